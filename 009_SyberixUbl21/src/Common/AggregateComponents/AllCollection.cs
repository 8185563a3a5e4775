using System;
using System.Collections;
using System.ComponentModel;
namespace Syberix.Ubl21.Common.AggregateComponents
{

	/// <summary>
	/// A collection class to store <c>RequiredFinancialGuarantee</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class RequiredFinancialGuaranteeCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>RequiredFinancialGuarantee</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>RequiredFinancialGuarantee</c> object to be added to the end of the collection.</param>
		/// <returns>The RequiredFinancialGuarantee object added.</returns>
		public RequiredFinancialGuarantee Add(RequiredFinancialGuarantee obj)
		{
			// ArrayList.Add takes null and duplicates without complaint, so this list can hold
			// null entries and the same guarantee more than once.
			base.Add(obj);
			// The argument is returned so that a caller can add an object and keep filling it in
			// within one expression.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>RequiredFinancialGuarantee</c> object to the end of the collection.
		/// </summary>
		/// <returns>The RequiredFinancialGuarantee object added.</returns>
		public RequiredFinancialGuarantee Add()
		{
			// This needs a public parameterless constructor on RequiredFinancialGuarantee. The new
			// empty entry goes through the typed Add, so it is appended and handed back for the
			// caller to fill in.
			return this.Add(new RequiredFinancialGuarantee());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The RequiredFinancialGuarantee object to insert.</param>
		public void Insert(int index, RequiredFinancialGuarantee obj)
		{
			// The index must lie between 0 and Count inclusive, or ArrayList throws
			// ArgumentOutOfRangeException. An index equal to Count appends, and later entries
			// shift up by one.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The RequiredFinancialGuarantee object to remove from the ICollection.</param>
		public void Remove(RequiredFinancialGuarantee obj)
		{
			// Only the first entry that Equals the argument is removed, and later entries shift
			// down by one. If there is no match, or the argument is null and the list holds no
			// null, nothing happens and no exception is thrown.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new RequiredFinancialGuarantee this[int index] {	get	{ return (RequiredFinancialGuarantee) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>SellerSubstitutedLineItem</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class SellerSubstitutedLineItemCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>SellerSubstitutedLineItem</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>SellerSubstitutedLineItem</c> object to be added to the end of the collection.</param>
		/// <returns>The SellerSubstitutedLineItem object added.</returns>
		public SellerSubstitutedLineItem Add(SellerSubstitutedLineItem obj)
		{
			// Null and repeated entries are accepted here as they are by ArrayList, so readers of
			// this list must allow for both.
			base.Add(obj);
			// Returning the argument lets callers chain further setup on the stored instance.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>SellerSubstitutedLineItem</c> object to the end of the collection.
		/// </summary>
		/// <returns>The SellerSubstitutedLineItem object added.</returns>
		public SellerSubstitutedLineItem Add()
		{
			// The fresh SellerSubstitutedLineItem is appended through the typed overload and
			// returned, so the caller fills in the instance the list holds.
			return this.Add(new SellerSubstitutedLineItem());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The SellerSubstitutedLineItem object to insert.</param>
		public void Insert(int index, SellerSubstitutedLineItem obj)
		{
			// Valid indices run from 0 to Count. For example, with three entries index 3 appends
			// and index 4 throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The SellerSubstitutedLineItem object to remove from the ICollection.</param>
		public void Remove(SellerSubstitutedLineItem obj)
		{
			// Matching uses Equals, so only the first equal entry is dropped. A missing entry is
			// ignored silently.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new SellerSubstitutedLineItem this[int index] {	get	{ return (SellerSubstitutedLineItem) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>NotificationLocation</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class NotificationLocationCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>NotificationLocation</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>NotificationLocation</c> object to be added to the end of the collection.</param>
		/// <returns>The NotificationLocation object added.</returns>
		public NotificationLocation Add(NotificationLocation obj)
		{
			// The stored reference is the caller's own object, so later changes to it show up in
			// the list.
			base.Add(obj);
			// The same reference is returned, not a copy.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>NotificationLocation</c> object to the end of the collection.
		/// </summary>
		/// <returns>The NotificationLocation object added.</returns>
		public NotificationLocation Add()
		{
			// The new NotificationLocation is appended and returned, so the caller fills in the
			// object the list holds.
			return this.Add(new NotificationLocation());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The NotificationLocation object to insert.</param>
		public void Insert(int index, NotificationLocation obj)
		{
			// Throws ArgumentOutOfRangeException when index is below 0 or above Count. Entries
			// from index onward move one place later.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The NotificationLocation object to remove from the ICollection.</param>
		public void Remove(NotificationLocation obj)
		{
			// Removes at most one entry, the first equal one. An absent item is a silent no-op.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new NotificationLocation this[int index] {	get	{ return (NotificationLocation) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>TechnicalCapability</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class TechnicalCapabilityCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>TechnicalCapability</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>TechnicalCapability</c> object to be added to the end of the collection.</param>
		/// <returns>The TechnicalCapability object added.</returns>
		public TechnicalCapability Add(TechnicalCapability obj)
		{
			// Null is stored as an entry if passed. Reading it back through the indexer then
			// yields null.
			base.Add(obj);
			// The argument comes back unchanged so the call can be used inline.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>TechnicalCapability</c> object to the end of the collection.
		/// </summary>
		/// <returns>The TechnicalCapability object added.</returns>
		public TechnicalCapability Add()
		{
			// TechnicalCapability must have a public parameterless constructor for this overload
			// to build an empty entry.
			return this.Add(new TechnicalCapability());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The TechnicalCapability object to insert.</param>
		public void Insert(int index, TechnicalCapability obj)
		{
			// Index Count is allowed and appends. Anything outside 0..Count throws.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The TechnicalCapability object to remove from the ICollection.</param>
		public void Remove(TechnicalCapability obj)
		{
			// Duplicates beyond the first match stay in the list after this call.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new TechnicalCapability this[int index] {	get	{ return (TechnicalCapability) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>PaymentMeans</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class PaymentMeansCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>PaymentMeans</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>PaymentMeans</c> object to be added to the end of the collection.</param>
		/// <returns>The PaymentMeans object added.</returns>
		public PaymentMeans Add(PaymentMeans obj)
		{
			// Entries keep insertion order, which is the order the indexer and enumeration return
			// them.
			base.Add(obj);
			// Returning the added object lets callers populate the PaymentMeans after adding it.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>PaymentMeans</c> object to the end of the collection.
		/// </summary>
		/// <returns>The PaymentMeans object added.</returns>
		public PaymentMeans Add()
		{
			// The empty PaymentMeans is appended and returned, so the caller populates the stored
			// instance directly.
			return this.Add(new PaymentMeans());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The PaymentMeans object to insert.</param>
		public void Insert(int index, PaymentMeans obj)
		{
			// Inserting shifts the indices of all later entries. Positions held by callers before
			// the insert no longer point at the same entries.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The PaymentMeans object to remove from the ICollection.</param>
		public void Remove(PaymentMeans obj)
		{
			// Equality here is Equals. For a type that does not override it, that means reference
			// identity, so only the exact stored instance is removed.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new PaymentMeans this[int index] {	get	{ return (PaymentMeans) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>SubInvoiceLine</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class SubInvoiceLineCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>SubInvoiceLine</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>SubInvoiceLine</c> object to be added to the end of the collection.</param>
		/// <returns>The SubInvoiceLine object added.</returns>
		public SubInvoiceLine Add(SubInvoiceLine obj)
		{
			// Adding the same SubInvoiceLine twice stores two references to one object.
			base.Add(obj);
			// The caller's reference is handed back for chaining.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>SubInvoiceLine</c> object to the end of the collection.
		/// </summary>
		/// <returns>The SubInvoiceLine object added.</returns>
		public SubInvoiceLine Add()
		{
			// The new line is added through the typed Add, so it lands at the end and is returned.
			return this.Add(new SubInvoiceLine());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The SubInvoiceLine object to insert.</param>
		public void Insert(int index, SubInvoiceLine obj)
		{
			// An index from 0 to Count is accepted. Other values throw
			// ArgumentOutOfRangeException, and the list is left unchanged.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The SubInvoiceLine object to remove from the ICollection.</param>
		public void Remove(SubInvoiceLine obj)
		{
			// If the object is not present, the list is unchanged and no error is raised.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new SubInvoiceLine this[int index] {	get	{ return (SubInvoiceLine) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>ListValue</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class ListValueCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>ListValue</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>ListValue</c> object to be added to the end of the collection.</param>
		/// <returns>The ListValue object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.ListValue Add(Syberix.Ubl21.Common.BasicComponents.ListValue obj)
		{
			// The element type is the ListValue in BasicComponents. Null and duplicates are stored
			// as given.
			base.Add(obj);
			// Returns the very object stored, so edits to it are seen in the list.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>ListValue</c> object to the end of the collection.
		/// </summary>
		/// <returns>The ListValue object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.ListValue Add()
		{
			// This builds an empty BasicComponents ListValue through its parameterless constructor
			// and appends it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.ListValue());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The ListValue object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.ListValue obj)
		{
			// An index equal to Count appends. A negative index, or one greater than Count,
			// throws.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The ListValue object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.ListValue obj)
		{
			// Removes only the first equal ListValue. A value not in the list is ignored.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.ListValue this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.ListValue) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>EnergyTaxReport</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class EnergyTaxReportCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>EnergyTaxReport</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>EnergyTaxReport</c> object to be added to the end of the collection.</param>
		/// <returns>The EnergyTaxReport object added.</returns>
		public EnergyTaxReport Add(EnergyTaxReport obj)
		{
			// ArrayList grows its capacity as needed, so there is no upper bound on entries here
			// beyond memory.
			base.Add(obj);
			// The argument is returned so the caller can keep a handle on the stored report.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>EnergyTaxReport</c> object to the end of the collection.
		/// </summary>
		/// <returns>The EnergyTaxReport object added.</returns>
		public EnergyTaxReport Add()
		{
			// The empty EnergyTaxReport is appended and returned for the caller to fill in.
			return this.Add(new EnergyTaxReport());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The EnergyTaxReport object to insert.</param>
		public void Insert(int index, EnergyTaxReport obj)
		{
			// Later entries move one place to make room. An index outside 0..Count throws.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The EnergyTaxReport object to remove from the ICollection.</param>
		public void Remove(EnergyTaxReport obj)
		{
			// A no-op when the report is absent. Only one match is removed per call.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new EnergyTaxReport this[int index] {	get	{ return (EnergyTaxReport) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>PriceRevisionFormulaDescription</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class PriceRevisionFormulaDescriptionCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>PriceRevisionFormulaDescription</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>PriceRevisionFormulaDescription</c> object to be added to the end of the collection.</param>
		/// <returns>The PriceRevisionFormulaDescription object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription Add(Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription obj)
		{
			// The element type is the BasicComponents PriceRevisionFormulaDescription. Null
			// entries are accepted.
			base.Add(obj);
			// The stored reference is returned unchanged.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>PriceRevisionFormulaDescription</c> object to the end of the collection.
		/// </summary>
		/// <returns>The PriceRevisionFormulaDescription object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription Add()
		{
			// Appends a new empty description built by its parameterless constructor and returns
			// it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The PriceRevisionFormulaDescription object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription obj)
		{
			// Description order follows insertion position. Index Count appends, and larger values
			// throw.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The PriceRevisionFormulaDescription object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription obj)
		{
			// Removes the first entry equal to the argument. Missing entries are ignored.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>CompletedTask</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class CompletedTaskCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>CompletedTask</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>CompletedTask</c> object to be added to the end of the collection.</param>
		/// <returns>The CompletedTask object added.</returns>
		public CompletedTask Add(CompletedTask obj)
		{
			// Repeated tasks are kept, since ArrayList does no duplicate checking.
			base.Add(obj);
			// Returning the object allows adding and configuring in one expression.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>CompletedTask</c> object to the end of the collection.
		/// </summary>
		/// <returns>The CompletedTask object added.</returns>
		public CompletedTask Add()
		{
			// The new CompletedTask is appended through the typed Add and returned.
			return this.Add(new CompletedTask());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The CompletedTask object to insert.</param>
		public void Insert(int index, CompletedTask obj)
		{
			// Throws ArgumentOutOfRangeException outside 0..Count. Entries after index shift up.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The CompletedTask object to remove from the ICollection.</param>
		public void Remove(CompletedTask obj)
		{
			// Removes the first equal task. Nothing changes when it is not present.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new CompletedTask this[int index] {	get	{ return (CompletedTask) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>ContainingPackage</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class ContainingPackageCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>ContainingPackage</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>ContainingPackage</c> object to be added to the end of the collection.</param>
		/// <returns>The ContainingPackage object added.</returns>
		public ContainingPackage Add(ContainingPackage obj)
		{
			// The package is stored by reference, and order of addition is kept.
			base.Add(obj);
			// The same instance is returned.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>ContainingPackage</c> object to the end of the collection.
		/// </summary>
		/// <returns>The ContainingPackage object added.</returns>
		public ContainingPackage Add()
		{
			// Adds a fresh ContainingPackage at the end and returns it for population.
			return this.Add(new ContainingPackage());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The ContainingPackage object to insert.</param>
		public void Insert(int index, ContainingPackage obj)
		{
			// Index Count appends. Any larger or negative index throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The ContainingPackage object to remove from the ICollection.</param>
		public void Remove(ContainingPackage obj)
		{
			// Only the first occurrence is removed. An absent package is a silent no-op.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new ContainingPackage this[int index] {	get	{ return (ContainingPackage) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>TransportEquipmentSeal</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class TransportEquipmentSealCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>TransportEquipmentSeal</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>TransportEquipmentSeal</c> object to be added to the end of the collection.</param>
		/// <returns>The TransportEquipmentSeal object added.</returns>
		public TransportEquipmentSeal Add(TransportEquipmentSeal obj)
		{
			// Null and duplicate seals are stored as given.
			base.Add(obj);
			// Hands back the added seal for chaining.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>TransportEquipmentSeal</c> object to the end of the collection.
		/// </summary>
		/// <returns>The TransportEquipmentSeal object added.</returns>
		public TransportEquipmentSeal Add()
		{
			// Appends an empty TransportEquipmentSeal and returns it.
			return this.Add(new TransportEquipmentSeal());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The TransportEquipmentSeal object to insert.</param>
		public void Insert(int index, TransportEquipmentSeal obj)
		{
			// Inserting moves later seals one index higher. The valid range is 0..Count.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The TransportEquipmentSeal object to remove from the ICollection.</param>
		public void Remove(TransportEquipmentSeal obj)
		{
			// Removes the first matching seal, or nothing if none matches.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new TransportEquipmentSeal this[int index] {	get	{ return (TransportEquipmentSeal) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>DocumentDistribution</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class DocumentDistributionCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>DocumentDistribution</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>DocumentDistribution</c> object to be added to the end of the collection.</param>
		/// <returns>The DocumentDistribution object added.</returns>
		public DocumentDistribution Add(DocumentDistribution obj)
		{
			// Entries are appended in call order and duplicates are kept.
			base.Add(obj);
			// The argument itself is returned, not a copy.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>DocumentDistribution</c> object to the end of the collection.
		/// </summary>
		/// <returns>The DocumentDistribution object added.</returns>
		public DocumentDistribution Add()
		{
			// A new DocumentDistribution built by its parameterless constructor is appended and
			// returned.
			return this.Add(new DocumentDistribution());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The DocumentDistribution object to insert.</param>
		public void Insert(int index, DocumentDistribution obj)
		{
			// Index must be within 0..Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The DocumentDistribution object to remove from the ICollection.</param>
		public void Remove(DocumentDistribution obj)
		{
			// Silent when the entry is absent. Only the first equal entry goes.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new DocumentDistribution this[int index] {	get	{ return (DocumentDistribution) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>PartyTaxScheme</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class PartyTaxSchemeCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>PartyTaxScheme</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>PartyTaxScheme</c> object to be added to the end of the collection.</param>
		/// <returns>The PartyTaxScheme object added.</returns>
		public PartyTaxScheme Add(PartyTaxScheme obj)
		{
			// PartyTaxScheme entries are kept in insertion order. Null is accepted.
			base.Add(obj);
			// Returning the object lets the caller set its fields after adding.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>PartyTaxScheme</c> object to the end of the collection.
		/// </summary>
		/// <returns>The PartyTaxScheme object added.</returns>
		public PartyTaxScheme Add()
		{
			// Appends a blank PartyTaxScheme and returns the stored instance.
			return this.Add(new PartyTaxScheme());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The PartyTaxScheme object to insert.</param>
		public void Insert(int index, PartyTaxScheme obj)
		{
			// Later schemes shift up by one. An index above Count throws.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The PartyTaxScheme object to remove from the ICollection.</param>
		public void Remove(PartyTaxScheme obj)
		{
			// Removes at most one equal scheme per call.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new PartyTaxScheme this[int index] {	get	{ return (PartyTaxScheme) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>TaxExclusivePrice</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class TaxExclusivePriceCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>TaxExclusivePrice</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>TaxExclusivePrice</c> object to be added to the end of the collection.</param>
		/// <returns>The TaxExclusivePrice object added.</returns>
		public TaxExclusivePrice Add(TaxExclusivePrice obj)
		{
			// Duplicates and null are stored as passed.
			base.Add(obj);
			// The stored reference is returned.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>TaxExclusivePrice</c> object to the end of the collection.
		/// </summary>
		/// <returns>The TaxExclusivePrice object added.</returns>
		public TaxExclusivePrice Add()
		{
			// Creates and appends an empty TaxExclusivePrice, then returns it.
			return this.Add(new TaxExclusivePrice());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The TaxExclusivePrice object to insert.</param>
		public void Insert(int index, TaxExclusivePrice obj)
		{
			// Valid indices are 0..Count. Index Count behaves like Add.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The TaxExclusivePrice object to remove from the ICollection.</param>
		public void Remove(TaxExclusivePrice obj)
		{
			// A missing price leaves the list unchanged without an exception.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new TaxExclusivePrice this[int index] {	get	{ return (TaxExclusivePrice) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>FinancialEvaluationCriterion</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class FinancialEvaluationCriterionCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>FinancialEvaluationCriterion</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>FinancialEvaluationCriterion</c> object to be added to the end of the collection.</param>
		/// <returns>The FinancialEvaluationCriterion object added.</returns>
		public FinancialEvaluationCriterion Add(FinancialEvaluationCriterion obj)
		{
			// Entries keep insertion order. No type beyond the parameter's is checked here.
			base.Add(obj);
			// Returns the argument for inline use.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>FinancialEvaluationCriterion</c> object to the end of the collection.
		/// </summary>
		/// <returns>The FinancialEvaluationCriterion object added.</returns>
		public FinancialEvaluationCriterion Add()
		{
			// Appends a new empty FinancialEvaluationCriterion and returns it.
			return this.Add(new FinancialEvaluationCriterion());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The FinancialEvaluationCriterion object to insert.</param>
		public void Insert(int index, FinancialEvaluationCriterion obj)
		{
			// Throws ArgumentOutOfRangeException for indices outside 0..Count.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The FinancialEvaluationCriterion object to remove from the ICollection.</param>
		public void Remove(FinancialEvaluationCriterion obj)
		{
			// Removes the first Equals match only.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new FinancialEvaluationCriterion this[int index] {	get	{ return (FinancialEvaluationCriterion) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>RequiredBusinessClassificationScheme</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class RequiredBusinessClassificationSchemeCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>RequiredBusinessClassificationScheme</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>RequiredBusinessClassificationScheme</c> object to be added to the end of the collection.</param>
		/// <returns>The RequiredBusinessClassificationScheme object added.</returns>
		public RequiredBusinessClassificationScheme Add(RequiredBusinessClassificationScheme obj)
		{
			// Same object added twice appears twice.
			base.Add(obj);
			// Returns the caller's instance.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>RequiredBusinessClassificationScheme</c> object to the end of the collection.
		/// </summary>
		/// <returns>The RequiredBusinessClassificationScheme object added.</returns>
		public RequiredBusinessClassificationScheme Add()
		{
			// Appends an empty RequiredBusinessClassificationScheme created by its parameterless
			// constructor.
			return this.Add(new RequiredBusinessClassificationScheme());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The RequiredBusinessClassificationScheme object to insert.</param>
		public void Insert(int index, RequiredBusinessClassificationScheme obj)
		{
			// Later entries shift up one. Index Count appends.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The RequiredBusinessClassificationScheme object to remove from the ICollection.</param>
		public void Remove(RequiredBusinessClassificationScheme obj)
		{
			// Absent items are ignored. Only one match is removed.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new RequiredBusinessClassificationScheme this[int index] {	get	{ return (RequiredBusinessClassificationScheme) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>ServiceType</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class ServiceTypeCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>ServiceType</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>ServiceType</c> object to be added to the end of the collection.</param>
		/// <returns>The ServiceType object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.ServiceType Add(Syberix.Ubl21.Common.BasicComponents.ServiceType obj)
		{
			// The element type is the BasicComponents ServiceType. Null and duplicates are
			// allowed.
			base.Add(obj);
			// The same reference is returned.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>ServiceType</c> object to the end of the collection.
		/// </summary>
		/// <returns>The ServiceType object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.ServiceType Add()
		{
			// Appends an empty BasicComponents ServiceType and returns it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.ServiceType());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The ServiceType object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.ServiceType obj)
		{
			// Index must be in 0..Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The ServiceType object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.ServiceType obj)
		{
			// Removes the first equal ServiceType, or nothing when absent.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.ServiceType this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.ServiceType) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>PackagedTransportHandlingUnit</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class PackagedTransportHandlingUnitCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>PackagedTransportHandlingUnit</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>PackagedTransportHandlingUnit</c> object to be added to the end of the collection.</param>
		/// <returns>The PackagedTransportHandlingUnit object added.</returns>
		public PackagedTransportHandlingUnit Add(PackagedTransportHandlingUnit obj)
		{
			// Units are stored by reference in call order.
			base.Add(obj);
			// Returning the unit lets the caller fill it after adding.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>PackagedTransportHandlingUnit</c> object to the end of the collection.
		/// </summary>
		/// <returns>The PackagedTransportHandlingUnit object added.</returns>
		public PackagedTransportHandlingUnit Add()
		{
			// Appends a new empty PackagedTransportHandlingUnit and returns it.
			return this.Add(new PackagedTransportHandlingUnit());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The PackagedTransportHandlingUnit object to insert.</param>
		public void Insert(int index, PackagedTransportHandlingUnit obj)
		{
			// Later units shift one index up. An index above Count throws.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The PackagedTransportHandlingUnit object to remove from the ICollection.</param>
		public void Remove(PackagedTransportHandlingUnit obj)
		{
			// Only the first equal unit is removed. A miss is silent.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new PackagedTransportHandlingUnit this[int index] {	get	{ return (PackagedTransportHandlingUnit) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>ConsumptionReportReference</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class ConsumptionReportReferenceCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>ConsumptionReportReference</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>ConsumptionReportReference</c> object to be added to the end of the collection.</param>
		/// <returns>The ConsumptionReportReference object added.</returns>
		public ConsumptionReportReference Add(ConsumptionReportReference obj)
		{
			// Null and duplicates are accepted.
			base.Add(obj);
			// The stored reference is returned.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>ConsumptionReportReference</c> object to the end of the collection.
		/// </summary>
		/// <returns>The ConsumptionReportReference object added.</returns>
		public ConsumptionReportReference Add()
		{
			// Appends an empty ConsumptionReportReference and returns it for population.
			return this.Add(new ConsumptionReportReference());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The ConsumptionReportReference object to insert.</param>
		public void Insert(int index, ConsumptionReportReference obj)
		{
			// Valid range is 0..Count. Index Count appends.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The ConsumptionReportReference object to remove from the ICollection.</param>
		public void Remove(ConsumptionReportReference obj)
		{
			// Removes the first match only. No exception on a miss.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new ConsumptionReportReference this[int index] {	get	{ return (ConsumptionReportReference) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>Period</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class PeriodCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>Period</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>Period</c> object to be added to the end of the collection.</param>
		/// <returns>The Period object added.</returns>
		public Period Add(Period obj)
		{
			// Periods keep insertion order, and duplicates are kept.
			base.Add(obj);
			// The argument is returned unchanged.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>Period</c> object to the end of the collection.
		/// </summary>
		/// <returns>The Period object added.</returns>
		public Period Add()
		{
			// Creates an empty Period through its parameterless constructor, appends it and
			// returns it.
			return this.Add(new Period());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The Period object to insert.</param>
		public void Insert(int index, Period obj)
		{
			// Later periods shift up one. An index outside 0..Count throws.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The Period object to remove from the ICollection.</param>
		public void Remove(Period obj)
		{
			// Removes the first equal Period, or nothing.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Period this[int index] {	get	{ return (Period) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>ProcessDescription</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class ProcessDescriptionCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>ProcessDescription</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>ProcessDescription</c> object to be added to the end of the collection.</param>
		/// <returns>The ProcessDescription object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.ProcessDescription Add(Syberix.Ubl21.Common.BasicComponents.ProcessDescription obj)
		{
			// The element type is the BasicComponents ProcessDescription. Null is stored if
			// passed.
			base.Add(obj);
			// Returns the same instance.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>ProcessDescription</c> object to the end of the collection.
		/// </summary>
		/// <returns>The ProcessDescription object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.ProcessDescription Add()
		{
			// Appends an empty BasicComponents ProcessDescription and returns it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.ProcessDescription());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The ProcessDescription object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.ProcessDescription obj)
		{
			// Index Count appends. Values outside 0..Count throw ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The ProcessDescription object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.ProcessDescription obj)
		{
			// Only the first equal description is removed. A miss is silent.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.ProcessDescription this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.ProcessDescription) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>PriceChangeReason</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class PriceChangeReasonCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>PriceChangeReason</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>PriceChangeReason</c> object to be added to the end of the collection.</param>
		/// <returns>The PriceChangeReason object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.PriceChangeReason Add(Syberix.Ubl21.Common.BasicComponents.PriceChangeReason obj)
		{
			// The element type is the BasicComponents PriceChangeReason. Duplicates are kept.
			base.Add(obj);
			// Returns the stored reference for chaining.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>PriceChangeReason</c> object to the end of the collection.
		/// </summary>
		/// <returns>The PriceChangeReason object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.PriceChangeReason Add()
		{
			// Appends an empty BasicComponents PriceChangeReason and returns it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.PriceChangeReason());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The PriceChangeReason object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.PriceChangeReason obj)
		{
			// Later reasons shift up by one. The valid range is 0..Count.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The PriceChangeReason object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.PriceChangeReason obj)
		{
			// Removes the first equal reason only.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.PriceChangeReason this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.PriceChangeReason) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>DespatchLineReference</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class DespatchLineReferenceCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>DespatchLineReference</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>DespatchLineReference</c> object to be added to the end of the collection.</param>
		/// <returns>The DespatchLineReference object added.</returns>
		public DespatchLineReference Add(DespatchLineReference obj)
		{
			// References are appended in call order. Null is accepted.
			base.Add(obj);
			// The argument is handed back.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>DespatchLineReference</c> object to the end of the collection.
		/// </summary>
		/// <returns>The DespatchLineReference object added.</returns>
		public DespatchLineReference Add()
		{
			// Appends a new empty DespatchLineReference and returns it.
			return this.Add(new DespatchLineReference());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The DespatchLineReference object to insert.</param>
		public void Insert(int index, DespatchLineReference obj)
		{
			// Throws ArgumentOutOfRangeException outside 0..Count.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The DespatchLineReference object to remove from the ICollection.</param>
		public void Remove(DespatchLineReference obj)
		{
			// No-op when absent. One match is removed per call.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new DespatchLineReference this[int index] {	get	{ return (DespatchLineReference) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>ReplacementRelatedItem</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class ReplacementRelatedItemCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>ReplacementRelatedItem</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>ReplacementRelatedItem</c> object to be added to the end of the collection.</param>
		/// <returns>The ReplacementRelatedItem object added.</returns>
		public ReplacementRelatedItem Add(ReplacementRelatedItem obj)
		{
			// Duplicates and null are stored as given.
			base.Add(obj);
			// Returns the same item.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>ReplacementRelatedItem</c> object to the end of the collection.
		/// </summary>
		/// <returns>The ReplacementRelatedItem object added.</returns>
		public ReplacementRelatedItem Add()
		{
			// Appends an empty ReplacementRelatedItem and returns it for population.
			return this.Add(new ReplacementRelatedItem());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The ReplacementRelatedItem object to insert.</param>
		public void Insert(int index, ReplacementRelatedItem obj)
		{
			// Later items shift up one. Index Count appends.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The ReplacementRelatedItem object to remove from the ICollection.</param>
		public void Remove(ReplacementRelatedItem obj)
		{
			// Removes the first Equals match, if any.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new ReplacementRelatedItem this[int index] {	get	{ return (ReplacementRelatedItem) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>AdditionalInformation</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class AdditionalInformationCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>AdditionalInformation</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>AdditionalInformation</c> object to be added to the end of the collection.</param>
		/// <returns>The AdditionalInformation object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.AdditionalInformation Add(Syberix.Ubl21.Common.BasicComponents.AdditionalInformation obj)
		{
			// The element type is the BasicComponents AdditionalInformation. Null is accepted.
			base.Add(obj);
			// The stored reference is returned.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>AdditionalInformation</c> object to the end of the collection.
		/// </summary>
		/// <returns>The AdditionalInformation object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.AdditionalInformation Add()
		{
			// Appends an empty BasicComponents AdditionalInformation and returns it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.AdditionalInformation());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The AdditionalInformation object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.AdditionalInformation obj)
		{
			// Valid indices run from 0 to Count inclusive.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The AdditionalInformation object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.AdditionalInformation obj)
		{
			// Only the first equal entry is removed. A miss does nothing.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.AdditionalInformation this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.AdditionalInformation) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>OtherCommunication</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class OtherCommunicationCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>OtherCommunication</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>OtherCommunication</c> object to be added to the end of the collection.</param>
		/// <returns>The OtherCommunication object added.</returns>
		public OtherCommunication Add(OtherCommunication obj)
		{
			// Entries keep call order, and duplicates remain.
			base.Add(obj);
			// Returns the argument for chaining.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>OtherCommunication</c> object to the end of the collection.
		/// </summary>
		/// <returns>The OtherCommunication object added.</returns>
		public OtherCommunication Add()
		{
			// Appends an empty OtherCommunication and returns it.
			return this.Add(new OtherCommunication());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The OtherCommunication object to insert.</param>
		public void Insert(int index, OtherCommunication obj)
		{
			// An index outside 0..Count throws. Later entries shift up.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The OtherCommunication object to remove from the ICollection.</param>
		public void Remove(OtherCommunication obj)
		{
			// Removes the first match only, silently ignoring a miss.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new OtherCommunication this[int index] {	get	{ return (OtherCommunication) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>InvoicePeriod</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class InvoicePeriodCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>InvoicePeriod</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>InvoicePeriod</c> object to be added to the end of the collection.</param>
		/// <returns>The InvoicePeriod object added.</returns>
		public InvoicePeriod Add(InvoicePeriod obj)
		{
			// Periods are stored by reference in insertion order.
			base.Add(obj);
			// The same InvoicePeriod is returned.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>InvoicePeriod</c> object to the end of the collection.
		/// </summary>
		/// <returns>The InvoicePeriod object added.</returns>
		public InvoicePeriod Add()
		{
			// Appends an empty InvoicePeriod built by its parameterless constructor and returns
			// it.
			return this.Add(new InvoicePeriod());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The InvoicePeriod object to insert.</param>
		public void Insert(int index, InvoicePeriod obj)
		{
			// Index Count appends. Larger or negative indices throw ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The InvoicePeriod object to remove from the ICollection.</param>
		public void Remove(InvoicePeriod obj)
		{
			// Removes the first equal period, or nothing.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new InvoicePeriod this[int index] {	get	{ return (InvoicePeriod) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>NotificationRequirement</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class NotificationRequirementCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>NotificationRequirement</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>NotificationRequirement</c> object to be added to the end of the collection.</param>
		/// <returns>The NotificationRequirement object added.</returns>
		public NotificationRequirement Add(NotificationRequirement obj)
		{
			// Null and repeated requirements are accepted.
			base.Add(obj);
			// Returns the added reference.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>NotificationRequirement</c> object to the end of the collection.
		/// </summary>
		/// <returns>The NotificationRequirement object added.</returns>
		public NotificationRequirement Add()
		{
			// Appends an empty NotificationRequirement and returns it.
			return this.Add(new NotificationRequirement());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The NotificationRequirement object to insert.</param>
		public void Insert(int index, NotificationRequirement obj)
		{
			// Later entries move one place up. The valid range is 0..Count.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The NotificationRequirement object to remove from the ICollection.</param>
		public void Remove(NotificationRequirement obj)
		{
			// A missing requirement leaves the list unchanged.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new NotificationRequirement this[int index] {	get	{ return (NotificationRequirement) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>Information</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class InformationCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>Information</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>Information</c> object to be added to the end of the collection.</param>
		/// <returns>The Information object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.Information Add(Syberix.Ubl21.Common.BasicComponents.Information obj)
		{
			// The element type is the BasicComponents Information. Duplicates are stored.
			base.Add(obj);
			// The argument is returned unchanged.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>Information</c> object to the end of the collection.
		/// </summary>
		/// <returns>The Information object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.Information Add()
		{
			// Appends an empty BasicComponents Information and returns it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.Information());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The Information object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Information obj)
		{
			// Throws ArgumentOutOfRangeException outside 0..Count.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The Information object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.Information obj)
		{
			// Removes only the first equal entry.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.Information this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.Information) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>SupportedTransportEquipment</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class SupportedTransportEquipmentCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>SupportedTransportEquipment</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>SupportedTransportEquipment</c> object to be added to the end of the collection.</param>
		/// <returns>The SupportedTransportEquipment object added.</returns>
		public SupportedTransportEquipment Add(SupportedTransportEquipment obj)
		{
			// Equipment entries keep insertion order. Null is accepted.
			base.Add(obj);
			// Returns the stored reference.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>SupportedTransportEquipment</c> object to the end of the collection.
		/// </summary>
		/// <returns>The SupportedTransportEquipment object added.</returns>
		public SupportedTransportEquipment Add()
		{
			// Appends an empty SupportedTransportEquipment and returns it.
			return this.Add(new SupportedTransportEquipment());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The SupportedTransportEquipment object to insert.</param>
		public void Insert(int index, SupportedTransportEquipment obj)
		{
			// Later entries shift up one. Index Count appends.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The SupportedTransportEquipment object to remove from the ICollection.</param>
		public void Remove(SupportedTransportEquipment obj)
		{
			// No-op on a miss. The first match is removed.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new SupportedTransportEquipment this[int index] {	get	{ return (SupportedTransportEquipment) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>FeeDescription</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class FeeDescriptionCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>FeeDescription</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>FeeDescription</c> object to be added to the end of the collection.</param>
		/// <returns>The FeeDescription object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.FeeDescription Add(Syberix.Ubl21.Common.BasicComponents.FeeDescription obj)
		{
			// The element type is the BasicComponents FeeDescription. Null and duplicates are
			// allowed.
			base.Add(obj);
			// Returns the same description.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>FeeDescription</c> object to the end of the collection.
		/// </summary>
		/// <returns>The FeeDescription object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.FeeDescription Add()
		{
			// Appends an empty BasicComponents FeeDescription and returns it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.FeeDescription());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The FeeDescription object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.FeeDescription obj)
		{
			// Valid indices are 0..Count. Others throw.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The FeeDescription object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.FeeDescription obj)
		{
			// Removes the first equal description, if present.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.FeeDescription this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.FeeDescription) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>Package</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class PackageCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>Package</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>Package</c> object to be added to the end of the collection.</param>
		/// <returns>The Package object added.</returns>
		public Package Add(Package obj)
		{
			// Packages are stored by reference, and repeats are kept.
			base.Add(obj);
			// Returns the caller's package for chaining.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>Package</c> object to the end of the collection.
		/// </summary>
		/// <returns>The Package object added.</returns>
		public Package Add()
		{
			// Appends an empty Package created by its parameterless constructor and returns it.
			return this.Add(new Package());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The Package object to insert.</param>
		public void Insert(int index, Package obj)
		{
			// An index outside 0..Count throws. Later packages shift up.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The Package object to remove from the ICollection.</param>
		public void Remove(Package obj)
		{
			// Only the first equal package is removed. A miss is silent.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Package this[int index] {	get	{ return (Package) base[index]; } set { base[index] = value; } }
	}

	/// <summary>
	/// A collection class to store <c>LossRisk</c> objects
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class LossRiskCollection : ArrayList
	{
		/// <summary>
		/// Adds a <c>LossRisk</c> object to the end of the collection.
		/// </summary>
		/// <param name="obj">The <c>LossRisk</c> object to be added to the end of the collection.</param>
		/// <returns>The LossRisk object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.LossRisk Add(Syberix.Ubl21.Common.BasicComponents.LossRisk obj)
		{
			// The element type is the BasicComponents LossRisk. Null is accepted.
			base.Add(obj);
			// The stored reference is returned.
			return obj;
		}
		/// <summary>
		/// Adds an empty <c>LossRisk</c> object to the end of the collection.
		/// </summary>
		/// <returns>The LossRisk object added.</returns>
		public Syberix.Ubl21.Common.BasicComponents.LossRisk Add()
		{
			// Appends an empty BasicComponents LossRisk and returns it.
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.LossRisk());
		}
		/// <summary>
		/// Inserts an element into the ICollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The LossRisk object to insert.</param>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.LossRisk obj)
		{
			// Index Count appends. Values outside 0..Count throw ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the ICollection.
		/// </summary>
		/// <param name="obj">The LossRisk object to remove from the ICollection.</param>
		public void Remove(Syberix.Ubl21.Common.BasicComponents.LossRisk obj)
		{
			// Removes the first equal LossRisk, or nothing when absent.
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public new Syberix.Ubl21.Common.BasicComponents.LossRisk this[int index] {	get	{ return (Syberix.Ubl21.Common.BasicComponents.LossRisk) base[index]; } set { base[index] = value; } }
	}
}
