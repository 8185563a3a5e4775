using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// <para>Class for describing the goods and details relating to an ordered line item of a dispatch.</para>
    /// <para>Elements to be added to one <see cref="DespatchLine"/> instance:</para>
    /// <para><see cref="ID"/> {minOccurs=1; maxOccurs=1;}</para>
    /// <para><see cref="UUID"/> {minOccurs=0; maxOccurs=1;}</para>
    /// <para><see cref="Note"/> {minOccurs=0; maxOccurs=unbounded;}</para>
    /// <para><see cref="LineStatusCode"/> {minOccurs=0; maxOccurs=1;}</para>
    /// <para><see cref="DeliveredQuantity"/> {minOccurs=1; maxOccurs=1;}</para>
    /// <para><see cref="BackorderQuantity"/> {minOccurs=0; maxOccurs=1;}</para>
    /// <para><see cref="BackorderReason"/> {minOccurs=0; maxOccurs=unbounded;}</para>
    /// <para><see cref="OutstandingQuantity"/> {minOccurs=0; maxOccurs=1;}</para>
    /// <para><see cref="OutstandingReason"/> {minOccurs=0; maxOccurs=unbounded;}</para>
    /// <para><see cref="OversupplyQuantity"/> {minOccurs=0; maxOccurs=1;}</para>
    /// <para><see cref="OrderLineReference"/> {minOccurs=0; maxOccurs=unbounded;}</para>
    /// <para><see cref="DocumentRef"/> {minOccurs=0; maxOccurs=unbounded;}</para>
    /// <para><see cref="Item"/> {minOccurs=1; maxOccurs=1;}</para>
    /// <para><see cref="Shipment"/> {minOccurs=0; maxOccurs=unbounded;}</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("f35d0285-9a6a-46c7-99c5-f1e44c955200")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DespatchLine : Interfaces.IDespatchLine
    {
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        private Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
        private Interfaces.ILineStatusCode _lineStatusCode;
        private bool _lineStatusCodeSet;
        private Interfaces.IQuantity _deliveredQuantity;
        private bool _deliveredQuantitySet;
        private Interfaces.IQuantity _backorderQuantity;
        private bool _backorderQuantitySet;
        private readonly List<Interfaces.IText> _backorderReasonList = new List<Interfaces.IText>();
        private Interfaces.IQuantity _outstandingQuantity;
        private bool _outstandingQuantitySet;
        private readonly List<Interfaces.IText> _outstandingReasonList = new List<Interfaces.IText>();
        private Interfaces.IQuantity _oversupplyQuantity;
        private bool _oversupplyQuantitySet;
        private readonly List<Interfaces.IOrderLineReference> _orderLineReferenceList = new List<Interfaces.IOrderLineReference>();
        private readonly List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
        private Interfaces.IItem _item;
        private bool _itemSet;
        private readonly List<Interfaces.IShipment> _shipmentList = new List<Interfaces.IShipment>();

        /// <summary>
        /// Constructor to start building a new instance of <see cref="DespatchLine"/>.
        /// </summary>
        public DespatchLine()
        {
        }

        #region ID

        /// <summary>
        /// <para>Gets or sets the <see cref="Interfaces.IIdentifier"/> instance linked to the <see cref="ID"/> element.</para>
        /// <para>Order line identifier for this despatch line.</para>
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            // Reading this property marks ID as set, even when the caller only wants to look at
            // it. The first read creates an empty Identifier, so the element is later written out
            // even if nothing was filled in. Use IDSet to test for presence without changing it.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }

                _idSet = true;
                return _id;
            }
            set
            {
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// <para>Check if the <see cref="ID"/> element has values set.</para>
        /// <para>Order line identifier for this despatch line.</para>
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// <para>Set the <see cref="ID"/> element to NULL.</para>
        /// <para>Order line identifier for this despatch line.</para>
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared and the old instance is kept. A later read of ID returns
            // that same instance with its earlier values and marks it set again.
            _idSet = false;
        }
        #endregion

        #region UUID

        /// <summary>
        /// <para>Gets or sets the <see cref="Interfaces.IIdentifier"/> instance linked to the <see cref="UUID"/> element.</para>
        /// <para>A Universal Unique Identifier for this document line.</para>
        /// </summary>
        public Interfaces.IIdentifier UUID
        {
            // Like ID, a read creates an empty Identifier on first use and marks UUID as set.
            // Check UUIDSet first if presence must not change.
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
        /// <para>Check if the <see cref="UUID"/> element has values set.</para>
        /// <para>A Universal Unique Identifier for this document line.</para>
        /// </summary>
        public bool UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }

        /// <summary>
        /// <para>Set the <see cref="UUID"/> element to NULL.</para>
        /// <para>A Universal Unique Identifier for this document line.</para>
        /// </summary>
        public void ResetUUID()
        {
            // The stored Identifier stays in place. Reading UUID again brings back its previous
            // values.
            _uuidSet = false;
        }
        #endregion

        #region NOTES

        /// <summary>
        /// <para>Add a <see cref="Interfaces.IText"/> instance to the Notes list.</para>
        /// <para>Free-form text applying to this despatch line.</para>
        /// </summary>
        /// <param name="note"><see cref="Interfaces.IText"/> instance to add to Notes list.</param>
        public void AddNote(Interfaces.IText note)
        {
            // The note is copied before it is stored, so later changes to the caller's object do
            // not reach this line. The cast requires the concrete Text class: any other IText
            // implementation throws InvalidCastException, and null throws before anything is
            // added.
            _noteList.Add((Interfaces.IText)((Text)note).Clone());
        }

        /// <summary>
        /// <para>Gets an item at a given index from Notes list.</para>
        /// <para>Free-form text applying to this despatch line.</para>
        /// </summary>
        /// <param name="index">Index in the Notes list to retrieve.</param>
        /// <returns>A <see cref="Interfaces.IText"/> instance.</returns>
        public Interfaces.IText GetNote(int index)
        {
            // This returns the stored copy itself, not a new one, so edits made through it change
            // this line's note. An index outside 0..GetNoteCount()-1 throws
            // ArgumentOutOfRangeException.
            return _noteList[index];
        }

        /// <summary>
        /// <para>Get current number of items in Notes list.</para>
        /// <para>Free-form text applying to this despatch line.</para>
        /// </summary>
        /// <returns>Number of items in the Notes list.</returns>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// <para>Removes an item at a given index from Notes list.</para>
        /// <para>Free-form text applying to this despatch line.</para>
        /// </summary>
        /// <param name="index">Index in the Notes list to remove.</param>
        public void RemoveNote(int index)
        {
            // Later notes move down one index. When removing several items by index, go from the
            // highest index to the lowest.
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// <para>Clears all items in Notes list.</para>
        /// <para>Free-form text applying to this despatch line.</para>
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// <para>Gets the Notes List.</para>
        /// <para>Free-form text applying to this despatch line.</para>
        /// <para>Note: Not accessible from COM enviroment.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> NoteList
        {
            get
            {
                // This is the live list, not a copy. Items added here skip the copy made in
                // AddNote. SetInnerClass and Clone cast every item to Text, so anything else
                // placed here makes those calls throw.
                return _noteList;
            }
        }
        #endregion

        #region LINE STATUS CODE

        /// <summary>
        /// <para>Gets or sets the <see cref="Interfaces.ILineStatusCode"/> instance linked to the <see cref="LineStatusCode"/> element.</para>
        /// <para>The status of the line, as coded by UN/CEFACT code list 1225, Document status.</para>
        /// </summary>
        public Interfaces.ILineStatusCode LineStatusCode
        {
            get
            {
                // The first read creates an empty LineStatusCode and, like the other single
                // elements, marks it as set.
                if (_lineStatusCode == null)
                {
                    _lineStatusCode = new LineStatusCode();
                }

                _lineStatusCodeSet = true;
                return _lineStatusCode;
            }
            set
            {
                _lineStatusCode = value;
                _lineStatusCodeSet = value != null;
            }
        }

        /// <summary>
        /// <para>Check if the <see cref="LineStatusCode"/> element has values set.</para>
        /// <para>The status of the line, as coded by UN/CEFACT code list 1225, Document status.</para>
        /// </summary>
        public bool LineStatusCodeSet
        {
            get
            {
                return _lineStatusCodeSet;
            }
        }

        /// <summary>
        /// <para>Set the <see cref="LineStatusCode"/> element to NULL.</para>
        /// <para>The status of the line, as coded by UN/CEFACT code list 1225, Document status.</para>
        /// </summary>
        public void ResetLineStatusCode()
        {
            // Only presence is cleared. The code instance and its values survive for the next
            // read.
            _lineStatusCodeSet = false;
        }
        #endregion

        #region DELIVERED QUANTITY

        /// <summary>
        /// <para>Gets or sets the <see cref="Interfaces.IQuantity"/> instance linked to the <see cref="DeliveredQuantity"/> element.</para>
        /// <para>The total number of items dispatched in the despatch.</para>
        /// </summary>
        public Interfaces.IQuantity DeliveredQuantity
        {
            get
            {
                // DeliveredQuantity must occur once per line, but nothing here enforces that. It
                // is written only after it has been read or assigned at least once.
                if (_deliveredQuantity == null)
                {
                    _deliveredQuantity = new Quantity();
                }

                _deliveredQuantitySet = true;
                return _deliveredQuantity;
            }
            set
            {
                // Assigning null clears the flag.
                _deliveredQuantity = value;
                _deliveredQuantitySet = value != null;
            }
        }

        /// <summary>
        /// <para>Check if the <see cref="DeliveredQuantity"/> element has values set.</para>
        /// <para>The total number of items dispatched in the despatch.</para>
        /// </summary>
        public bool DeliveredQuantitySet
        {
            get
            {
                return _deliveredQuantitySet;
            }
        }

        /// <summary>
        /// <para>Set the <see cref="DeliveredQuantity"/> element to NULL.</para>
        /// <para>The total number of items dispatched in the despatch.</para>
        /// </summary>
        public void ResetDeliveredQuantity()
        {
            // The Quantity instance is kept. Reading DeliveredQuantity afterwards restores it with
            // the same values and sets the flag again.
            _deliveredQuantitySet = false;
        }
        #endregion

        #region BACKORDER QUANTITY

        /// <summary>
        /// <para>Gets or sets the <see cref="Interfaces.IQuantity"/> instance linked to the <see cref="BackorderQuantity"/> element.</para>
        /// <para>The number of items ordered but not dispatched in the despatch.</para>
        /// </summary>
        public Interfaces.IQuantity BackorderQuantity
        {
            get
            {
                // Reading creates an empty Quantity and marks the backorder quantity as present.
                // Check BackorderQuantitySet to test for presence without adding it.
                if (_backorderQuantity == null)
                {
                    _backorderQuantity = new Quantity();
                }

                _backorderQuantitySet = true;
                return _backorderQuantity;
            }
            set
            {
                _backorderQuantity = value;
                _backorderQuantitySet = value != null;
            }
        }

        /// <summary>
        /// <para>Check if the <see cref="BackorderQuantity"/> element has values set.</para>
        /// <para>The number of items ordered but not dispatched in the despatch.</para>
        /// </summary>
        public bool BackorderQuantitySet
        {
            get
            {
                return _backorderQuantitySet;
            }
        }

        /// <summary>
        /// <para>Set the <see cref="BackorderQuantity"/> element to NULL.</para>
        /// <para>The number of items ordered but not dispatched in the despatch.</para>
        /// </summary>
        public void ResetBackorderQuantity()
        {
            // The old Quantity is kept and comes back on the next read.
            _backorderQuantitySet = false;
        }
        #endregion

        #region BACKORDER REASON

        /// <summary>
        /// <para>Add a <see cref="Interfaces.IText"/> instance to the BackorderReasons list.</para>
        /// <para>The reason for the quantity discrepancy.</para>
        /// </summary>
        /// <param name="backorderReason"><see cref="Interfaces.IText"/> instance to add to BackorderReason list.</param>
        public void AddBackorderReason(Interfaces.IText backorderReason)
        {
            // The reason is stored as a copy, and the same Text-only cast rule as AddNote applies.
            // Null or another IText type throws before the list changes.
            _backorderReasonList.Add((Interfaces.IText)((Text)backorderReason).Clone());
        }

        /// <summary>
        /// <para>Gets an item at a given index from BackorderReasons list.</para>
        /// <para>The reason for the quantity discrepancy.</para>
        /// </summary>
        /// <param name="index">Index in the BackorderReasons list to retrieve.</param>
        /// <returns>A <see cref="Interfaces.IText"/> instance.</returns>
        public Interfaces.IText GetBackorderReason(int index)
        {
            // This returns the stored instance, so changes through it affect this line. An index
            // out of range throws.
            return _backorderReasonList[index];
        }

        /// <summary>
        /// <para>Get current number of items in BackorderReasons list.</para>
        /// <para>The reason for the quantity discrepancy.</para>
        /// </summary>
        /// <returns>Number of items in the BackorderReasons list.</returns>
        public int GetBackorderReasonCount()
        {
            return _backorderReasonList.Count;
        }

        /// <summary>
        /// <para>Removes an item at a given index from BackorderReasons list.</para>
        /// <para>The reason for the quantity discrepancy.</para>
        /// </summary>
        /// <param name="index">Index in the BackorderReasons list to remove.</param>
        public void RemoveBackorderReason(int index)
        {
            // Later reasons shift down one index.
            _backorderReasonList.RemoveAt(index);
        }

        /// <summary>
        /// <para>Clears all items in BackorderReasons list.</para>
        /// <para>The reason for the quantity discrepancy.</para>
        /// </summary>
        public void ClearBackorderReasons()
        {
            _backorderReasonList.Clear();
        }

        /// <summary>
        /// <para>Gets the BackorderReasons List.</para>
        /// <para>The reason for the quantity discrepancy.</para>
        /// <para>Note: Not accessible from COM enviroment.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> BackorderReasonList
        {
            get
            {
                // This is the live list; additions here are not copied. Every item must be a Text,
                // or SetInnerClass and Clone will throw on the cast.
                return _backorderReasonList;
            }
        }
        #endregion

        #region OUTSTANDING QUANTITY

        /// <summary>
        /// <para>Gets or sets the <see cref="Interfaces.IQuantity"/> instance linked to the <see cref="OutstandingQuantity"/> element.</para>
        /// <para>The number of items ordered but not dispatched.</para>
        /// </summary>
        public Interfaces.IQuantity OutstandingQuantity
        {
            get
            {
                // Reading creates an empty Quantity and marks the outstanding quantity as present.
                if (_outstandingQuantity == null)
                {
                    _outstandingQuantity = new Quantity();
                }

                _outstandingQuantitySet = true;
                return _outstandingQuantity;
            }
            set
            {
                _outstandingQuantity = value;
                _outstandingQuantitySet = value != null;
            }
        }

        /// <summary>
        /// <para>Check if the <see cref="OutstandingQuantity"/> element has values set.</para>
        /// <para>The number of items ordered but not dispatched.</para>
        /// </summary>
        public bool OutstandingQuantitySet
        {
            get
            {
                return _outstandingQuantitySet;
            }
        }

        /// <summary>
        /// <para>Set the <see cref="OutstandingQuantity"/> element to NULL.</para>
        /// <para>The number of items ordered but not dispatched.</para>
        /// </summary>
        public void ResetOutstandingQuantity()
        {
            // Only the flag is cleared; the instance and its values remain.
            _outstandingQuantitySet = false;
        }
        #endregion

        #region OUTSTANDING REASON

        /// <summary>
        /// <para>Add a <see cref="Interfaces.IText"/> instance to the OutstandingReasons list.</para>
        /// <para>The reason for the outstanding quantity.</para>
        /// </summary>
        /// <param name="outstandingReason"><see cref="Interfaces.IText"/> instance to add to OutstandingReason list.</param>
        public void AddOutstandingReason(Interfaces.IText outstandingReason)
        {
            // The reason is copied on add, and only concrete Text instances are accepted.
            _outstandingReasonList.Add((Interfaces.IText)((Text)outstandingReason).Clone());
        }

        /// <summary>
        /// <para>Gets an item at a given index from OutstandingReasons list.</para>
        /// <para>The reason for the outstanding quantity.</para>
        /// </summary>
        /// <param name="index">Index in the OutstandingReasons list to retrieve.</param>
        /// <returns>A <see cref="Interfaces.IText"/> instance.</returns>
        public Interfaces.IText GetOutstandingReason(int index)
        {
            // This returns the stored instance, not a copy.
            return _outstandingReasonList[index];
        }

        /// <summary>
        /// <para>Get current number of items in OutstandingReasons list.</para>
        /// <para>The reason for the outstanding quantity.</para>
        /// </summary>
        /// <returns>Number of items in the OutstandingReasons list.</returns>
        public int GetOutstandingReasonCount()
        {
            return _outstandingReasonList.Count;
        }

        /// <summary>
        /// <para>Removes an item at a given index from OutstandingReasons list.</para>
        /// <para>The reason for the outstanding quantity.</para>
        /// </summary>
        /// <param name="index">Index in the OutstandingReasons list to remove.</param>
        public void RemoveOutstandingReason(int index)
        {
            // Later reasons shift down one index.
            _outstandingReasonList.RemoveAt(index);
        }

        /// <summary>
        /// <para>Clears all items in OutstandingReasons list.</para>
        /// <para>The reason for the outstanding quantity.</para>
        /// </summary>
        public void ClearOutstandingReasons()
        {
            _outstandingReasonList.Clear();
        }

        /// <summary>
        /// <para>Gets the OutstandingReasons List.</para>
        /// <para>The reason for the outstanding quantity.</para>
        /// <para>Note: Not accessible from COM enviroment.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> OutstandingReasonList
        {
            get
            {
                // This is the live list, with no copying and no type check. Only Text items keep
                // SetInnerClass and Clone working.
                return _outstandingReasonList;
            }
        }
        #endregion

        #region OVERSUPPLY QUANTITY

        /// <summary>
        /// <para>Gets or sets the <see cref="Interfaces.IQuantity"/> instance linked to the <see cref="OversupplyQuantity"/> element.</para>
        /// <para>The extra number of items dispatched that were not ordered.</para>
        /// </summary>
        public Interfaces.IQuantity OversupplyQuantity
        {
            get
            {
                // Reading creates an empty Quantity and marks the oversupply quantity as present.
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
        /// <para>Check if the <see cref="OversupplyQuantity"/> element has values set.</para>
        /// <para>The extra number of items dispatched that were not ordered.</para>
        /// </summary>
        public bool OversupplyQuantitySet
        {
            get
            {
                return _oversupplyQuantitySet;
            }
        }

        /// <summary>
        /// <para>Set the <see cref="OversupplyQuantity"/> element to NULL.</para>
        /// <para>The extra number of items dispatched that were not ordered.</para>
        /// </summary>
        public void ResetOversupplyQuantity()
        {
            // The instance is kept and reappears on the next read.
            _oversupplyQuantitySet = false;
        }
        #endregion

        #region ORDERLINEREFERENCE

        /// <summary>
        /// <para>Add a <see cref="Interfaces.IOrderLineReference"/> instance to the OrderLineReferences list.</para>
        /// <para>A reference to an order line in the subject order.</para>
        /// </summary>
        /// <param name="orderLineReference"><see cref="Interfaces.IOrderLineReference"/> instance to add to OrderLineReferences list.</param>
        public void AddOrderLineReference(Interfaces.IOrderLineReference orderLineReference)
        {
            // The reference is stored as a copy. The argument must be the concrete
            // OrderLineReference class; any other implementation, or null, throws.
            _orderLineReferenceList.Add((Interfaces.IOrderLineReference)((OrderLineReference)orderLineReference).Clone());
        }

        /// <summary>
        /// <para>Gets an item at a given index from OrderLineReferences list.</para>
        /// <para>A reference to an order line in the subject order.</para>
        /// </summary>
        /// <param name="index">Index in the OrderLineReferences list to retrieve.</param>
        /// <returns>A <see cref="Interfaces.IOrderLineReference"/> instance.</returns>
        public Interfaces.IOrderLineReference GetOrderLineReference(int index)
        {
            // This returns the stored instance, so edits through it change this line.
            return _orderLineReferenceList[index];
        }

        /// <summary>
        /// <para>Get current number of items in OrderLineReferences list.</para>
        /// <para>A reference to an order line in the subject order.</para>
        /// </summary>
        /// <returns>Number of items in the OrderLineReferences list.</returns>
        public int GetOrderLineReferenceCount()
        {
            return _orderLineReferenceList.Count;
        }

        /// <summary>
        /// <para>Removes an item at a given index from OrderLineReferences list.</para>
        /// <para>A reference to an order line in the subject order.</para>
        /// </summary>
        /// <param name="index">Index in the OrderLineReferences list to remove.</param>
        public void RemoveOrderLineReference(int index)
        {
            // Later references shift down one index.
            _orderLineReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// <para>Clears all items in OrderLineReferences list.</para>
        /// <para>A reference to an order line in the subject order.</para>
        /// </summary>
        public void ClearOrderLineReferences()
        {
            _orderLineReferenceList.Clear();
        }

        /// <summary>
        /// <para>Gets the OrderLineReferences List.</para>
        /// <para>A reference to an order line in the subject order.</para>
        /// <para>Note: Not accessible from COM enviroment.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IOrderLineReference> OrderLineReferenceList
        {
            get
            {
                // This is the live list. Items added here are neither copied nor type-checked, and
                // the casts in SetInnerClass and Clone require OrderLineReference.
                return _orderLineReferenceList;
            }
        }
        #endregion

        #region DOCUMENT REFERENCE

        /// <summary>
        /// <para>Add a <see cref="Interfaces.IDocumentReference"/> instance to the DocumentReferences list.</para>
        /// <para>Document references relating to a despatch line.</para>
        /// </summary>
        /// <param name="documentReference"><see cref="Interfaces.IDocumentReference"/> instance to add to DocumentReferences list.</param>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            // The reference is stored as a copy. Only the concrete DocumentReference class is
            // accepted; anything else, or null, throws.
            _documentRefList.Add((Interfaces.IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// <para>Gets an item at a given index from DocumentReferences list.</para>
        /// <para>Document references relating to a despatch line.</para>
        /// </summary>
        /// <param name="index">Index in the DocumentReferences list to retrieve.</param>
        /// <returns>A <see cref="Interfaces.IDocumentReference"/> instance.</returns>
        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            // This returns the stored instance, not a copy.
            return _documentRefList[index];
        }

        /// <summary>
        /// <para>Get current number of items in DocumentReferences list.</para>
        /// <para>Document references relating to a despatch line.</para>
        /// </summary>
        /// <returns>Number of items in the DocumentReferences list.</returns>
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>
        /// <para>Removes an item at a given index from DocumentReferences list.</para>
        /// <para>Document references relating to a despatch line.</para>
        /// </summary>
        /// <param name="index">Index in the DocumentReferences list to remove.</param>
        public void RemoveDocumentRef(int index)
        {
            // Later references shift down one index.
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// <para>Clears all items in DocumentReferences list.</para>
        /// <para>Document references relating to a despatch line.</para>
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// <para>Gets the DocumentReferences List.</para>
        /// <para>Document references relating to a despatch line.</para>
        /// <para>Note: Not accessible from COM enviroment.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> DocumentRefList
        {
            get
            {
                // This is the live list. Items must be DocumentReference for SetInnerClass and
                // Clone to succeed.
                return _documentRefList;
            }
        }
        #endregion

        #region ITEM

        /// <summary>
        /// <para>Gets or sets the <see cref="Interfaces.IItem"/> instance linked to the <see cref="Item"/> element.</para>
        /// <para>Class for describing the goods being despatched.</para>
        /// </summary>
        public Interfaces.IItem Item
        {
            get
            {
                // Item must occur once per line, but reading it is enough to create an empty Item
                // and mark it as present. Check ItemSet to test for presence without adding it.
                if (_item == null)
                {
                    _item = new Item();
                }

                _itemSet = true;
                return _item;
            }
            set
            {
                // Assigning null clears the flag.
                _item = value;
                _itemSet = value != null;
            }
        }

        /// <summary>
        /// <para>Check if the <see cref="Item"/> element has values set.</para>
        /// <para>Class for describing the goods being despatched.</para>
        /// </summary>
        public bool ItemSet
        {
            get
            {
                return _itemSet;
            }
        }

        /// <summary>
        /// <para>Set the <see cref="Item"/> element to NULL.</para>
        /// <para>Class for describing the goods being despatched.</para>
        /// </summary>
        public void ResetItem()
        {
            // The Item instance is kept, and its values come back on the next read.
            _itemSet = false;
        }
        #endregion

        #region Shipment

        /// <summary>
        /// <para>Add a <see cref="Interfaces.IShipment"/> instance to the Shipments list.</para>
        /// <para>Shipment(s) for this despatch line.</para>
        /// </summary>
        /// <param name="shipment"><see cref="Interfaces.IShipment"/> instance to add to Shipments list.</param>
        public void AddShipment(Interfaces.IShipment shipment)
        {
            // The shipment is stored as a copy. Only the concrete Shipment class is accepted;
            // anything else, or null, throws.
            _shipmentList.Add((Interfaces.IShipment)((Shipment)shipment).Clone());
        }

        /// <summary>
        /// <para>Gets an item at a given index from Shipments list.</para>
        /// <para>Shipment(s) for this despatch line.</para>
        /// </summary>
        /// <param name="index">Index in the Shipments list to retrieve.</param>
        /// <returns>A <see cref="Interfaces.IShipment"/> instance.</returns>
        public Interfaces.IShipment GetShipment(int index)
        {
            // This returns the stored instance, so edits through it change this line.
            return _shipmentList[index];
        }

        /// <summary>
        /// <para>Get current number of items in Shipments list.</para>
        /// <para>Shipment(s) for this despatch line.</para>
        /// </summary>
        /// <returns>Number of items in the Shipments list.</returns>
        public int GetShipmentCount()
        {
            return _shipmentList.Count;
        }

        /// <summary>
        /// <para>Removes an item at a given index from Shipments list.</para>
        /// <para>Shipment(s) for this despatch line.</para>
        /// </summary>
        /// <param name="index">Index in the Shipments list to remove.</param>
        public void RemoveShipment(int index)
        {
            // Later shipments shift down one index.
            _shipmentList.RemoveAt(index);
        }

        /// <summary>
        /// <para>Clears all items in Shipments list.</para>
        /// <para>Shipment(s) for this despatch line.</para>
        /// </summary>
        public void ClearShipments()
        {
            _shipmentList.Clear();
        }

        /// <summary>
        /// <para>Gets the Shipments List.</para>
        /// <para>Shipment(s) for this despatch line.</para>
        /// <para>Note: Not accessible from COM enviroment.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IShipment> ShipmentList
        {
            get
            {
                // This is the live list. Items must be Shipment for SetInnerClass and Clone to
                // succeed.
                return _shipmentList;
            }
        }
        #endregion

        #region OthersMethods
        /// <summary>
        /// <para>Sets the inner class, that will serialize, into root object model.</para>
        /// </summary>
        /// <param name="innerObject">DespatchLineType instance to add the new class instance.</param>
        internal void SetInnerClass(DespatchLineType innerObject)
        {
            // Single elements are written only when their flag is set. An element that is not set
            // leaves whatever the target already holds for it unchanged. The target's ID member
            // must already exist, because it is filled in place rather than replaced.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }

            // The collection is emptied before refilling, so calling this twice on the same target
            // does not duplicate notes. The model's notes always match the list afterwards, and an
            // empty list leaves the collection empty.
            innerObject.NoteCollection.Clear();

            for (int i = 0; i < GetNoteCount(); i++)
            {
                // A new model Note is built for each entry, so the model never shares objects with
                // this line.
                Note note = new Note();
                ((Text)_noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }

            // As with ID, this is skipped when not set, and the target member is filled in place.
            if (_lineStatusCodeSet)
            {
                ((LineStatusCode)_lineStatusCode).SetInnerClass(innerObject.LineStatusCode);
            }

            if (_deliveredQuantitySet)
            {
                ((Quantity)_deliveredQuantity).SetInnerClass(innerObject.DeliveredQuantity);
            }

            if (_backorderQuantitySet)
            {
                ((Quantity)_backorderQuantity).SetInnerClass(innerObject.BackorderQuantity);
            }

            // Emptied first for the same reason as the notes: repeated calls must not append
            // twice.
            innerObject.BackorderReasonCollection.Clear();

            for (int i = 0; i < GetBackorderReasonCount(); i++)
            {
                BackorderReason backorderReason = new BackorderReason();
                ((Text)_backorderReasonList[i]).SetInnerClass(backorderReason);
                innerObject.BackorderReasonCollection.Add(backorderReason);
            }

            if (_outstandingQuantitySet)
            {
                ((Quantity)_outstandingQuantity).SetInnerClass(innerObject.OutstandingQuantity);
            }

            // Emptied first so the target ends up with exactly this line's outstanding reasons.
            innerObject.OutstandingReasonCollection.Clear();

            for (int i = 0; i < GetOutstandingReasonCount(); i++)
            {
                OutstandingReason outstandingReason = new OutstandingReason();
                ((Text)_outstandingReasonList[i]).SetInnerClass(outstandingReason);
                innerObject.OutstandingReasonCollection.Add(outstandingReason);
            }

            if (_oversupplyQuantitySet)
            {
                ((Quantity)_oversupplyQuantity).SetInnerClass(innerObject.OversupplyQuantity);
            }

            // Cleared and rebuilt so the model holds one new model reference per list item, in the
            // same order.
            innerObject.OrderLineReferenceCollection.Clear();

            for (int i = 0; i < GetOrderLineReferenceCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.OrderLineReference orderLineReference = new Syberix.Ubl21.Common.AggregateComponents.OrderLineReference();
                ((OrderLineReference)_orderLineReferenceList[i]).SetInnerClass(orderLineReference);
                innerObject.OrderLineReferenceCollection.Add(orderLineReference);
            }

            // Cleared and rebuilt in list order, one new model reference per item.
            innerObject.DocumentReferenceCollection.Clear();

            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference documentReference = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(documentReference);
                innerObject.DocumentReferenceCollection.Add(documentReference);
            }

            // The Item is written only when set. The target's Item member is filled in place.
            if (_itemSet)
            {
                ((Item)_item).SetInnerClass(innerObject.Item);
            }

            // Cleared and rebuilt so shipments are not duplicated across calls.
            innerObject.ShipmentCollection.Clear();

            for (int i = 0; i < GetShipmentCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Shipment shipment = new Syberix.Ubl21.Common.AggregateComponents.Shipment();
                ((Shipment)_shipmentList[i]).SetInnerClass(shipment);
                innerObject.ShipmentCollection.Add(shipment);
            }
        }

        /// <summary>
        /// <para>Sets the outer class and copy inner class instance values (deep copy).</para>
        /// </summary>
        /// <param name="innerObject">Inner object to copy.</param>
        /// <returns>A new copy of <see cref="DespatchLine"/> class instance.</returns>
        internal DespatchLine SetOuterClass(DespatchLineType innerObject)
        {
            // This builds and returns a new line. The current instance is not changed, so it can
            // be any instance, even an empty one.
            DespatchLine despatchLine = new DespatchLine();

            // The double-underscore members are tested for null, so only elements present in the
            // model become set on the new line. Absent elements keep their flags false.
            if (innerObject.__ID != null)
            {
                // Reading despatchLine.ID creates an empty Identifier that is used only to call
                // SetOuterClass. The result is then assigned, which marks ID as set.
                despatchLine.ID = ((Identifier)despatchLine.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__UUID != null)
            {
                despatchLine.UUID = ((Identifier)despatchLine.UUID).SetOuterClass(innerObject.__UUID);
            }

            // Each note is converted into a new Text, and AddNote then copies it again. The stored
            // item is therefore a copy of a copy, and the intermediate object is discarded.
            foreach (Note note in innerObject.__NoteCollection)
            {
                Text text = new Text();
                // Notes keep their model order.
                despatchLine.AddNote(text.SetOuterClass(note));
            }

            if (innerObject.__LineStatusCode != null)
            {
                despatchLine.LineStatusCode = ((LineStatusCode)despatchLine.LineStatusCode).SetOuterClass(innerObject.__LineStatusCode);
            }

            if (innerObject.__DeliveredQuantity != null)
            {
                // Same pattern as ID: the temporary Quantity from the getter only makes the call,
                // and the assignment sets the flag.
                despatchLine.DeliveredQuantity = ((Quantity)despatchLine.DeliveredQuantity).SetOuterClass(innerObject.__DeliveredQuantity);
            }

            if (innerObject.__BackorderQuantity != null)
            {
                despatchLine.BackorderQuantity = ((Quantity)despatchLine.BackorderQuantity).SetOuterClass(innerObject.__BackorderQuantity);
            }

            // Model order is kept. Each reason is copied once more by AddBackorderReason.
            foreach (BackorderReason backorderReason in innerObject.__BackorderReasonCollection)
            {
                Text text = new Text();
                despatchLine.AddBackorderReason(text.SetOuterClass(backorderReason));
            }

            if (innerObject.__OutstandingQuantity != null)
            {
                despatchLine.OutstandingQuantity = ((Quantity)despatchLine.OutstandingQuantity).SetOuterClass(innerObject.__OutstandingQuantity);
            }

            foreach (OutstandingReason outstandingReason in innerObject.__OutstandingReasonCollection)
            {
                Text text = new Text();
                despatchLine.AddOutstandingReason(text.SetOuterClass(outstandingReason));
            }

            if (innerObject.__OversupplyQuantity != null)
            {
                despatchLine.OversupplyQuantity = ((Quantity)despatchLine.OversupplyQuantity).SetOuterClass(innerObject.__OversupplyQuantity);
            }
            // Each model reference becomes a new OrderLineReference, which the add method copies
            // again.
            foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLineReference orderLineReference in innerObject.__OrderLineReferenceCollection)
            {
                OrderLineReference orderLine = new OrderLineReference();
                despatchLine.AddOrderLineReference(orderLine.SetOuterClass(orderLineReference));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference documentReference in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference document = new DocumentReference();
                despatchLine.AddDocumentRef(document.SetOuterClass(documentReference));
            }

            // Item is set only when the model has one. A model line without an item leaves ItemSet
            // false.
            if (innerObject.__Item != null)
            {
                despatchLine.Item = ((Item)despatchLine.Item).SetOuterClass(innerObject.__Item);
            }

            // The model shipment converts into a new Shipment, which AddShipment copies again
            // before storing.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Shipment shipment in innerObject.__ShipmentCollection)
            {
                Shipment innerShipment = new Shipment();
                despatchLine.AddShipment(innerShipment.SetOuterClass(shipment));
            }

            // Elements never present in the model stay unset, so writing this line back with
            // SetInnerClass skips them.
            return despatchLine;
        }

        /// <summary>
        /// It creates a deep copy of the instance.
        /// </summary>
        /// <returns>Returns a copy of the instance.</returns>
        internal DespatchLine Clone()
        {
            DespatchLine despatchLine = new DespatchLine();

            // Only set elements are copied, so the copy's flags match the original. Assigning
            // through the setter marks each one set. An element that was reset is not carried
            // over, even though its instance still exists here.
            if (_idSet)
            {
                despatchLine.ID = ((Identifier)_id).Clone();
            }

            if (_uuidSet)
            {
                despatchLine.UUID = ((Identifier)_uuid).Clone();
            }

            // Items are added straight to the copy's private list, which avoids the second copy
            // that AddNote would make. The foreach cast to Text throws if the list holds another
            // IText type.
            foreach (Text text in _noteList)
            {
                despatchLine._noteList.Add((Interfaces.IText)text.Clone());
            }

            // The status code is copied only when set.
            if (_lineStatusCodeSet)
            {
                despatchLine.LineStatusCode = ((LineStatusCode)_lineStatusCode).Clone();
            }

            if (_deliveredQuantitySet)
            {
                despatchLine.DeliveredQuantity = ((Quantity)_deliveredQuantity).Clone();
            }

            if (_backorderQuantitySet)
            {
                despatchLine.BackorderQuantity = ((Quantity)_backorderQuantity).Clone();
            }

            // Reasons are copied directly, one copy each, in the same order.
            foreach (Text text in _backorderReasonList)
            {
                despatchLine._backorderReasonList.Add((Interfaces.IText)text.Clone());
            }

            if (_outstandingQuantitySet)
            {
                despatchLine.OutstandingQuantity = ((Quantity)_outstandingQuantity).Clone();
            }

            // As above: one copy per reason, with the same Text cast requirement.
            foreach (Text text in _outstandingReasonList)
            {
                despatchLine._outstandingReasonList.Add((Interfaces.IText)text.Clone());
            }

            if (_oversupplyQuantitySet)
            {
                despatchLine.OversupplyQuantity = ((Quantity)_oversupplyQuantity).Clone();
            }

            // Each reference is copied once, in list order. The foreach cast requires the concrete
            // OrderLineReference type.
            foreach (OrderLineReference orderLineReference in _orderLineReferenceList)
            {
                despatchLine._orderLineReferenceList.Add((Interfaces.IOrderLineReference)orderLineReference.Clone());
            }

            // Each reference is copied once. Items must be DocumentReference or the cast throws.
            foreach (DocumentReference documentRef in _documentRefList)
            {
                despatchLine._documentRefList.Add((Interfaces.IDocumentReference)documentRef.Clone());
            }

            // A reset Item is not copied, so the clone reports ItemSet false.
            if (_itemSet)
            {
                despatchLine.Item = ((Item)_item).Clone();
            }

            // Each shipment is copied once, in list order. The foreach cast requires the concrete
            // Shipment type.
            foreach (Shipment shipment in _shipmentList)
            {
                despatchLine._shipmentList.Add((Interfaces.IShipment)shipment.Clone());
            }

            return despatchLine;
        }
        #endregion
    }
}
