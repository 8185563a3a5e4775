/*
 * Typed list wrappers over ArrayList, one per kind of self-billed invoice component, each storing
 * its items in insertion order. Every class swaps ArrayList's object-typed Add, Insert, Remove and
 * indexer for members taking one element type, and each of those forwards straight to the base.
 * The parameterless Add builds a default element, appends it and returns it, so the caller can
 * fill it after it is already stored. Count, Clear, enumeration and the other list operations come
 * unchanged from ArrayList and deal in plain object.
 */
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.SelfBilledInvoice 
{ 


	
	/// <summary>
	/// Holds PaymentTerms entries. Each typed member forwards to the matching ArrayList member, so
	/// the lists keep no state of their own beyond the base list.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class PaymentTermsCollection : System.Collections.ArrayList 
	{
		/// <summary>
		/// Appends obj at the end and returns the same reference instead of ArrayList's int index,
		/// so the result can be used directly. A null argument is accepted and stored as a null
		/// entry.
		/// </summary>
		public new Common.AggregateComponents.PaymentTerms Add(Common.AggregateComponents.PaymentTerms obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a PaymentTerms with its parameterless constructor and sends it through the typed
		/// Add above, so both paths append the same way. For example, on an empty list Add() leaves
		/// Count at 1 and returns the object now at index 0.
		/// </summary>
		public new Common.AggregateComponents.PaymentTerms Add()
		{
			return Add(new Common.AggregateComponents.PaymentTerms());
		}

		 /// <summary>
		 /// The index may run from 0 to Count inclusive. With three items, Insert(3, x) appends,
		 /// and Insert(1, x) moves the old items 1 and 2 up to 2 and 3. Insert(4, x) throws
		 /// ArgumentOutOfRangeException.
		 /// </summary>
		 public new void Insert(int index, Common.AggregateComponents.PaymentTerms obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 /// <summary>
		 /// Removes only the first entry equal to obj under Object.Equals, so a reference added
		 /// twice is still present once after one call. An obj that is not in the list leaves it
		 /// unchanged and raises no error.
		 /// </summary>
		 public new void Remove(Common.AggregateComponents.PaymentTerms obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 /// <summary>
	 	 /// This indexer hides the object indexer, so reads come back typed. The index must lie in
	 	 /// 0..Count-1; otherwise the base throws ArgumentOutOfRangeException.
	 	 /// </summary>
	 	 public new Common.AggregateComponents.PaymentTerms this[int index]
   		 {
 			get {
      				// The cast passes for null and for PaymentTerms entries. An entry of another
      				// type that reached the list through an inherited object overload makes it
      				// throw InvalidCastException.
      				return (Common.AggregateComponents.PaymentTerms) base[index];
    			}
			set
			{
			      // Replaces the entry in place and leaves Count unchanged. It cannot grow the
			      // list, so writing at index Count throws.
			      base[index] = value;
			}
 		 }
		

	}
		
	
	/// <summary>
	/// Same pattern for BillingReference. The typed members differ in signature from ArrayList's
	/// Add(object) and Insert(int, object), so those base overloads stay callable. Arguments of
	/// another type resolve to them and are stored without any check.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class BillingReferenceCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.BillingReference Add(Common.AggregateComponents.BillingReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// The list holds the reference itself, so changes the caller makes to the returned
		/// BillingReference afterwards are visible through the list.
		/// </summary>
		public new Common.AggregateComponents.BillingReference Add()
		{
			return Add(new Common.AggregateComponents.BillingReference());
		}

		 public new void Insert(int index, Common.AggregateComponents.BillingReference obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.BillingReference obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.BillingReference this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.BillingReference) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		
	
	/// <summary>
	/// Same pattern for DespatchDocumentReference entries, kept in the order they were added or
	/// inserted.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class DespatchDocumentReferenceCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.DespatchDocumentReference Add(Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.DespatchDocumentReference Add()
		{
			// Each call builds a new object, so calling Add() twice yields two distinct entries at
			// indexes 0 and 1, even though both start with default contents.
			return Add(new Common.AggregateComponents.DespatchDocumentReference());
		}

		 public new void Insert(int index, Common.AggregateComponents.DespatchDocumentReference obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.DespatchDocumentReference obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.DespatchDocumentReference this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.DespatchDocumentReference) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		
	
	/// <summary>
	/// Same pattern for StatementDocumentReference. The inherited enumerator yields object, so a
	/// foreach loop gets typed items only when it declares StatementDocumentReference as its
	/// variable type, which adds a cast per item.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class StatementDocumentReferenceCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.StatementDocumentReference Add(Common.AggregateComponents.StatementDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.StatementDocumentReference Add()
		{
			return Add(new Common.AggregateComponents.StatementDocumentReference());
		}

		 public new void Insert(int index, Common.AggregateComponents.StatementDocumentReference obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.StatementDocumentReference obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.StatementDocumentReference this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.StatementDocumentReference) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		
	
	/// <summary>
	/// Same pattern for InvoicePeriod. The inherited Sort with no comparer relies on the elements
	/// implementing IComparable; otherwise a comparer must be passed in.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class InvoicePeriodCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.InvoicePeriod Add(Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.InvoicePeriod Add()
		{
			return Add(new Common.AggregateComponents.InvoicePeriod());
		}

		 public new void Insert(int index, Common.AggregateComponents.InvoicePeriod obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.InvoicePeriod obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.InvoicePeriod this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.InvoicePeriod) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern, but its elements are Note values from BasicComponents rather than an aggregate
	/// type.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class NoteCollection : System.Collections.ArrayList 
	{
		public new Common.BasicComponents.Note Add(Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.BasicComponents.Note Add()
		{
			return Add(new Common.BasicComponents.Note());
		}

		 public new void Insert(int index, Common.BasicComponents.Note obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.BasicComponents.Note obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.BasicComponents.Note this[int index]
   		 {
 			get {
      				return (Common.BasicComponents.Note) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for AdditionalDocumentReference. The inherited Contains and IndexOf match with
	/// Object.Equals, the same rule Remove uses.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.AdditionalDocumentReference Add(Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			return Add(new Common.AggregateComponents.AdditionalDocumentReference());
		}

		 public new void Insert(int index, Common.AggregateComponents.AdditionalDocumentReference obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.AdditionalDocumentReference obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.AdditionalDocumentReference this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.AdditionalDocumentReference) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for Signature. The inherited Clone copies through MemberwiseClone, so it
	/// returns a SignatureCollection whose entries are the same Signature objects as the source's.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class SignatureCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.Signature Add(Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.Signature Add()
		{
			return Add(new Common.AggregateComponents.Signature());
		}

		 public new void Insert(int index, Common.AggregateComponents.Signature obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.Signature obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.Signature this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.Signature) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for PrepaidPayment. The underlying ArrayList is not synchronized, so concurrent
	/// writers must lock around every call.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class PrepaidPaymentCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.PrepaidPayment Add(Common.AggregateComponents.PrepaidPayment obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.PrepaidPayment Add()
		{
			return Add(new Common.AggregateComponents.PrepaidPayment());
		}

		 public new void Insert(int index, Common.AggregateComponents.PrepaidPayment obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.PrepaidPayment obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.PrepaidPayment this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.PrepaidPayment) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		
	/// <summary>
	/// Same pattern for ReceiptDocumentReference. The inherited AddRange accepts any ICollection
	/// and bypasses the typed Add, so each item it appends is stored as given.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.ReceiptDocumentReference Add(Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.ReceiptDocumentReference Add()
		{
			return Add(new Common.AggregateComponents.ReceiptDocumentReference());
		}

		 public new void Insert(int index, Common.AggregateComponents.ReceiptDocumentReference obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.ReceiptDocumentReference obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.ReceiptDocumentReference this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.ReceiptDocumentReference) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for AllowanceCharge. Setting an index to null stores null there, and a later
	/// typed read returns null rather than throwing.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class AllowanceChargeCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.AllowanceCharge Add(Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.AllowanceCharge Add()
		{
			return Add(new Common.AggregateComponents.AllowanceCharge());
		}

		 public new void Insert(int index, Common.AggregateComponents.AllowanceCharge obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.AllowanceCharge obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.AllowanceCharge this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.AllowanceCharge) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for DeliveryTerms. Capacity grows inside the base list as items are added, so
	/// no sizing is needed before calling Add.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class DeliveryTermsCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.DeliveryTerms Add(Common.AggregateComponents.DeliveryTerms obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.DeliveryTerms Add()
		{
			return Add(new Common.AggregateComponents.DeliveryTerms());
		}

		 public new void Insert(int index, Common.AggregateComponents.DeliveryTerms obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.DeliveryTerms obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.DeliveryTerms this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.DeliveryTerms) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		
	
	/// <summary>
	/// Same pattern for Delivery. EditorBrowsable Advanced only affects whether editors list the
	/// type; it has no effect at run time.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class DeliveryCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.Delivery Add(Common.AggregateComponents.Delivery obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.Delivery Add()
		{
			return Add(new Common.AggregateComponents.Delivery());
		}

		 public new void Insert(int index, Common.AggregateComponents.Delivery obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.Delivery obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.Delivery this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.Delivery) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for OriginatorDocumentReference. The inherited
	/// ToArray(typeof(OriginatorDocumentReference)) gives a typed array and throws
	/// InvalidCastException if any entry has another type.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class OriginatorDocumentReferenceCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.OriginatorDocumentReference Add(Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.OriginatorDocumentReference Add()
		{
			return Add(new Common.AggregateComponents.OriginatorDocumentReference());
		}

		 public new void Insert(int index, Common.AggregateComponents.OriginatorDocumentReference obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.OriginatorDocumentReference obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.OriginatorDocumentReference this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.OriginatorDocumentReference) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for InvoiceLine. List position is the only order kept, so Insert is the way to
	/// place a line ahead of lines already present.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class InvoiceLineCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.InvoiceLine Add(Common.AggregateComponents.InvoiceLine obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.InvoiceLine Add()
		{
			return Add(new Common.AggregateComponents.InvoiceLine());
		}

		 public new void Insert(int index, Common.AggregateComponents.InvoiceLine obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.InvoiceLine obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.InvoiceLine this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.InvoiceLine) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for ContractDocumentReference. The inherited RemoveAt removes by position and
	/// moves every later entry down by one index.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class ContractDocumentReferenceCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.ContractDocumentReference Add(Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.ContractDocumentReference Add()
		{
			return Add(new Common.AggregateComponents.ContractDocumentReference());
		}

		 public new void Insert(int index, Common.AggregateComponents.ContractDocumentReference obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.ContractDocumentReference obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.ContractDocumentReference this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.ContractDocumentReference) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		

	/// <summary>
	/// Same pattern for TaxTotal. For example, after two Add calls and one Remove of the first
	/// entry, Count is 1 and the second entry is now at index 0.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class TaxTotalCollection : System.Collections.ArrayList 
	{
		public new Common.AggregateComponents.TaxTotal Add(Common.AggregateComponents.TaxTotal obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Common.AggregateComponents.TaxTotal Add()
		{
			return Add(new Common.AggregateComponents.TaxTotal());
		}

		 public new void Insert(int index, Common.AggregateComponents.TaxTotal obj)
		 {
		 	 base.Insert(index,obj);
		 }

		 public new void Remove(Common.AggregateComponents.TaxTotal obj)
   		 {
 			 base.Remove(obj);
		 }
	
	 	 public new Common.AggregateComponents.TaxTotal this[int index]
   		 {
 			get {
      				return (Common.AggregateComponents.TaxTotal) base[index];
    			}
			set
			{
			      base[index] = value;
			}
 		 }
		

	}
		
	
}
