using System;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
 
namespace Syberix.Ubl21.Order {

  /// <summary>
	/// Defines a collection of 'TaxTotal' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class TaxTotalCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'TaxTotal' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public TaxTotal Add(TaxTotal obj) {
        // ArrayList.Add(object) is only overloaded here, not replaced, so code holding this list
        // as an ArrayList or IList can still store any type. Null and duplicate references are
        // both accepted.
        base.Add(obj);
        // The same reference is returned, so the caller can keep filling in the object after it is
        // in the list.
        return obj;
      }

      /// <summary>
      /// Adds a object created of type TaxTotal to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public TaxTotal Add() {
        // The new empty TaxTotal is already stored when it is returned, so changes made through
        // the returned reference show up in the collection.
        return Add(new TaxTotal());
      }

      /// <summary>
      /// Inserts a obj of type 'TaxTotal' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, TaxTotal obj) {
        // The index may range from 0 up to Count inclusive, and Count appends at the end. A value
        // outside that range makes ArrayList throw ArgumentOutOfRangeException. Later items shift
        // up by one.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a TaxTotal object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(TaxTotal obj) {
        // Only the first element that Equals obj is removed. If there is no match, nothing changes
        // and no exception is thrown.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the TaxTotal object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new TaxTotal this[int index] {
        // The cast throws InvalidCastException if an element of another type was stored through
        // the untyped ArrayList members. A stored null comes back as null.
        get { return (TaxTotal) base[index]; }
        // This indexer hides the base indexer with 'new', so it applies only when the static type
        // is TaxTotalCollection. A base-typed reference uses the untyped setter instead.
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'ProjectReference' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class ProjectReferenceCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'ProjectReference' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public ProjectReference Add(ProjectReference obj) {
        // Same contract as the other typed Add methods: duplicates and null are stored as given,
        // and the same reference is handed back.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type ProjectReference to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public ProjectReference Add() {
        // The returned ProjectReference is the instance held in the list, not a copy.
        return Add(new ProjectReference());
      }

      /// <summary>
      /// Inserts a obj of type 'ProjectReference' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, ProjectReference obj) {
        // Valid indices are 0 through Count. Inserting shifts the existing items at and after
        // index to higher positions.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a ProjectReference object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(ProjectReference obj) {
        // Removes the first Equals match only, so any further duplicates stay. A missing item is
        // ignored silently.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the ProjectReference object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new ProjectReference this[int index] {
        // Fails with InvalidCastException when the slot holds a non-ProjectReference object added
        // through the base class.
        get { return (ProjectReference) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'DeliveryTerms' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class DeliveryTermsCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'DeliveryTerms' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public DeliveryTerms Add(DeliveryTerms obj) {
        // The base Add stays reachable through an ArrayList reference, so type safety holds only
        // while callers use these typed members.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type DeliveryTerms to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public DeliveryTerms Add() {
        // Appends a default DeliveryTerms and returns it for the caller to populate in place.
        return Add(new DeliveryTerms());
      }

      /// <summary>
      /// Inserts a obj of type 'DeliveryTerms' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, DeliveryTerms obj) {
        // An index equal to Count appends. A negative index or one greater than Count throws
        // ArgumentOutOfRangeException.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a DeliveryTerms object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(DeliveryTerms obj) {
        // Equality comes from Equals on the stored objects, which is reference equality unless
        // DeliveryTerms overrides it.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the DeliveryTerms object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new DeliveryTerms this[int index] {
        // Reading an index outside 0..Count-1 throws ArgumentOutOfRangeException before the cast
        // is reached.
        get { return (DeliveryTerms) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'PaymentTerms' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class PaymentTermsCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'PaymentTerms' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public PaymentTerms Add(PaymentTerms obj) {
        // Appending may grow the underlying array. Existing indices are not affected.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type PaymentTerms to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public PaymentTerms Add() {
        // The object is created and stored before it is returned, so an empty PaymentTerms stays
        // in the list even if the caller never fills it.
        return Add(new PaymentTerms());
      }

      /// <summary>
      /// Inserts a obj of type 'PaymentTerms' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, PaymentTerms obj) {
        // Indices of the elements from index onward each increase by one after the insert.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a PaymentTerms object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(PaymentTerms obj) {
        // Removing shifts every later element down by one index, so a loop that removes items
        // while moving forward skips the next element.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the PaymentTerms object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new PaymentTerms this[int index] {
        // Returns the stored reference itself. Changes to it alter the list's element.
        get { return (PaymentTerms) base[index]; }
        // The setter replaces the slot without checks, so null or a duplicate reference is
        // accepted.
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'OrderLine' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class OrderLineCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'OrderLine' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public OrderLine Add(OrderLine obj) {
        // Order lines keep the order in which they are added or inserted. Nothing here sorts or
        // renumbers them.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type OrderLine to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public OrderLine Add() {
        // Appends a new OrderLine at position Count-1 and returns it.
        return Add(new OrderLine());
      }

      /// <summary>
      /// Inserts a obj of type 'OrderLine' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, OrderLine obj) {
        // Use Insert rather than Add when a line's position in the list must come before existing
        // lines.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a OrderLine object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(OrderLine obj) {
        // A line not present leaves the list unchanged, and no error reports it.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the OrderLine object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new OrderLine this[int index] {
        // Casting happens on every read. An element stored through the untyped API surfaces as an
        // error here, not at the time it was stored.
        get { return (OrderLine) base[index]; }
        // Assigning to an index equal to Count throws. Use Add or Insert to extend the list.
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'AllowanceCharge' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class AllowanceChargeCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'AllowanceCharge' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public AllowanceCharge Add(AllowanceCharge obj) {
        // Allowances and charges share one list and keep their order of addition.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type AllowanceCharge to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public AllowanceCharge Add() {
        // Returns the new AllowanceCharge that is already stored at the end.
        return Add(new AllowanceCharge());
      }

      /// <summary>
      /// Inserts a obj of type 'AllowanceCharge' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, AllowanceCharge obj) {
        // Valid positions are 0 through Count. Other values throw ArgumentOutOfRangeException.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a AllowanceCharge object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(AllowanceCharge obj) {
        // Only the first matching entry is removed.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the AllowanceCharge object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new AllowanceCharge this[int index] {
        // Throws InvalidCastException if the slot holds another type.
        get { return (AllowanceCharge) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'Delivery' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class DeliveryCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'Delivery' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public Delivery Add(Delivery obj) {
        // Duplicates are allowed, so the same Delivery instance may appear more than once.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type Delivery to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public Delivery Add() {
        // The empty Delivery is part of the collection as soon as this returns.
        return Add(new Delivery());
      }

      /// <summary>
      /// Inserts a obj of type 'Delivery' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, Delivery obj) {
        // Later items shift up by one after the insert.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a Delivery object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(Delivery obj) {
        // Does nothing when the Delivery is absent.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the Delivery object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new Delivery this[int index] {
        // Index must be within 0..Count-1.
        get { return (Delivery) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'OrderDocumentReference' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class OrderDocumentReferenceCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'OrderDocumentReference' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public OrderDocumentReference Add(OrderDocumentReference obj) {
        // Returns obj unchanged so calls can be chained.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type OrderDocumentReference to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public OrderDocumentReference Add() {
        // Creates and appends an OrderDocumentReference and returns the stored instance.
        return Add(new OrderDocumentReference());
      }

      /// <summary>
      /// Inserts a obj of type 'OrderDocumentReference' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, OrderDocumentReference obj) {
        // The index may equal Count to append.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a OrderDocumentReference object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(OrderDocumentReference obj) {
        // Matching uses Equals, and only the first match is removed.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the OrderDocumentReference object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new OrderDocumentReference this[int index] {
        // The cast fails on elements added through the untyped base members.
        get { return (OrderDocumentReference) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'PaymentMeans' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class PaymentMeansCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'PaymentMeans' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public PaymentMeans Add(PaymentMeans obj) {
        // Payment means keep the order of insertion.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type PaymentMeans to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public PaymentMeans Add() {
        // The returned PaymentMeans is the element held in the list.
        return Add(new PaymentMeans());
      }

      /// <summary>
      /// Inserts a obj of type 'PaymentMeans' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, PaymentMeans obj) {
        // An index outside 0..Count throws ArgumentOutOfRangeException.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a PaymentMeans object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(PaymentMeans obj) {
        // A silent no-op when there is no match.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the PaymentMeans object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new PaymentMeans this[int index] {
        // Null entries are returned as null without error.
        get { return (PaymentMeans) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'AdditionalDocumentReference' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'AdditionalDocumentReference' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public AdditionalDocumentReference Add(AdditionalDocumentReference obj) {
        // Null and duplicate references are accepted.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type AdditionalDocumentReference to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public AdditionalDocumentReference Add() {
        // Appends a new AdditionalDocumentReference for the caller to fill.
        return Add(new AdditionalDocumentReference());
      }

      /// <summary>
      /// Inserts a obj of type 'AdditionalDocumentReference' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, AdditionalDocumentReference obj) {
        // Elements from index onward move up by one.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a AdditionalDocumentReference object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(AdditionalDocumentReference obj) {
        // Removes only the first occurrence.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the AdditionalDocumentReference object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new AdditionalDocumentReference this[int index] {
        // The cast throws for elements of other types.
        get { return (AdditionalDocumentReference) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'Contract' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class ContractCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'Contract' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public Contract Add(Contract obj) {
        // Contracts are stored by reference, with no copy made.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type Contract to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public Contract Add() {
        // The new Contract is stored before it is returned.
        return Add(new Contract());
      }

      /// <summary>
      /// Inserts a obj of type 'Contract' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, Contract obj) {
        // Valid indices are 0 through Count.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a Contract object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(Contract obj) {
        // Absent items are ignored.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the Contract object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new Contract this[int index] {
        // Index must be within 0..Count-1.
        get { return (Contract) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'Signature' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class SignatureCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'Signature' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public Signature Add(Signature obj) {
        // Signatures are appended in call order.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type Signature to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public Signature Add() {
        // Returns the empty Signature already added at the end.
        return Add(new Signature());
      }

      /// <summary>
      /// Inserts a obj of type 'Signature' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, Signature obj) {
        // An index equal to Count appends.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a Signature object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(Signature obj) {
        // Only the first Equals match is removed.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the Signature object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new Signature this[int index] {
        // Throws InvalidCastException for an element that is not a Signature.
        get { return (Signature) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'Note' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class NoteCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'Note' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public Note Add(Note obj) {
        // Notes keep the order in which they are added.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type Note to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public Note Add() {
        // The returned Note is the stored instance, so edits made to it appear in the list.
        return Add(new Note());
      }

      /// <summary>
      /// Inserts a obj of type 'Note' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, Note obj) {
        // Later notes shift up by one position.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a Note object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(Note obj) {
        // Missing notes are ignored without error.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the Note object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new Note this[int index] {
        // A null stored entry reads back as null.
        get { return (Note) base[index]; }
        set { base[index] = value; }
      } 
  }

	/// <summary>
	/// Defines a collection of 'ValidityPeriod' objects.
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
  public class ValidityPeriodCollection : System.Collections.ArrayList {
    
      /// <summary>
      /// Adds a obj of type 'ValidityPeriod' to the end of the collection.
      /// </summary>
      /// <param name="obj">Object to add.</param>
      /// <returns>The obj added to the collection</returns>
      public ValidityPeriod Add(ValidityPeriod obj) {
        // Null and duplicate periods are accepted as given.
        base.Add(obj);
        return obj;
      }

      /// <summary>
      /// Adds a object created of type ValidityPeriod to the end of the 
      /// collection.
      /// </summary>
      /// <returns>The obj added to the collection</returns>
      public ValidityPeriod Add() {
        // Appends a default ValidityPeriod and returns it.
        return Add(new ValidityPeriod());
      }

      /// <summary>
      /// Inserts a obj of type 'ValidityPeriod' to the collection at the index position.
      /// </summary>
      /// <param name="index">Position to store the object.</param>
      /// <param name="obj">Object to insert.</param>
      public void Insert(int index, ValidityPeriod obj) {
        // The index must be between 0 and Count.
        base.Insert(index, obj);
      }

      /// <summary>
      /// Removes a ValidityPeriod object from the collection.
      /// </summary>
      /// <param name="obj">Object to remove.</param>
      public void Remove(ValidityPeriod obj) {
        // Removes only the first matching period.
        base.Remove(obj);
      }

      /// <summary>
      /// Gets or sets the ValidityPeriod object at the index position.
      /// </summary>
      /// <param name="index">Position of the object.</param>
      public new ValidityPeriod this[int index] {
        // The cast fails on foreign types stored through ArrayList.
        get { return (ValidityPeriod) base[index]; }
        set { base[index] = value; }
      } 
  }

}
