namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "AllowanceCharge" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. AllowanceCharge. AllowanceCharge_ 
	/// 
	/// A charge or allowance on the total Order Change Document.##0:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// A class to identify further details of allowances and charges, such as settlement period and penalty period.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge Add(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
		{
			// The allowance or charge is stored as the same instance; ArrayList lets null and
			// repeated entries through.
			base.Add(obj);
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// A class to identify further details of allowances and charges, such as settlement period and penalty period.
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge Add()
	    {
	        // The new entry is empty, so nothing yet marks it as an allowance or as a charge; the
	        // caller has to fill it in.
	        return Add(new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// A class to identify further details of allowances and charges, such as settlement period and penalty period.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
		{
			// Positions 0 to Count are valid, and later entries shift up by one; any other index
			// throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A class to identify further details of allowances and charges, such as settlement period and penalty period.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
		{
			// Only the first equal entry is removed; nothing happens if there is no match.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A class to identify further details of allowances and charges, such as settlement period and penalty period.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge this[int index]
		{
			// This cast throws InvalidCastException when a non-AllowanceCharge object was stored
			// through the base ArrayList members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge) base[index]; }
			set { base[index] = value; }
		}
	}
}
