using System;
using System.Xml.Serialization;

using System.ComponentModel;
using System.Collections;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Statement
{
    #region Schema compliant sub-class implementation

    #region StatementClasses

    /// <summary>
    /// A collection for the STC.TaxTotal class.
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : ArrayList
	{
        /// <summary>
        /// Add an object of type TaxTotal to the collection
        /// </summary>
        /// <param name="obj">Object of type TaxTotal to be added to collection</param>
        /// <returns>The object added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj)
		{
			// ArrayList accepts null and duplicates, so the same TaxTotal can appear twice.
			base.Add(obj);
			// The item is returned so a caller can add and fill it in one expression.
			return obj;
		}
        /// <summary>
        /// Create a new object of type TaxTotal and add it to the collection
        /// </summary>
        /// <returns>The object of type TaxTotal created and added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add()
		{
			// The new TaxTotal is created with its own defaults and nothing is filled in.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.TaxTotal());
		}
        /// <summary>
        /// Insert an object of type TaxTotal to the collection 
        /// </summary>
        /// <param name="index">The position in the collection where the object is to be inserted</param>
        /// <param name="obj">Object of type TaxTotal to be inserted</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj)
		{
			// The index must be between 0 and Count inclusive, otherwise ArrayList throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
        /// <summary>
        /// Remove an object of type TaxTotal from the collection
        /// </summary>
        /// <param name="obj">Object of type TaxTotal to be removed</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj)
		{
			// Only the first equal item is removed; if no item matches, nothing happens and
			// nothing is thrown.
			base.Remove(obj);
		}
        /// <summary>
        /// Get or set an element of the collection by the order it was addded
        /// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.TaxTotal this[int index]
		{
			// The cast throws InvalidCastException if the slot holds an object of another type
			// added through the untyped base methods. A null slot returns null.
			get { return (Syberix.Ubl21.Common.AggregateComponents.TaxTotal) base[index]; }
			// The index must be below Count; the setter cannot append.
			set { base[index] = value; }
		}
	}
    /// <summary>
    /// A collection for the STC.PaymentTerms class.
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection : ArrayList
	{
        /// <summary>
        /// Add an object of type PaymentTerms to the collection
        /// </summary>
        /// <param name="obj">Object of type PaymentTerms to be added to collection</param>
        /// <returns>The object added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj)
		{
			// Same rules as TaxTotalCollection.Add: null and duplicates are accepted.
			base.Add(obj);
			return obj;
		}
        /// <summary>
        /// Create a new object of type PaymentTerms and add it to the collection
        /// </summary>
        /// <returns>The object of type PaymentTerms created and added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms Add()
		{
			// The new item is added without being filled in.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms());
		}
        /// <summary>
        /// Insert an object of type PaymentTerms to the collection 
        /// </summary>
        /// <param name="index">The position in the collection where the object is to be inserted</param>
        /// <param name="obj">Object of type PaymentTerms to be inserted</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj)
		{
			// The index must be between 0 and Count inclusive.
			base.Insert(index, obj);
		}
        /// <summary>
        /// Remove an object of type PaymentTerms from the collection
        /// </summary>
        /// <param name="obj">Object of type PaymentTerms to be removed</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms obj)
		{
			// This is a no-op when the item is absent.
			base.Remove(obj);
		}
        /// <summary>
        /// Get or set an element of the collection by the order it was addded
        /// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentTerms this[int index]
		{
			// The cast throws if the element is of another type.
			get { return (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms) base[index]; }
			set { base[index] = value; }
		}
	}
    /// <summary>
    /// A collection for the STC.AllowanceCharge class.
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : ArrayList
	{
        /// <summary>
        /// Add an object of type AllowanceCharge to the collection
        /// </summary>
        /// <param name="obj">Object of type AllowanceCharge to be added to collection</param>
        /// <returns>The object added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj)
		{
			// Same rules as the other typed collections: null and duplicates are accepted.
			base.Add(obj);
			return obj;
		}
        /// <summary>
        /// Create a new object of type AllowanceCharge and add it to the collection
        /// </summary>
        /// <returns>The object of type AllowanceCharge created and added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add()
		{
			// The new item is added without being filled in.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge());
		}
        /// <summary>
        /// Insert an object of type AllowanceCharge to the collection 
        /// </summary>
        /// <param name="index">The position in the collection where the object is to be inserted</param>
        /// <param name="obj">Object of type AllowanceCharge to be inserted</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj)
		{
			// The index must be between 0 and Count inclusive.
			base.Insert(index, obj);
		}
        /// <summary>
        /// Remove an object of type AllowanceCharge from the collection
        /// </summary>
        /// <param name="obj">Object of type AllowanceCharge to be removed</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj)
		{
			// Only the first equal item is removed; an absent item is ignored.
			base.Remove(obj);
		}
        /// <summary>
        /// Get or set an element of the collection by the order it was addded
        /// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge this[int index]
		{
			// The cast throws if the element is of another type.
			get { return (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge) base[index]; }
			set { base[index] = value; }
		}
	}
    /// <summary>
    /// A collection for the STC.PaymentMeans class.
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection : ArrayList
	{
        /// <summary>
        /// Add an object of type PaymentMeans to the collection
        /// </summary>
        /// <param name="obj">Object of type PaymentMeans to be added to collection</param>
        /// <returns>The object added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			// Same rules as the other typed collections.
			base.Add(obj);
			return obj;
		}
        /// <summary>
        /// Create a new object of type PaymentMeans and add it to the collection
        /// </summary>
        /// <returns>The object of type PaymentMeans created and added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add()
		{
			// The new item is added without being filled in.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans());
		}
        /// <summary>
        /// Insert an object of type PaymentMeans to the collection 
        /// </summary>
        /// <param name="index">The position in the collection where the object is to be inserted</param>
        /// <param name="obj">Object of type PaymentMeans to be inserted</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			// The index must be between 0 and Count inclusive.
			base.Insert(index, obj);
		}
        /// <summary>
        /// Remove an object of type PaymentMeans from the collection
        /// </summary>
        /// <param name="obj">Object of type PaymentMeans to be removed</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			// An absent item is ignored.
			base.Remove(obj);
		}
        /// <summary>
        /// Get or set an element of the collection by the order it was addded
        /// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans this[int index]
		{
			// The cast throws if the element is of another type.
			get { return (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans) base[index]; }
			set { base[index] = value; }
		}
	}

    #endregion

    #region AdditionalDocumentReference

    /// <summary>
    /// A collection for the STC.AdditionalDocumentReference class.
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : ArrayList
	{
        /// <summary>
        /// Add an object of type AdditionalDocumentReference to the collection
        /// </summary>
        /// <param name="obj">Object of type AdditionalDocumentReference to be added to collection</param>
        /// <returns>The object added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			// Same rules as the other typed collections: null and duplicates are accepted.
			base.Add(obj);
			return obj;
		}
        /// <summary>
        /// Create a new object of type AdditionalDocumentReference and add it to the collection
        /// </summary>
        /// <returns>The object of type AdditionalDocumentReference created and added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			// The new item is added without being filled in.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
		}
        /// <summary>
        /// Insert an object of type AdditionalDocumentReference to the collection 
        /// </summary>
        /// <param name="index">The position in the collection where the object is to be inserted</param>
        /// <param name="obj">Object of type AdditionalDocumentReference to be inserted</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			// The index must be between 0 and Count inclusive.
			base.Insert(index, obj);
		}
        /// <summary>
        /// Remove an object of type AdditionalDocumentReference from the collection
        /// </summary>
        /// <param name="obj">Object of type AdditionalDocumentReference to be removed</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			// An absent item is ignored.
			base.Remove(obj);
		}
        /// <summary>
        /// Get or set an element of the collection by the order it was addded
        /// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
			// The cast throws if the element is of another type.
			get { return (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) base[index]; }
			set { base[index] = value; }
		}
	}

    #endregion

    #region StatementLine

    /// <summary>
    /// A collection for the SAL.StatementLine class.
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class StatementLineCollection : ArrayList
	{
        /// <summary>
        /// Add an object of type StatementLine to the collection
        /// </summary>
        /// <param name="obj">Object of type StatementLine to be added to collection</param>
        /// <returns>The object added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.StatementLine Add(Syberix.Ubl21.Common.AggregateComponents.StatementLine obj)
		{
			// Same rules as the other typed collections.
			base.Add(obj);
			return obj;
		}
        /// <summary>
        /// Create a new object of type StatementLine and add it to the collection
        /// </summary>
        /// <returns>The object of type StatementLine created and added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.StatementLine Add()
		{
			// The new line is added without being filled in.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.StatementLine());
		}
        /// <summary>
        /// Insert an object of type StatementLine to the collection 
        /// </summary>
        /// <param name="index">The position in the collection where the object is to be inserted</param>
        /// <param name="obj">Object of type StatementLine to be inserted</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.StatementLine obj)
		{
			// The index must be between 0 and Count inclusive.
			base.Insert(index, obj);
		}
        /// <summary>
        /// Remove an object of type StatementLine from the collection
        /// </summary>
        /// <param name="obj">Object of type StatementLine to be removed</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.StatementLine obj)
		{
			// An absent item is ignored.
			base.Remove(obj);
		}
        /// <summary>
        /// Get or set an element of the collection by the order it was addded
        /// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.StatementLine this[int index]
		{
			// The cast throws if the element is of another type.
			get { return (Syberix.Ubl21.Common.AggregateComponents.StatementLine) base[index]; }
			set { base[index] = value; }
		}
	}

    #endregion
    #region Signature

    /// <summary>
    /// A collection for the CAC.Signature class.
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
        /// <summary>
        /// Add an object of type Signature to the collection
        /// </summary>
        /// <param name="obj">Object of type Signature to be added to collection</param>
        /// <returns>The object added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
        /// <summary>
        /// Create a new object of type Signature and add it to the collection
        /// </summary>
        /// <returns>The object of type Signature created and added to the collection</returns>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
		{
			// The new Signature is added without being filled in.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}
        /// <summary>
        /// Insert an object of type Signature to the collection 
        /// </summary>
        /// <param name="index">The position in the collection where the object is to be inserted</param>
        /// <param name="obj">Object of type Signature to be inserted</param>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			// The index must be between 0 and Count inclusive.
			base.Insert(index, obj);
		}
        /// <summary>
        /// Remove an object of type Signature from the collection
        /// </summary>
        /// <param name="obj">Object of type Signature to be removed</param>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			// An absent item is ignored.
			base.Remove(obj);
		}
        /// <summary>
        /// Get or set an element of the collection by the order it was addded
        /// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
		{
			// The cast throws if the element is of another type.
			get { return (Syberix.Ubl21.Common.AggregateComponents.Signature) base[index]; }
			set { base[index] = value; }
		}
	}
    #endregion
    #endregion
}
