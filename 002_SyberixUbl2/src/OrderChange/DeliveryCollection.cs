namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "Delivery" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. Delivery. Delivery_ The delivery details for the Order Change Document.##0:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// A class for the delivery details (expected or actual).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add(Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
		{
			// ArrayList takes null here as well, so the list can hold null entries.
			base.Add(obj);
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// A class for the delivery details (expected or actual).
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.AggregateComponents.Delivery Add()
	    {
	        // A new empty delivery is appended and returned for the caller to fill in.
	        return Add(new Syberix.Ubl2.Common.AggregateComponents.Delivery());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// A class for the delivery details (expected or actual).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
		{
			// Valid positions run from 0 to Count; a position past Count throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A class for the delivery details (expected or actual).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
		{
			// Removing a delivery that is not in the list is not an error; only the first equal
			// entry is taken out.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A class for the delivery details (expected or actual).
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.Delivery this[int index]
		{
			// Only entries stored as Delivery can be read back; any other type fails this cast
			// with InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.Delivery) base[index]; }
			set { base[index] = value; }
		}
	}
}
