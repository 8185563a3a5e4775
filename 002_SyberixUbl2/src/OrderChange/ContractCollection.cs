namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "Contract" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. Contract. Contract_ 
	/// 
	/// The identification of the contract between the buyer and seller that relates to the Order Change Document.##1:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// A reference to a set of related Documents  having a common business intention (i.e. ordering, catalogue, transportation, invoicing etc.).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Contract Add(Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			// The contract is stored as the same instance, and ArrayList lets null and repeated
			// entries through.
			base.Add(obj);
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// A reference to a set of related Documents  having a common business intention (i.e. ordering, catalogue, transportation, invoicing etc.).
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.AggregateComponents.Contract Add()
	    {
	        // The contract is created empty and appended, so it appears in the list before any of
	        // its fields are set.
	        return Add(new Syberix.Ubl2.Common.AggregateComponents.Contract());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// A reference to a set of related Documents  having a common business intention (i.e. ordering, catalogue, transportation, invoicing etc.).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			// Any index from 0 to Count is allowed, so inserting at Count gives the same result as
			// Add; a larger index throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A reference to a set of related Documents  having a common business intention (i.e. ordering, catalogue, transportation, invoicing etc.).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			// Only the first contract equal to the argument is removed; nothing happens if none
			// matches.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A reference to a set of related Documents  having a common business intention (i.e. ordering, catalogue, transportation, invoicing etc.).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.Contract this[int index]
		{
			// The base ArrayList members still accept any object, so this cast is where a stored
			// entry of the wrong type finally fails, with InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.Contract) base[index]; }
			set { base[index] = value; }
		}
	}
}
