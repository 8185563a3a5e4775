namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "TaxTotal" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. TaxTotal. TaxTotal_ The total amount of a specific type of tax.##0:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// Total of a specific tax, which is dependent on analysis of each tax subtotal.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
		{
			// The tax total is kept as the same instance, and null is accepted.
			base.Add(obj);
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// Total of a specific tax, which is dependent on analysis of each tax subtotal.
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add()
	    {
	        // The new tax total has no amounts yet; the caller fills them in through the instance
	        // that is returned.
	        return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxTotal());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// Total of a specific tax, which is dependent on analysis of each tax subtotal.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
		{
			// Position runs from 0 to Count inclusive; any other value throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// Total of a specific tax, which is dependent on analysis of each tax subtotal.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
		{
			// An absent tax total is ignored, and of several equal entries only the first is
			// removed.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// Total of a specific tax, which is dependent on analysis of each tax subtotal.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.TaxTotal this[int index]
		{
			// Reading an entry that is not a TaxTotal, for example one added through
			// ArrayList.Add(object), throws InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.TaxTotal) base[index]; }
			set { base[index] = value; }
		}
	}
}
