namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "ValidityPeriod" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. ValidityPeriod. ValidityPeriod_ 
	/// 
	/// The period within which the Order Change Document is valid.##1:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// A period of time during which something is valid.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			// The period is stored as the same instance, not a copy, so later changes to it show
			// up in the list.
			base.Add(obj);
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// A period of time during which something is valid.
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
	    {
	        // The period is created empty, so its dates have to be set before the document is
	        // complete.
	        return Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// A period of time during which something is valid.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			// Insert moves later entries up by one; for example, inserting at 1 in a list of 3
			// gives a list of 4, and the old entry 1 becomes entry 2.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A period of time during which something is valid.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			// Only the first entry that Equals the argument is removed; an absent period is
			// ignored.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A period of time during which something is valid.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
		{
			// This cast throws InvalidCastException when another type was added through the base
			// ArrayList members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod) base[index]; }
			set { base[index] = value; }
		}
	}
}
