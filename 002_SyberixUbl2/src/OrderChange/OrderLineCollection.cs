namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "OrderLine" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. OrderLine. OrderLine_ A line from the Order Change Document.##1:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderLineCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// A class that gives the details of a line in an order.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
		{
			// Null and the same line twice are both accepted, because ArrayList checks neither.
			base.Add(obj);
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// A class that gives the details of a line in an order.
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add()
	    {
	        // A blank line is created and appended; its fields still have to be filled by the
	        // caller.
	        return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderLine());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// A class that gives the details of a line in an order.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
		{
			// The index must be between 0 and Count inclusive, or ArgumentOutOfRangeException is
			// thrown.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A class that gives the details of a line in an order.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
		{
			// Only the first matching line goes; a line that is absent leaves the list unchanged.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A class that gives the details of a line in an order.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.OrderLine this[int index]
		{
			// This cast fails with InvalidCastException if something other than an OrderLine was
			// put in through the untyped ArrayList members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.OrderLine) base[index]; }
			set { base[index] = value; }
		}
	}
}
