namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "Signature" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. Signature. Signature_ 
	/// 
	/// A signature or sender's data for the Order Change Document.##1:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// A class for the parties to an electronic signature.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			// The signature is stored as the same instance, and null or repeated signatures are
			// not refused.
			base.Add(obj);
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// A class for the parties to an electronic signature.
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.AggregateComponents.Signature Add()
	    {
	        // An empty signature is appended and returned, so its parties have to be set
	        // afterwards.
	        return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// A class for the parties to an electronic signature.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			// The index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A class for the parties to an electronic signature.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			// Only the first equal signature goes; removing one that is absent has no effect.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A class for the parties to an electronic signature.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
		{
			// The cast throws InvalidCastException for any entry stored through the untyped base
			// members that is not a Signature.
			get { return (Syberix.Ubl2.Common.AggregateComponents.Signature) base[index]; }
			set { base[index] = value; }
		}
	}
}
