using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components
{

    /// <summary>
    /// Flat class for ReceiptLine.
    /// </summary>
    [ComVisible(true)]
    [Guid("a590fa2a-251c-4259-9b89-1b7b3a530132")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReceiptLine : IReceiptLine
    {

        #region Field Members

        /// <summary>
        /// Each optional single value is paired with a flag; only a raised flag makes SetInnerClass
        /// and Clone carry the value across, so a non-null field with a false flag is ignored.
        /// </summary>
        private IIdentifier _id;
        private Boolean _idSet;
        private IIdentifier _uuid;
        private Boolean _uuidSet;
        /// <summary>
        /// The lists have no flags: their content is always written out, and an empty list clears
        /// the target collection.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private IQuantity _receivedQuantity;
        private Boolean _receivedQuantitySet;
        private IQuantity _shortQuantity;
        private Boolean _shortQuantitySet;
        private ICode _shortageActionCode;
        private Boolean _shortageActionCodeSet;
        private IQuantity _rejectedQuantity;
        private Boolean _rejectedQuantitySet;
        private ICode _rejectReasonCode;
        private Boolean _rejectReasonCodeSet;
        private readonly List<IText> _rejectReasonList = new List<IText>();
        private ICode _rejectActionCode;
        private Boolean _rejectActionCodeSet;
        private ICode _quantityDiscrepancyCode;
        private Boolean _quantityDiscrepancyCodeSet;
        private IQuantity _oversupplyQuantity;
        private Boolean _oversupplyQuantitySet;
        /// <summary>
        /// DateTime cannot be null, so only _receivedDateSet tells an unset date apart from
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _receivedDate;
        private Boolean _receivedDateSet;
        private ICode _timingComplaintCode;
        private Boolean _timingComplaintCodeSet;
        private IText _timingComplaint;
        private Boolean _timingComplaintSet;
        private IOrderLineReference _orderLineReference;
        private Boolean _orderLineReferenceSet;
        private readonly List<ILineReference> _despatchLineReferenceList = new List<ILineReference>();
        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        private readonly List<IItem> _itemList = new List<IItem>();
        private readonly List<IShipment> _shipmentList = new List<IShipment>();

        /// <summary>
        /// Flat Constructor for ReceiptLine.
        /// </summary>
        public ReceiptLine()
        {
        }
		
        #endregion
		
        #region PublicMembers
		
        /// <summary>
        /// (Mandatory) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public IIdentifier ID
        {
            // Reading raises the flag, even when the caller only looks at the value. A read-only
            // check therefore turns the field into output; use IDSet instead to test it.
            get
            {
                // Lazy creation lets COM callers fill sub-values in place (ID.Value = ...) without
                // building an Identifier first.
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
        /// Field control flag for property ID.
        /// </summary>
        /// <value>If _idSet, then True; otherwise False</value>
        public Boolean IDSet
        {
            get
            {
                return _idSet;
            }
        }
		
        ///<summary>
        /// Reset field IDSet of the field "ID".
        ///</summary>
        public void ResetID()
        {
            _idSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public IIdentifier UUID
        {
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
        /// Field control flag for property UUID.
        /// </summary>
        /// <value>If _uuidSet, then True; otherwise False</value>
        public Boolean UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }
		
        ///<summary>
        /// Reset field UUIDSet of the field "UUID".
        ///</summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }
		
        /// <summary>
        /// Retrieve list from property ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public IText GetNote(Int32 index)
        {
            return _noteList[index];
        }
		
        ///<summary>
        /// Get the count of ReceiptLine.
        ///</summary>
        public Int32 GetNoteCount()
        {
            return _noteList.Count;
        }
		
        /// <summary>
        /// Remove from from ReceiptLine at specified index.
        /// </summary>
        /// <value>The item at the index.</value>
        public void RemoveNote(Int32 index)
        {
            _noteList.RemoveAt(index);
        }
		
        /// <summary>
        /// Clear ReceiptLine list.
        /// </summary>
        /// <value>The item at the index.</value>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// List from "ReceiptLine".
        /// </summary>
        /// <value>The property value.</value>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        /// <summary>
        /// (Mandatory) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public IQuantity ReceivedQuantity
        {
            // Same rules as ID: reading raises ReceivedQuantitySet and creates an empty Quantity
            // on first access.
            get
            {
                if (_receivedQuantity == null)
                {
                    _receivedQuantity = new Quantity();
                }
                _receivedQuantitySet = true;
                return _receivedQuantity;
            }
            set
            {
                _receivedQuantity = value;
                _receivedQuantitySet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property ReceivedQuantity.
        /// </summary>
        /// <value>If _receivedQuantitySet, then True; otherwise False</value>
        public Boolean ReceivedQuantitySet
        {
            get
            {
                return _receivedQuantitySet;
            }
        }
		
        ///<summary>
        /// Reset field ReceivedQuantitySet of the field "ReceivedQuantity".
        ///</summary>
        public void ResetReceivedQuantity()
        {
            _receivedQuantitySet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public IQuantity ShortQuantity
        {
            get
            {
                if (_shortQuantity == null)
                {
                    _shortQuantity = new Quantity();
                }
                _shortQuantitySet = true;
                return _shortQuantity;
            }
            set
            {
                _shortQuantity = value;
                _shortQuantitySet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property ShortQuantity.
        /// </summary>
        /// <value>If _shortQuantitySet, then True; otherwise False</value>
        public Boolean ShortQuantitySet
        {
            get
            {
                return _shortQuantitySet;
            }
        }
		
        ///<summary>
        /// Reset field ShortQuantitySet of the field "ShortQuantity".
        ///</summary>
        public void ResetShortQuantity()
        {
            _shortQuantitySet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public ICode ShortageActionCode
        {
            get
            {
                if (_shortageActionCode == null)
                {
                    _shortageActionCode = new Code();
                }
                _shortageActionCodeSet = true;
                return _shortageActionCode;
            }
            set
            {
                _shortageActionCode = value;
                _shortageActionCodeSet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property ShortageActionCode.
        /// </summary>
        /// <value>If _shortageActionCodeSet, then True; otherwise False</value>
        public Boolean ShortageActionCodeSet
        {
            get
            {
                return _shortageActionCodeSet;
            }
        }
		
        ///<summary>
        /// Reset field ShortageActionCodeSet of the field "ShortageActionCode".
        ///</summary>
        public void ResetShortageActionCode()
        {
            _shortageActionCodeSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public IQuantity RejectedQuantity
        {
            get
            {
                if (_rejectedQuantity == null)
                {
                    _rejectedQuantity = new Quantity();
                }
                _rejectedQuantitySet = true;
                return _rejectedQuantity;
            }
            set
            {
                _rejectedQuantity = value;
                _rejectedQuantitySet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property RejectedQuantity.
        /// </summary>
        /// <value>If _rejectedQuantitySet, then True; otherwise False</value>
        public Boolean RejectedQuantitySet
        {
            get
            {
                return _rejectedQuantitySet;
            }
        }
		
        ///<summary>
        /// Reset field RejectedQuantitySet of the field "RejectedQuantity".
        ///</summary>
        public void ResetRejectedQuantity()
        {
            _rejectedQuantitySet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public ICode RejectReasonCode
        {
            get
            {
                if (_rejectReasonCode == null)
                {
                    _rejectReasonCode = new Code();
                }
                _rejectReasonCodeSet = true;
                return _rejectReasonCode;
            }
            set
            {
                _rejectReasonCode = value;
                _rejectReasonCodeSet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property RejectReasonCode.
        /// </summary>
        /// <value>If _rejectReasonCodeSet, then True; otherwise False</value>
        public Boolean RejectReasonCodeSet
        {
            get
            {
                return _rejectReasonCodeSet;
            }
        }
		
        ///<summary>
        /// Reset field RejectReasonCodeSet of the field "RejectReasonCode".
        ///</summary>
        public void ResetRejectReasonCode()
        {
            _rejectReasonCodeSet = false;
        }

        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public void AddRejectReason(IText rejectReason)
        {
            _rejectReasonList.Add((IText)((Text)rejectReason).Clone());
        }
		
        /// <summary>
        /// Retrieve list from property ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public IText GetRejectReason(Int32 index)
        {
            return _rejectReasonList[index];
        }
		
        ///<summary>
        /// Get the count of ReceiptLine.
        ///</summary>
        public Int32 GetRejectReasonCount()
        {
            return _rejectReasonList.Count;
        }
		
        /// <summary>
        /// Remove from from ReceiptLine at specified index.
        /// </summary>
        /// <value>The item at the index.</value>
        public void RemoveRejectReason(Int32 index)
        {
            _rejectReasonList.RemoveAt(index);
        }
		
        /// <summary>
        /// Clear ReceiptLine list.
        /// </summary>
        /// <value>The item at the index.</value>
        public void ClearRejectReasons()
        {
            _rejectReasonList.Clear();
        }

        /// <summary>
        /// List from "ReceiptLine".
        /// </summary>
        /// <value>The property value.</value>
        [ComVisible(false)]
        public List<IText> RejectReasonList
        {
            get
            {
                return _rejectReasonList;
            }
        }

        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public ICode RejectActionCode
        {
            get
            {
                if (_rejectActionCode == null)
                {
                    _rejectActionCode = new Code();
                }
                _rejectActionCodeSet = true;
                return _rejectActionCode;
            }
            set
            {
                _rejectActionCode = value;
                _rejectActionCodeSet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property RejectActionCode.
        /// </summary>
        /// <value>If _rejectActionCodeSet, then True; otherwise False</value>
        public Boolean RejectActionCodeSet
        {
            get
            {
                return _rejectActionCodeSet;
            }
        }
		
        ///<summary>
        /// Reset field RejectActionCodeSet of the field "RejectActionCode".
        ///</summary>
        public void ResetRejectActionCode()
        {
            _rejectActionCodeSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public ICode QuantityDiscrepancyCode
        {
            get
            {
                if (_quantityDiscrepancyCode == null)
                {
                    _quantityDiscrepancyCode = new Code();
                }
                _quantityDiscrepancyCodeSet = true;
                return _quantityDiscrepancyCode;
            }
            set
            {
                _quantityDiscrepancyCode = value;
                _quantityDiscrepancyCodeSet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property QuantityDiscrepancyCode.
        /// </summary>
        /// <value>If _quantityDiscrepancyCodeSet, then True; otherwise False</value>
        public Boolean QuantityDiscrepancyCodeSet
        {
            get
            {
                return _quantityDiscrepancyCodeSet;
            }
        }
		
        ///<summary>
        /// Reset field QuantityDiscrepancyCodeSet of the field "QuantityDiscrepancyCode".
        ///</summary>
        public void ResetQuantityDiscrepancyCode()
        {
            _quantityDiscrepancyCodeSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public IQuantity OversupplyQuantity
        {
            get
            {
                if (_oversupplyQuantity == null)
                {
                    _oversupplyQuantity = new Quantity();
                }
                _oversupplyQuantitySet = true;
                return _oversupplyQuantity;
            }
            set
            {
                _oversupplyQuantity = value;
                _oversupplyQuantitySet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property OversupplyQuantity.
        /// </summary>
        /// <value>If _oversupplyQuantitySet, then True; otherwise False</value>
        public Boolean OversupplyQuantitySet
        {
            get
            {
                return _oversupplyQuantitySet;
            }
        }
		
        ///<summary>
        /// Reset field OversupplyQuantitySet of the field "OversupplyQuantity".
        ///</summary>
        public void ResetOversupplyQuantity()
        {
            _oversupplyQuantitySet = false;
        }

        /// <summary>
        /// (Mandatory) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public DateTime ReceivedDate
        {
            // Unlike the object properties, reading the date neither raises the flag nor changes
            // anything; only the setter marks it for output.
            get
            {
                return _receivedDate;
            }
            set
            {
                _receivedDate = value;
                _receivedDateSet = true;
            }
        }
		
        /// <summary>
        /// Field control flag for property ReceivedDate.
        /// </summary>
        /// <value>If _receivedDateSet, then True; otherwise False</value>
        public Boolean ReceivedDateSet
        {
            get
            {
                return _receivedDateSet;
            }
        }
		
        ///<summary>
        /// Reset field ReceivedDateSet of the field "ReceivedDate".
        ///</summary>
        public void ResetReceivedDate()
        {
            _receivedDateSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public ICode TimingComplaintCode
        {
            get
            {
                if (_timingComplaintCode == null)
                {
                    _timingComplaintCode = new Code();
                }
                _timingComplaintCodeSet = true;
                return _timingComplaintCode;
            }
            set
            {
                _timingComplaintCode = value;
                _timingComplaintCodeSet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property TimingComplaintCode.
        /// </summary>
        /// <value>If _timingComplaintCodeSet, then True; otherwise False</value>
        public Boolean TimingComplaintCodeSet
        {
            get
            {
                return _timingComplaintCodeSet;
            }
        }
		
        ///<summary>
        /// Reset field TimingComplaintCodeSet of the field "TimingComplaintCode".
        ///</summary>
        public void ResetTimingComplaintCode()
        {
            _timingComplaintCodeSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public IText TimingComplaint
        {
            // Reading this creates an empty Text and marks it for output, the same as the other
            // object properties.
            get
            {
                if (_timingComplaint == null)
                {
                    _timingComplaint = new Text();
                }
                _timingComplaintSet = true;
                return _timingComplaint;
            }
            set
            {
                _timingComplaint = value;
                _timingComplaintSet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property TimingComplaint.
        /// </summary>
        /// <value>If _timingComplaintSet, then True; otherwise False</value>
        public Boolean TimingComplaintSet
        {
            get
            {
                return _timingComplaintSet;
            }
        }
		
        ///<summary>
        /// Reset field TimingComplaintSet of the field "TimingComplaint".
        ///</summary>
        public void ResetTimingComplaint()
        {
            _timingComplaintSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The property value.</value>
        public IOrderLineReference OrderLineReference
        {
            // Reading creates an empty OrderLineReference and marks it set, so it is written even
            // if the caller only inspected it.
            get
            {
                if (_orderLineReference == null)
                {
                    _orderLineReference = new OrderLineReference();
                }
                _orderLineReferenceSet = true;
                return _orderLineReference;
            }
            set
            {
                _orderLineReference = value;
                _orderLineReferenceSet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property OrderLineReference.
        /// </summary>
        /// <value>If _orderLineReferenceSet, then True; otherwise False</value>
        public Boolean OrderLineReferenceSet
        {
            get
            {
                return _orderLineReferenceSet;
            }
        }
		
        ///<summary>
        /// Reset field OrderLineReferenceSet of the field "OrderLineReference".
        ///</summary>
        public void ResetOrderLineReference()
        {
            _orderLineReferenceSet = false;
        }

        /// <summary>
        /// (Mandatory) Property from ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public void AddDespatchLineReference(ILineReference despatchLineReference)
        {
            // As with notes, a clone of the given reference is stored, and the cast requires the
            // LineReference class.
            _despatchLineReferenceList.Add((ILineReference)((LineReference)despatchLineReference).Clone());
        }
		
        /// <summary>
        /// Retrieve list from property ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public ILineReference GetDespatchLineReference(Int32 index)
        {
            return _despatchLineReferenceList[index];
        }
		
        ///<summary>
        /// Get the count of ReceiptLine.
        ///</summary>
        public Int32 GetDespatchLineReferenceCount()
        {
            return _despatchLineReferenceList.Count;
        }
		
        /// <summary>
        /// Remove from from ReceiptLine at specified index.
        /// </summary>
        /// <value>The item at the index.</value>
        public void RemoveDespatchLineReference(Int32 index)
        {
            _despatchLineReferenceList.RemoveAt(index);
        }
		
        /// <summary>
        /// Clear ReceiptLine list.
        /// </summary>
        /// <value>The item at the index.</value>
        public void ClearDespatchLineReferences()
        {
            _despatchLineReferenceList.Clear();
        }

        /// <summary>
        /// List from "ReceiptLine".
        /// </summary>
        /// <value>The property value.</value>
        [ComVisible(false)]
        public List<ILineReference> DespatchLineReferenceList
        {
            get
            {
                return _despatchLineReferenceList;
            }
        }

        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // The cast requires the DocumentReference class; a clone is stored, not the caller's
            // object.
            _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }
		
        /// <summary>
        /// Retrieve list from property ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public IDocumentReference GetDocumentRef(Int32 index)
        {
            return _documentRefList[index];
        }
		
        ///<summary>
        /// Get the count of ReceiptLine.
        ///</summary>
        public Int32 GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }
		
        /// <summary>
        /// Remove from from ReceiptLine at specified index.
        /// </summary>
        /// <value>The item at the index.</value>
        public void RemoveDocumentRef(Int32 index)
        {
            _documentRefList.RemoveAt(index);
        }
		
        /// <summary>
        /// Clear ReceiptLine list.
        /// </summary>
        /// <value>The item at the index.</value>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// List from "ReceiptLine".
        /// </summary>
        /// <value>The property value.</value>
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get
            {
                return _documentRefList;
            }
        }

        /// <summary>
        /// (Mandatory) Property from ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public void AddItem(IItem item)
        {
            // The cast requires the Item class; a clone is stored, so changing the item afterwards
            // does not affect this line.
            _itemList.Add((IItem)((Item)item).Clone());
        }
		
        /// <summary>
        /// Retrieve list from property ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public IItem GetItem(Int32 index)
        {
            return _itemList[index];
        }
		
        ///<summary>
        /// Get the count of ReceiptLine.
        ///</summary>
        public Int32 GetItemCount()
        {
            return _itemList.Count;
        }
		
        /// <summary>
        /// Remove from from ReceiptLine at specified index.
        /// </summary>
        /// <value>The item at the index.</value>
        public void RemoveItem(Int32 index)
        {
            _itemList.RemoveAt(index);
        }
		
        /// <summary>
        /// Clear ReceiptLine list.
        /// </summary>
        /// <value>The item at the index.</value>
        public void ClearItems()
        {
            _itemList.Clear();
        }

        /// <summary>
        /// List from "ReceiptLine".
        /// </summary>
        /// <value>The property value.</value>
        [ComVisible(false)]
        public List<IItem> ItemList
        {
            get
            {
                return _itemList;
            }
        }

        /// <summary>
        /// (Optional) Property from ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public void AddShipment(IShipment shipment)
        {
            // The cast requires the Shipment class; a clone is stored.
            _shipmentList.Add((IShipment)((Shipment)shipment).Clone());
        }
		
        /// <summary>
        /// Retrieve list from property ReceiptLine.
        /// </summary>
        /// <value>The item at the index.</value>
        public IShipment GetShipment(Int32 index)
        {
            return _shipmentList[index];
        }
		
        ///<summary>
        /// Get the count of ReceiptLine.
        ///</summary>
        public Int32 GetShipmentCount()
        {
            return _shipmentList.Count;
        }
		
        /// <summary>
        /// Remove from from ReceiptLine at specified index.
        /// </summary>
        /// <value>The item at the index.</value>
        public void RemoveShipment(Int32 index)
        {
            _shipmentList.RemoveAt(index);
        }
		
        /// <summary>
        /// Clear ReceiptLine list.
        /// </summary>
        /// <value>The item at the index.</value>
        public void ClearShipments()
        {
            _shipmentList.Clear();
        }

        /// <summary>
        /// List from "ReceiptLine".
        /// </summary>
        /// <value>The property value.</value>
        [ComVisible(false)]
        public List<IShipment> ShipmentList
        {
            get
            {
                return _shipmentList;
            }
        }

        #endregion

        #region InternalMembers

        /// <summary>
        /// Writes this object into the XML model object. Flagged single values overwrite their
        /// target, and unflagged ones leave whatever the target already held. Every collection is
        /// cleared first, so it ends up matching this object exactly.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ReceiptLineType innerObject)
        {
            if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
            if (_uuidSet) ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            // Clearing before the loop keeps the call repeatable; without it, each call would
            // append the notes again.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // Each list entry gets a new model element; the model's Note and RejectReason
                // element types both take their data from the same Text class.
                var innerType = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(innerType);
                innerObject.NoteCollection.Add(innerType);
            }
            if (_receivedQuantitySet) ((Quantity)_receivedQuantity).SetInnerClass(innerObject.ReceivedQuantity);
            if (_shortQuantitySet) ((Quantity)_shortQuantity).SetInnerClass(innerObject.ShortQuantity);
            if (_shortageActionCodeSet) ((Code)_shortageActionCode).SetInnerClass(innerObject.ShortageActionCode);
            if (_rejectedQuantitySet) ((Quantity)_rejectedQuantity).SetInnerClass(innerObject.RejectedQuantity);
            if (_rejectReasonCodeSet) ((Code)_rejectReasonCode).SetInnerClass(innerObject.RejectReasonCode);
            innerObject.RejectReasonCollection.Clear();
            for (int i = 0; i < GetRejectReasonCount(); i++)
            {
                var innerType = new Syberix.Ubl21.Common.BasicComponents.RejectReason();
                ((Text)_rejectReasonList[i]).SetInnerClass(innerType);
                innerObject.RejectReasonCollection.Add(innerType);
            }
            if (_rejectActionCodeSet) ((Code)_rejectActionCode).SetInnerClass(innerObject.RejectActionCode);
            if (_quantityDiscrepancyCodeSet) ((Code)_quantityDiscrepancyCode).SetInnerClass(innerObject.QuantityDiscrepancyCode);
            if (_oversupplyQuantitySet) ((Quantity)_oversupplyQuantity).SetInnerClass(innerObject.OversupplyQuantity);
            // The date is written through the model's DateType wrapper and not through a flat
            // helper class, because the flat side holds a plain DateTime.
            if (_receivedDateSet) ((DateType)innerObject.ReceivedDate).MixedValue = _receivedDate;
            if (_timingComplaintCodeSet) ((Code)_timingComplaintCode).SetInnerClass(innerObject.TimingComplaintCode);
            if (_timingComplaintSet) ((Text)_timingComplaint).SetInnerClass(innerObject.TimingComplaint);
            if (_orderLineReferenceSet) ((OrderLineReference)_orderLineReference).SetInnerClass(innerObject.OrderLineReference);
            // The flat DespatchLineReference entries are LineReference objects, filled into the
            // model's DespatchLineReference element type.
            innerObject.DespatchLineReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchLineReferenceCount(); i++)
            {
                var innerType = new Syberix.Ubl21.Common.AggregateComponents.DespatchLineReference();
                ((LineReference)_despatchLineReferenceList[i]).SetInnerClass(innerType);
                innerObject.DespatchLineReferenceCollection.Add(innerType);
            }
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                var innerType = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(innerType);
                innerObject.DocumentReferenceCollection.Add(innerType);
            }
            innerObject.ItemCollection.Clear();
            for (int i = 0; i < GetItemCount(); i++)
            {
                var innerType = new Syberix.Ubl21.Common.AggregateComponents.Item();
                ((Item)_itemList[i]).SetInnerClass(innerType);
                innerObject.ItemCollection.Add(innerType);
            }
            innerObject.ShipmentCollection.Clear();
            for (int i = 0; i < GetShipmentCount(); i++)
            {
                var innerType = new Syberix.Ubl21.Common.AggregateComponents.Shipment();
                ((Shipment)_shipmentList[i]).SetInnerClass(innerType);
                innerObject.ShipmentCollection.Add(innerType);
            }
        }

        /// <summary>
        /// Works as a factory: it builds and returns a new ReceiptLine and never changes this
        /// instance. Presence is tested on the model's double-underscore members, so a missing
        /// element is not created as a side effect.
        /// </summary>
        internal ReceiptLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ReceiptLineType innerObject)
        {
            var outerObject = new ReceiptLine();
            // Reading outerObject.ID creates an empty Identifier and raises the flag. Its
            // SetOuterClass returns the filled instance, which is assigned back.
            if (innerObject.__ID != null) outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__UUID != null) outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
            // AddNote clones again, so the Text built here is only temporary.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
            {
                var outerType = new Text();
                outerObject.AddNote(outerType.SetOuterClass(item));
            }
            if (innerObject.__ReceivedQuantity != null) outerObject.ReceivedQuantity = ((Quantity)outerObject.ReceivedQuantity).SetOuterClass(innerObject.__ReceivedQuantity);
            if (innerObject.__ShortQuantity != null) outerObject.ShortQuantity = ((Quantity)outerObject.ShortQuantity).SetOuterClass(innerObject.__ShortQuantity);
            if (innerObject.__ShortageActionCode != null) outerObject.ShortageActionCode = ((Code)outerObject.ShortageActionCode).SetOuterClass(innerObject.__ShortageActionCode);
            if (innerObject.__RejectedQuantity != null) outerObject.RejectedQuantity = ((Quantity)outerObject.RejectedQuantity).SetOuterClass(innerObject.__RejectedQuantity);
            if (innerObject.__RejectReasonCode != null) outerObject.RejectReasonCode = ((Code)outerObject.RejectReasonCode).SetOuterClass(innerObject.__RejectReasonCode);
            foreach (Syberix.Ubl21.Common.BasicComponents.RejectReason item in innerObject.__RejectReasonCollection)
            {
                var outerType = new Text();
                outerObject.AddRejectReason(outerType.SetOuterClass(item));
            }
            if (innerObject.__RejectActionCode != null) outerObject.RejectActionCode = ((Code)outerObject.RejectActionCode).SetOuterClass(innerObject.__RejectActionCode);
            if (innerObject.__QuantityDiscrepancyCode != null) outerObject.QuantityDiscrepancyCode = ((Code)outerObject.QuantityDiscrepancyCode).SetOuterClass(innerObject.__QuantityDiscrepancyCode);
            if (innerObject.__OversupplyQuantity != null) outerObject.OversupplyQuantity = ((Quantity)outerObject.OversupplyQuantity).SetOuterClass(innerObject.__OversupplyQuantity);
            // The presence test uses __ReceivedDate, but the value is read through the
            // ReceivedDate property, the same wrapper SetInnerClass writes to.
            if (innerObject.__ReceivedDate != null) outerObject.ReceivedDate = ((DateType)innerObject.ReceivedDate).MixedValue;
            if (innerObject.__TimingComplaintCode != null) outerObject.TimingComplaintCode = ((Code)outerObject.TimingComplaintCode).SetOuterClass(innerObject.__TimingComplaintCode);
            if (innerObject.__TimingComplaint != null) outerObject.TimingComplaint = ((Text)outerObject.TimingComplaint).SetOuterClass(innerObject.__TimingComplaint);
            if (innerObject.__OrderLineReference != null) outerObject.OrderLineReference = ((OrderLineReference)outerObject.OrderLineReference).SetOuterClass(innerObject.__OrderLineReference);
            foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchLineReference item in innerObject.__DespatchLineReferenceCollection)
            {
                var outerType = new LineReference();
                outerObject.AddDespatchLineReference(outerType.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in innerObject.__DocumentReferenceCollection)
            {
                var outerType = new DocumentReference();
                outerObject.AddDocumentRef(outerType.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Item item in innerObject.__ItemCollection)
            {
                var outerType = new Item();
                outerObject.AddItem(outerType.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Shipment item in innerObject.__ShipmentCollection)
            {
                var outerType = new Shipment();
                outerObject.AddShipment(outerType.SetOuterClass(item));
            }
            return outerObject;
        }

        /// <summary>
        /// Deep copy. Each value is copied only when its flag is raised, so the copy's flags match
        /// the source. A field that holds an object but was reset is not copied and stays null in
        /// the clone.
        /// </summary>
        internal ReceiptLine Clone()
        {
            var cloneObject = new ReceiptLine();
            if (_idSet) cloneObject.ID = ((Identifier)_id).Clone();
            if (_uuidSet) cloneObject.UUID = ((Identifier)_uuid).Clone();      
            // Clones go straight into the private list and not through AddNote, which would clone
            // each one a second time.
            foreach (Text item in _noteList)
            {
                cloneObject._noteList.Add((IText)item.Clone());
            }
            if (_receivedQuantitySet) cloneObject.ReceivedQuantity = ((Quantity)_receivedQuantity).Clone();
            if (_shortQuantitySet) cloneObject.ShortQuantity = ((Quantity)_shortQuantity).Clone();
            if (_shortageActionCodeSet) cloneObject.ShortageActionCode = ((Code)_shortageActionCode).Clone();
            if (_rejectedQuantitySet) cloneObject.RejectedQuantity = ((Quantity)_rejectedQuantity).Clone();
            if (_rejectReasonCodeSet) cloneObject.RejectReasonCode = ((Code)_rejectReasonCode).Clone();
            foreach (Text item in _rejectReasonList)
            {
                cloneObject._rejectReasonList.Add((IText)item.Clone());
            }
            if (_rejectActionCodeSet) cloneObject.RejectActionCode = ((Code)_rejectActionCode).Clone();
            if (_quantityDiscrepancyCodeSet) cloneObject.QuantityDiscrepancyCode = ((Code)_quantityDiscrepancyCode).Clone();
            if (_oversupplyQuantitySet) cloneObject.OversupplyQuantity = ((Quantity)_oversupplyQuantity).Clone();
            // DateTime is a value type, so assigning it is already a copy; the setter also raises
            // the clone's flag.
            if (_receivedDateSet) cloneObject.ReceivedDate = _receivedDate;
            if (_timingComplaintCodeSet) cloneObject.TimingComplaintCode = ((Code)_timingComplaintCode).Clone();
            if (_timingComplaintSet) cloneObject.TimingComplaint = ((Text)_timingComplaint).Clone();
            if (_orderLineReferenceSet) cloneObject.OrderLineReference = ((OrderLineReference)_orderLineReference).Clone();
            // The foreach casts each entry to LineReference, so an entry added through the public
            // list property with another ILineReference type throws here.
            foreach (LineReference item in _despatchLineReferenceList)
            {
                cloneObject._despatchLineReferenceList.Add((ILineReference)item.Clone());
            }
            foreach (DocumentReference item in _documentRefList)
            {
                cloneObject._documentRefList.Add((IDocumentReference)item.Clone());
            }
            foreach (Item item in _itemList)
            {
                cloneObject._itemList.Add((IItem)item.Clone());
            }
            foreach (Shipment item in _shipmentList)
            {
                cloneObject._shipmentList.Add((IShipment)item.Clone());
            }
            return cloneObject;
        }

        #endregion
    }
}
