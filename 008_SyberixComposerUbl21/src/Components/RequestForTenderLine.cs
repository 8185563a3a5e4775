using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Composer component for RequestForTender RequestForTenderLine
	/// </summary>
    [ComVisible(true)]
    [Guid("a586381b-c6f3-4350-b8a9-6bf8150a6e51")]
    [ClassInterface(ClassInterfaceType.None)]
	public class RequestForTenderLine : IRequestForTenderLine
	{
		private IIdentifier _id;
		private bool _idSet;

		private IIdentifier _uuid;
		private bool _uuidSet;

		private readonly List<IText> _noteList = new List<IText>();
		private IQuantity _quantity;
		private bool _quantitySet;

		private IQuantity _minimumQuantity;
		private bool _minimumQuantitySet;

		private IQuantity _maximumQuantity;
		private bool _maximumQuantitySet;

		private bool _taxIncludedIndicator;
		private bool _taxIncludedIndicatorSet;

		private IAmount _minimumAmount;
		private bool _minimumAmountSet;

		private IAmount _maximumAmount;
		private bool _maximumAmountSet;

		private IAmount _estimatedAmount;
		private bool _estimatedAmountSet;

		private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
		private readonly List<IPeriod> _deliveryPeriodList = new List<IPeriod>();
		private readonly List<IItemLocationQuantity> _requiredItemLocationQuantityList = new List<IItemLocationQuantity>();
		private IPeriod _warrantyValidityPeriod;
		private bool _warrantyValidityPeriodSet;

		private IItem _item;
		private bool _itemSet;

		private readonly List<IRequestForTenderLine> _subRequestForTenderLineList = new List<IRequestForTenderLine>();
		/// <summary>
		/// Constructor
		/// </summary>
		public RequestForTenderLine()
		{
		}

		/// <summary>
		/// ID
		/// </summary>
		public IIdentifier ID
		{
			// Reading this property marks the ID as set, even when the caller only inspects it. A
			// fresh Identifier is created on first read, so the getter never returns null. A later
			// SetInnerClass will then write that empty Identifier.
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			// Assigning null clears the flag.
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the ID has been set
		/// </summary>
		public bool IDSet
		{
			get { return _idSet; }
		}
		/// <summary>
		/// Resets RequestForTenderLineID to default value
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		/// <summary>
		/// UUID
		/// </summary>
		public IIdentifier UUID
		{
			// Same lazy-create rule as ID: any read marks UUID as set.
			get
			{
				if (_uuid == null)
				{
					_uuid = new Identifier();
				}
				_uuidSet = true;
				return _uuid;
			}
			set
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the UUID has been set
		/// </summary>
		public bool UUIDSet
		{
			get { return _uuidSet; }
		}
		/// <summary>
		/// Resets RequestForTenderLineUUID to default value
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Add one Note instance
		/// </summary>
		/// <param name="note">Note instance</param>
		public void AddNote(IText note)
		{
			_noteList.Add(((Text)note).Clone());
		}

		/// <summary>
		/// Get one Note instance
		/// </summary>
		/// <param name="index">Note index</param>
		/// <returns>Note instance</returns>
		public IText GetNote(Int32 index)
		{
			return _noteList[index];
		}

		/// <summary>
		/// Get number of Note
		/// </summary>
		/// <returns>Number of Note</returns>
		public Int32 GetNoteCount()
		{
			return (_noteList.Count);
		}

		/// <summary>
		/// Remove one Note instance
		/// </summary>
		/// <param name="index">Note index</param>
		public void RemoveNote(Int32 index)
		{
			_noteList.RemoveAt(index);
		}

		/// <summary>
		/// Clear all Note instances
		/// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}
		
		/// <summary>
		/// Note list, not for COM interoperation
		/// </summary>
        [ComVisible(false)]
		public List<IText> NoteList
		{
			get { return _noteList; }
		}

		/// <summary>
		/// Quantity
		/// </summary>
		public IQuantity Quantity
		{
			// Same lazy-create rule as ID: any read creates a Quantity if needed and marks it as
			// set.
			get
			{
				if (_quantity == null)
				{
					_quantity = new Quantity();
				}
				_quantitySet = true;
				return _quantity;
			}
			set
			{
				_quantity = value;
				_quantitySet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the Quantity has been set
		/// </summary>
		public bool QuantitySet
		{
			get { return _quantitySet; }
		}
		/// <summary>
		/// Resets RequestForTenderLineQuantity to default value
		/// </summary>
		public void ResetQuantity()
		{
			_quantitySet = false;
		}

		/// <summary>
		/// MinimumQuantity
		/// </summary>
		public IQuantity MinimumQuantity
		{
			get
			{
				if (_minimumQuantity == null)
				{
					_minimumQuantity = new Quantity();
				}
				_minimumQuantitySet = true;
				return _minimumQuantity;
			}
			set
			{
				_minimumQuantity = value;
				_minimumQuantitySet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the MinimumQuantity has been set
		/// </summary>
		public bool MinimumQuantitySet
		{
			get { return _minimumQuantitySet; }
		}
		/// <summary>
		/// Resets RequestForTenderLineMinimumQuantity to default value
		/// </summary>
		public void ResetMinimumQuantity()
		{
			_minimumQuantitySet = false;
		}

		/// <summary>
		/// MaximumQuantity
		/// </summary>
		public IQuantity MaximumQuantity
		{
			get
			{
				if (_maximumQuantity == null)
				{
					_maximumQuantity = new Quantity();
				}
				_maximumQuantitySet = true;
				return _maximumQuantity;
			}
			set
			{
				_maximumQuantity = value;
				_maximumQuantitySet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the MaximumQuantity has been set
		/// </summary>
		public bool MaximumQuantitySet
		{
			get { return _maximumQuantitySet; }
		}
		/// <summary>
		/// Resets RequestForTenderLineMaximumQuantity to default value
		/// </summary>
		public void ResetMaximumQuantity()
		{
			_maximumQuantitySet = false;
		}

		/// <summary>
		/// TaxIncludedIndicator
		/// </summary>
		public Boolean TaxIncludedIndicator
		{
			get
			{
				return _taxIncludedIndicator;
			}
			set
			{
				_taxIncludedIndicator = value;
				_taxIncludedIndicatorSet = true;
			}
		}
		/// <summary>
		/// Indicates whether the TaxIncludedIndicator has been set
		/// </summary>
		public bool TaxIncludedIndicatorSet
		{
			get { return _taxIncludedIndicatorSet; }
		}
		/// <summary>
		/// Resets TaxIncludedIndicator to default value
		/// </summary>
		public void ResetTaxIncludedIndicator()
		{
			_taxIncludedIndicatorSet = false;
		}

		/// <summary>
		/// MinimumAmount
		/// </summary>
		public IAmount MinimumAmount
		{
			get
			{
				if (_minimumAmount == null)
				{
					_minimumAmount = new Amount();
				}
				_minimumAmountSet = true;
				return _minimumAmount;
			}
			set
			{
				_minimumAmount = value;
				_minimumAmountSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the MinimumAmount has been set
		/// </summary>
		public bool MinimumAmountSet
		{
			get { return _minimumAmountSet; }
		}
		/// <summary>
		/// Resets MinimumAmount to default value
		/// </summary>
		public void ResetMinimumAmount()
		{
			_minimumAmountSet = false;
		}

		/// <summary>
		/// MaximumAmount
		/// </summary>
		public IAmount MaximumAmount
		{
			get
			{
				if (_maximumAmount == null)
				{
					_maximumAmount = new Amount();
				}
				_maximumAmountSet = true;
				return _maximumAmount;
			}
			set
			{
				_maximumAmount = value;
				_maximumAmountSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the MaximumAmount has been set
		/// </summary>
		public bool MaximumAmountSet
		{
			get { return _maximumAmountSet; }
		}
		/// <summary>
		/// Resets MaximumAmount to default value
		/// </summary>
		public void ResetMaximumAmount()
		{
			_maximumAmountSet = false;
		}

		/// <summary>
		/// EstimatedAmount
		/// </summary>
		public IAmount EstimatedAmount
		{
			get
			{
				if (_estimatedAmount == null)
				{
					_estimatedAmount = new Amount();
				}
				_estimatedAmountSet = true;
				return _estimatedAmount;
			}
			set
			{
				_estimatedAmount = value;
				_estimatedAmountSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the EstimatedAmount has been set
		/// </summary>
		public bool EstimatedAmountSet
		{
			get { return _estimatedAmountSet; }
		}
		/// <summary>
		/// Resets EstimatedAmount to default value
		/// </summary>
		public void ResetEstimatedAmount()
		{
			_estimatedAmountSet = false;
		}

		/// <summary>
		/// Add one DocumentReference instance
		/// </summary>
		/// <param name="documentReference">DocumentReference instance</param>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			_documentRefList.Add(((DocumentReference)documentReference).Clone());
		}

		/// <summary>
		/// Get one DocumentReference instance
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		/// <returns>DocumentReference instance</returns>
		public IDocumentReference GetDocumentRef(Int32 index)
		{
			return _documentRefList[index];
		}

		/// <summary>
		/// Get number of DocumentReference
		/// </summary>
		/// <returns>Number of DocumentReference</returns>
		public Int32 GetDocumentRefCount()
		{
			return (_documentRefList.Count);
		}

		/// <summary>
		/// Remove one DocumentReference instance
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		public void RemoveDocumentRef(Int32 index)
		{
			_documentRefList.RemoveAt(index);
		}

		/// <summary>
		/// Clear all DocumentReference instances
		/// </summary>
		public void ClearDocumentRefs()
		{
			_documentRefList.Clear();
		}
		
		/// <summary>
		/// DocumentReference list, not for COM interoperation
		/// </summary>
        [ComVisible(false)]
		public List<IDocumentReference> DocumentRefList
		{
			get { return _documentRefList; }
		}

		/// <summary>
		/// Add one DeliveryPeriod instance
		/// </summary>
		/// <param name="deliveryPeriod">DeliveryPeriod instance</param>
		public void AddDeliveryPeriod(IPeriod deliveryPeriod)
		{
			_deliveryPeriodList.Add(((Period)deliveryPeriod).Clone());
		}

		/// <summary>
		/// Get one DeliveryPeriod instance
		/// </summary>
		/// <param name="index">DeliveryPeriod index</param>
		/// <returns>DeliveryPeriod instance</returns>
		public IPeriod GetDeliveryPeriod(Int32 index)
		{
			return _deliveryPeriodList[index];
		}

		/// <summary>
		/// Get number of DeliveryPeriod
		/// </summary>
		/// <returns>Number of DeliveryPeriod</returns>
		public Int32 GetDeliveryPeriodCount()
		{
			return (_deliveryPeriodList.Count);
		}

		/// <summary>
		/// Remove one DeliveryPeriod instance
		/// </summary>
		/// <param name="index">DeliveryPeriod index</param>
		public void RemoveDeliveryPeriod(Int32 index)
		{
			_deliveryPeriodList.RemoveAt(index);
		}

		/// <summary>
		/// Clear all DeliveryPeriod instances
		/// </summary>
		public void ClearDeliveryPeriods()
		{
			_deliveryPeriodList.Clear();
		}
		
		/// <summary>
		/// DeliveryPeriod list, not for COM interoperation
		/// </summary>
        [ComVisible(false)]
		public List<IPeriod> DeliveryPeriodList
		{
			get { return _deliveryPeriodList; }
		}

		/// <summary>
		/// Add one RequiredItemLocationQuantity instance
		/// </summary>
		/// <param name="requiredItemLocationQuantity">RequiredItemLocationQuantity instance</param>
		public void AddRequiredItemLocationQuantity(IItemLocationQuantity requiredItemLocationQuantity)
		{
			_requiredItemLocationQuantityList.Add(((ItemLocationQuantity)requiredItemLocationQuantity).Clone());
		}

		/// <summary>
		/// Get one RequiredItemLocationQuantity instance
		/// </summary>
		/// <param name="index">RequiredItemLocationQuantity index</param>
		/// <returns>RequiredItemLocationQuantity instance</returns>
		public IItemLocationQuantity GetRequiredItemLocationQuantity(Int32 index)
		{
			return _requiredItemLocationQuantityList[index];
		}

		/// <summary>
		/// Get number of RequiredItemLocationQuantity
		/// </summary>
		/// <returns>Number of RequiredItemLocationQuantity</returns>
		public Int32 GetRequiredItemLocationQuantityCount()
		{
			return (_requiredItemLocationQuantityList.Count);
		}

		/// <summary>
		/// Remove one RequiredItemLocationQuantity instance
		/// </summary>
		/// <param name="index">RequiredItemLocationQuantity index</param>
		public void RemoveRequiredItemLocationQuantity(Int32 index)
		{
			_requiredItemLocationQuantityList.RemoveAt(index);
		}

		/// <summary>
		/// Clear all RequiredItemLocationQuantity instances
		/// </summary>
		public void ClearRequiredItemLocationQuantitys()
		{
			_requiredItemLocationQuantityList.Clear();
		}
		
		/// <summary>
		/// RequiredItemLocationQuantity list, not for COM interoperation
		/// </summary>
        [ComVisible(false)]
		public List<IItemLocationQuantity> RequiredItemLocationQuantityList
		{
			get { return _requiredItemLocationQuantityList; }
		}

		/// <summary>
		/// WarrantyValidityPeriod
		/// </summary>
		public IPeriod WarrantyValidityPeriod
		{
			// Same lazy-create rule: reading the warranty period marks it as set.
			get
			{
				if (_warrantyValidityPeriod == null)
				{
					_warrantyValidityPeriod = new Period();
				}
				_warrantyValidityPeriodSet = true;
				return _warrantyValidityPeriod;
			}
			set
			{
				_warrantyValidityPeriod = value;
				_warrantyValidityPeriodSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the WarrantyValidityPeriod has been set
		/// </summary>
		public bool WarrantyValidityPeriodSet
		{
			get { return _warrantyValidityPeriodSet; }
		}
		/// <summary>
		/// Resets WarrantyValidityPeriod to default value
		/// </summary>
		public void ResetWarrantyValidityPeriod()
		{
			_warrantyValidityPeriodSet = false;
		}

		/// <summary>
		/// Item
		/// </summary>
		public IItem Item
		{
			// Same lazy-create rule: reading Item marks it as set.
			get
			{
				if (_item == null)
				{
					_item = new Item();
				}
				_itemSet = true;
				return _item;
			}
			set
			{
				_item = value;
				_itemSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the Item has been set
		/// </summary>
		public bool ItemSet
		{
			get { return _itemSet; }
		}
		/// <summary>
		/// Resets Item to default value
		/// </summary>
		public void ResetItem()
		{
			_itemSet = false;
		}

		/// <summary>
		/// Add one SubRequestForTenderLine instance
		/// </summary>
		/// <param name="subRequestForTenderLine">SubRequestForTenderLine instance</param>
		public void AddSubRequestForTenderLine(IRequestForTenderLine subRequestForTenderLine)
		{
			_subRequestForTenderLineList.Add(((RequestForTenderLine)subRequestForTenderLine).Clone());
		}

		/// <summary>
		/// Get one SubRequestForTenderLine instance
		/// </summary>
		/// <param name="index">SubRequestForTenderLine index</param>
		/// <returns>SubRequestForTenderLine instance</returns>
		public IRequestForTenderLine GetSubRequestForTenderLine(Int32 index)
		{
			return _subRequestForTenderLineList[index];
		}

		/// <summary>
		/// Get number of SubRequestForTenderLine
		/// </summary>
		/// <returns>Number of SubRequestForTenderLine</returns>
		public Int32 GetSubRequestForTenderLineCount()
		{
			return (_subRequestForTenderLineList.Count);
		}

		/// <summary>
		/// Remove one SubRequestForTenderLine instance
		/// </summary>
		/// <param name="index">SubRequestForTenderLine index</param>
		public void RemoveSubRequestForTenderLine(Int32 index)
		{
			_subRequestForTenderLineList.RemoveAt(index);
		}

		/// <summary>
		/// Clear all SubRequestForTenderLine instances
		/// </summary>
		public void ClearSubRequestForTenderLines()
		{
			_subRequestForTenderLineList.Clear();
		}
		
		/// <summary>
		/// SubRequestForTenderLine list, not for COM interoperation
		/// </summary>
        [ComVisible(false)]
		public List<IRequestForTenderLine> SubRequestForTenderLineList
		{
			get { return _subRequestForTenderLineList; }
		}

		/// <summary>
		/// Set inner class
		/// </summary>
		/// <param name="innerObject">inner class</param>
		internal void SetInnerClass(RequestForTenderLineType innerObject)
		{
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			// Clearing before the loop keeps repeated calls from appending duplicate notes.
			innerObject.NoteCollection.Clear();
			for (Int32 indexNote = 0; indexNote < GetNoteCount(); indexNote++)
			{
				Note noteItem = new Note();
				((Text)_noteList[indexNote]).SetInnerClass(noteItem);
				innerObject.NoteCollection.Add(noteItem);
			}
			if (_quantitySet)
			{
				((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
			}
			if (_minimumQuantitySet)
			{
				((Quantity)_minimumQuantity).SetInnerClass(innerObject.MinimumQuantity);
			}
			if (_maximumQuantitySet)
			{
				((Quantity)_maximumQuantity).SetInnerClass(innerObject.MaximumQuantity);
			}
			if (_taxIncludedIndicatorSet)
			{
				// The bool is written through MixedValue, and only when the indicator was
				// assigned.
				innerObject.TaxIncludedIndicator.MixedValue = _taxIncludedIndicator;
			}
			if (_minimumAmountSet)
			{
				((Amount)_minimumAmount).SetInnerClass(innerObject.MinimumAmount);
			}
			if (_maximumAmountSet)
			{
				((Amount)_maximumAmount).SetInnerClass(innerObject.MaximumAmount);
			}
			if (_estimatedAmountSet)
			{
				((Amount)_estimatedAmount).SetInnerClass(innerObject.EstimatedAmount);
			}
			innerObject.DocumentReferenceCollection.Clear();
			for (Int32 indexDocumentReference = 0; indexDocumentReference < GetDocumentRefCount(); indexDocumentReference++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DocumentReference documentReferenceItem = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
				((DocumentReference)_documentRefList[indexDocumentReference]).SetInnerClass(documentReferenceItem);
				innerObject.DocumentReferenceCollection.Add(documentReferenceItem);
			}
			innerObject.DeliveryPeriodCollection.Clear();
			for (Int32 indexDeliveryPeriod = 0; indexDeliveryPeriod < GetDeliveryPeriodCount(); indexDeliveryPeriod++)
			{
				DeliveryPeriod deliveryPeriodItem = new DeliveryPeriod();
				((Period)_deliveryPeriodList[indexDeliveryPeriod]).SetInnerClass(deliveryPeriodItem);
				innerObject.DeliveryPeriodCollection.Add(deliveryPeriodItem);
			}
			innerObject.RequiredItemLocationQuantityCollection.Clear();
			for (Int32 indexRequiredItemLocationQuantity = 0; indexRequiredItemLocationQuantity < GetRequiredItemLocationQuantityCount(); indexRequiredItemLocationQuantity++)
			{
				RequiredItemLocationQuantity requiredItemLocationQuantityItem = new RequiredItemLocationQuantity();
				((ItemLocationQuantity)_requiredItemLocationQuantityList[indexRequiredItemLocationQuantity]).SetInnerClass(requiredItemLocationQuantityItem);
				innerObject.RequiredItemLocationQuantityCollection.Add(requiredItemLocationQuantityItem);
			}
			if (_warrantyValidityPeriodSet)
			{
				((Period)_warrantyValidityPeriod).SetInnerClass(innerObject.WarrantyValidityPeriod);
			}
			if (_itemSet)
			{
				((Item)_item).SetInnerClass(innerObject.Item);
			}
			// Each sub-line is written through a recursive call, so nested lines follow the same
			// set-flag and clear-then-fill rules.
			innerObject.SubRequestForTenderLineCollection.Clear();
			for (Int32 indexSubRequestForTenderLine = 0; indexSubRequestForTenderLine < GetSubRequestForTenderLineCount(); indexSubRequestForTenderLine++)
			{
				SubRequestForTenderLine subRequestForTenderLineItem = new SubRequestForTenderLine();
				((RequestForTenderLine)_subRequestForTenderLineList[indexSubRequestForTenderLine]).SetInnerClass(subRequestForTenderLineItem);
				innerObject.SubRequestForTenderLineCollection.Add(subRequestForTenderLineItem);
			}
		}

		/// <summary>
		/// Set outer class
		/// </summary>
		/// <param name="innerObject">inner class</param>
		internal RequestForTenderLine SetOuterClass( RequestForTenderLineType innerObject)
		{
			RequestForTenderLine outerObject = new RequestForTenderLine();
			if (innerObject.__ID != null)
			{
				// The getter is read first only to obtain a fresh Identifier to convert with. The
				// returned object is then assigned, which marks the ID as set.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__UUID != null)
			{
				outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
			}
			// Each entry goes through AddNote, so the converted Text is cloned once more before it
			// is stored.
			foreach (Note noteItem in innerObject.__NoteCollection)
			{
				Text text = new Text();
				outerObject.AddNote(text.SetOuterClass(noteItem));
			}
			if (innerObject.__Quantity != null)
			{
				outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
			}
			if (innerObject.__MinimumQuantity != null)
			{
				outerObject.MinimumQuantity = ((Quantity)outerObject.MinimumQuantity).SetOuterClass(innerObject.__MinimumQuantity);
			}
			if (innerObject.__MaximumQuantity != null)
			{
				outerObject.MaximumQuantity = ((Quantity)outerObject.MaximumQuantity).SetOuterClass(innerObject.__MaximumQuantity);
			}
			if (innerObject.__TaxIncludedIndicator != null)
			{
				// The presence test uses __TaxIncludedIndicator, while the value is read through
				// TaxIncludedIndicator.MixedValue.
				outerObject.TaxIncludedIndicator = innerObject.TaxIncludedIndicator.MixedValue;
			}
			if (innerObject.__MinimumAmount != null)
			{
				outerObject.MinimumAmount = ((Amount)outerObject.MinimumAmount).SetOuterClass(innerObject.__MinimumAmount);
			}
			if (innerObject.__MaximumAmount != null)
			{
				outerObject.MaximumAmount = ((Amount)outerObject.MaximumAmount).SetOuterClass(innerObject.__MaximumAmount);
			}
			if (innerObject.__EstimatedAmount != null)
			{
				outerObject.EstimatedAmount = ((Amount)outerObject.EstimatedAmount).SetOuterClass(innerObject.__EstimatedAmount);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference documentReferenceItem in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference documentReference = new DocumentReference();
				outerObject.AddDocumentRef(documentReference.SetOuterClass(documentReferenceItem));
			}
			foreach (DeliveryPeriod deliveryPeriodItem in innerObject.__DeliveryPeriodCollection)
			{
				Period period = new Period();
				outerObject.AddDeliveryPeriod(period.SetOuterClass(deliveryPeriodItem));
			}
			foreach (RequiredItemLocationQuantity requiredItemLocationQuantityItem in innerObject.__RequiredItemLocationQuantityCollection)
			{
				ItemLocationQuantity requiredItemLocationQuantity = new ItemLocationQuantity();
				outerObject.AddRequiredItemLocationQuantity(requiredItemLocationQuantity.SetOuterClass(requiredItemLocationQuantityItem));
			}
			if (innerObject.__WarrantyValidityPeriod != null)
			{
				outerObject.WarrantyValidityPeriod = ((Period)outerObject.WarrantyValidityPeriod).SetOuterClass(innerObject.__WarrantyValidityPeriod);
			}
			if (innerObject.__Item != null)
			{
				outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);
			}
			// Sub-lines are converted by recursion, one new RequestForTenderLine per level.
			foreach (SubRequestForTenderLine subRequestForTenderLineItem in innerObject.__SubRequestForTenderLineCollection)
			{
				RequestForTenderLine subRequestForTenderLine = new RequestForTenderLine();
				outerObject.AddSubRequestForTenderLine(subRequestForTenderLine.SetOuterClass(subRequestForTenderLineItem));
			}
			return (outerObject);
		}

		/// <summary>
		/// Clone a new instance
		/// </summary>
		/// <returns>Clone of this instance</returns>
		internal RequestForTenderLine Clone()
		{
			RequestForTenderLine newObject = new RequestForTenderLine();
			if (_idSet)
			{
				newObject.ID = ((Identifier)_id).Clone();
			}
			if (_uuidSet)
			{
				newObject.UUID = ((Identifier)_uuid).Clone();
			}
			foreach (Text noteItem in _noteList)
			{
				// Adding to the copy's private list avoids AddNote, which would clone each entry a
				// second time.
				newObject._noteList.Add(noteItem.Clone());
			}
			if (_quantitySet)
			{
				newObject.Quantity = ((Quantity)_quantity).Clone();
			}
			if (_minimumQuantitySet)
			{
				newObject.MinimumQuantity = ((Quantity)_minimumQuantity).Clone();
			}
			if (_maximumQuantitySet)
			{
				newObject.MaximumQuantity = ((Quantity)_maximumQuantity).Clone();
			}
			if (_taxIncludedIndicatorSet)
			{
				// A plain bool copy, done only when the indicator was assigned; otherwise the copy
				// keeps the default false.
				newObject.TaxIncludedIndicator = _taxIncludedIndicator;
			}
			if (_minimumAmountSet)
			{
				newObject.MinimumAmount = ((Amount)_minimumAmount).Clone();
			}
			if (_maximumAmountSet)
			{
				newObject.MaximumAmount = ((Amount)_maximumAmount).Clone();
			}
			if (_estimatedAmountSet)
			{
				newObject.EstimatedAmount = ((Amount)_estimatedAmount).Clone();
			}
			foreach (DocumentReference documentReferenceItem in _documentRefList)
			{
				newObject._documentRefList.Add(documentReferenceItem.Clone());
			}
			foreach (Period deliveryPeriodItem in _deliveryPeriodList)
			{
				newObject._deliveryPeriodList.Add(deliveryPeriodItem.Clone());
			}
			foreach (ItemLocationQuantity requiredItemLocationQuantityItem in _requiredItemLocationQuantityList)
			{
				newObject._requiredItemLocationQuantityList.Add(requiredItemLocationQuantityItem.Clone());
			}
			if (_warrantyValidityPeriodSet)
			{
				newObject.WarrantyValidityPeriod = ((Period)_warrantyValidityPeriod).Clone();
			}
			if (_itemSet)
			{
				newObject.Item = ((Item)_item).Clone();
			}
			// The recursive Clone copies nested sub-lines at every depth.
			foreach (RequestForTenderLine subRequestForTenderLineItem in _subRequestForTenderLineList)
			{
				newObject._subRequestForTenderLineList.Add(subRequestForTenderLineItem.Clone());
			}
			return (newObject);
		}
	}
}
