/*
 * Typed wrappers over ArrayList for the repeating parts of a request for quotation: deliveries,
 * signatures, notes, additional document references, delivery terms, lines and contracts. Each
 * class follows one pattern. Typed Add, Insert and Remove overloads forward to the untyped
 * ArrayList members, a parameterless Add appends a new default element and returns it, and a
 * hiding indexer casts on read. The untyped base members stay reachable, so any object can still
 * be stored, and the typed indexer then throws InvalidCastException when reading such an element.
 */
namespace Syberix.Ubl2.RequestForQuotation {
	
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList {
		/// <summary>
		/// Returns the same reference it was given, so the result can be assigned or used straight
		/// away; null is accepted and stored as an element.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add(Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			// The object cast makes this call bind to ArrayList.Add(object); without it, overload
			// resolution would pick this typed method and recurse until the stack overflows.
			this.Add(((object)(obj)));
			return obj;
		}
	    
		/// <summary>
		/// Creates a default Delivery, appends it at the end and hands it back for the caller to
		/// fill in.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add() {
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.Delivery());
		}
	    
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			// Uses the same object cast as Add. The index must lie in 0..Count, where Count
			// appends; otherwise ArrayList throws ArgumentOutOfRangeException.
			this.Insert(index, ((object)(obj)));
		}
	    
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			// Removes only the first element equal to obj by Equals; if none matches, the list is
			// left unchanged.
			this.Remove(((object)(obj)));
		}
	    
		/// <summary>
		/// Hides rather than overrides the base indexer, so code holding the list as an ArrayList
		/// still gets and sets plain objects.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.Delivery this[int index] {
			get {
				// Throws InvalidCastException if the slot holds a non-Delivery added through the
				// untyped base members; a null slot comes back as null.
				return ((Syberix.Ubl2.Common.AggregateComponents.Delivery)(base[index]));
			}
			set {
				base[index] = ((object)(value));
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
			// Binds to ArrayList.Add(object) through the cast, as in DeliveryCollection, and
			// returns obj unchanged.
			this.Add(((object)(obj)));
			return obj;
		}
	    
		public Syberix.Ubl2.Common.AggregateComponents.Signature Add() {
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
		}
	    
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
			this.Insert(index, ((object)(obj)));
		}
	    
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
			this.Remove(((object)(obj)));
		}
	    
		public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index] {
			get {
				return ((Syberix.Ubl2.Common.AggregateComponents.Signature)(base[index]));
			}
			set {
				base[index] = ((object)(value));
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj) {
			this.Add(((object)(obj)));
			return obj;
		}
	    
		public Syberix.Ubl2.Common.BasicComponents.Note Add() {
			// Example: on an empty list, Add() stores a new Note at index 0 and Count becomes 1.
			return this.Add(new Syberix.Ubl2.Common.BasicComponents.Note());
		}
	    
		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj) {
			this.Insert(index, ((object)(obj)));
		}
	    
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj) {
			this.Remove(((object)(obj)));
		}
	    
		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index] {
			get {
				return ((Syberix.Ubl2.Common.BasicComponents.Note)(base[index]));
			}
			set {
				base[index] = ((object)(value));
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj) {
			this.Add(((object)(obj)));
			return obj;
		}
	    
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add() {
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference());
		}
	    
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj) {
			// For a list of three references, Insert(3, r) appends r and Insert(4, r) throws.
			this.Insert(index, ((object)(obj)));
		}
	    
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj) {
			this.Remove(((object)(obj)));
		}
	    
		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference this[int index] {
			get {
				return ((Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference)(base[index]));
			}
			set {
				base[index] = ((object)(value));
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryTermsCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms Add(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj) {
			this.Add(((object)(obj)));
			return obj;
		}
	    
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms Add() {
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms());
		}
	    
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj) {
			this.Insert(index, ((object)(obj)));
		}
	    
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj) {
			// Matching uses whatever Equals DeliveryTerms provides; if it does not override
			// Equals, that is reference identity, and an equal-looking copy is not removed.
			this.Remove(((object)(obj)));
		}
	    
		public new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms this[int index] {
			get {
				return ((Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms)(base[index]));
			}
			set {
				base[index] = ((object)(value));
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequestForQuotationLineCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine Add(Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine obj) {
			this.Add(((object)(obj)));
			return obj;
		}
	    
		public Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine Add() {
			// Each call adds another line even if an identical one is already present, because the
			// list does no duplicate checks.
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine());
		}
	    
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine obj) {
			this.Insert(index, ((object)(obj)));
		}
	    
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine obj) {
			this.Remove(((object)(obj)));
		}
	    
		public new Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine this[int index] {
			get {
				return ((Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine)(base[index]));
			}
			set {
				// The setter replaces the slot in place; the index must be below Count, so it
				// cannot grow the list.
				base[index] = ((object)(value));
			}
		}
	}
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.Contract Add(Syberix.Ubl2.Common.AggregateComponents.Contract obj) {
			this.Add(((object)(obj)));
			return obj;
		}
	    
		public Syberix.Ubl2.Common.AggregateComponents.Contract Add() {
			return this.Add(new Syberix.Ubl2.Common.AggregateComponents.Contract());
		}
	    
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Contract obj) {
			this.Insert(index, ((object)(obj)));
		}
	    
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Contract obj) {
			this.Remove(((object)(obj)));
		}
	    
		/// <summary>
		/// Indexes 0 to Count-1 are valid; for any other index ArrayList throws
		/// ArgumentOutOfRangeException, in both the getter and the setter.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.Contract this[int index] {
			get {
				return ((Syberix.Ubl2.Common.AggregateComponents.Contract)(base[index]));
			}
			set {
				base[index] = ((object)(value));
			}
		}
	}
}
