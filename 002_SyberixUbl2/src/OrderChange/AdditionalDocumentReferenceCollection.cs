namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "AdditionalDocumentReference" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. AdditionalDocumentReference. AdditionalDocumentReference_ 
	/// 
	/// A reference to a document supplementing the  Order Change Document.##0:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// A reference to another document (such as an amendment to the referring document). The reference can include the additional document itself or an attachment (Base64-encoding).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			// The reference is kept as the same instance, so an attachment it holds stays shared
			// with the caller's object; duplicates and null are accepted.
			base.Add(obj);
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// A reference to another document (such as an amendment to the referring document). The reference can include the additional document itself or an attachment (Base64-encoding).
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add()
	    {
	        // The new reference is empty and is already in the list, so leaving it unfilled still
	        // leaves an entry in the document.
	        return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// A reference to another document (such as an amendment to the referring document). The reference can include the additional document itself or an attachment (Base64-encoding).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			// Inserting at Count appends, and inserting at 0 puts the reference first; an index
			// outside 0 to Count throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A reference to another document (such as an amendment to the referring document). The reference can include the additional document itself or an attachment (Base64-encoding).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			// Only the first matching reference is removed, and a reference that is not in the
			// list is ignored without error.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A reference to another document (such as an amendment to the referring document). The reference can include the additional document itself or an attachment (Base64-encoding).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
			// Entries added through the base ArrayList members are not type-checked, so a wrong
			// type only fails here, with InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference) base[index]; }
			set { base[index] = value; }
		}
	}
}
