/*
 * Holds the contents of a UBL 2.1 order cancellation document as COM-visible properties and lists,
 * and converts them to and from XML. Each single-valued member pairs a backing field with a "Set"
 * flag, and each list keeps clones of the items added to it. Every output path (GetDocumentAsText,
 * GetDocumentAsBinary, Write) builds a fresh serializable inner object with SetInnerClass, which
 * copies only flagged members and rebuilds every collection. It then calls MakeSchemaCompliant and
 * serializes with XmlSerializer. Input paths (SetDocument, Read) deserialize an inner object and
 * hand it to SetOuterClass, which fills this object through the public setters and Add methods.
 * The style sheet and output encoding are stored settings that the three output methods read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using LogicNP.CryptoLicensing;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
    /// class through IOrderCancellation under the fixed GUID. The LicenseProvider attribute is what
    /// LicenseManager.Validate in the constructor consults.
    /// </summary>
    [ComVisible(true), Guid("335f8eac-e7b9-49c1-b1b4-7175b2811e76"), ClassInterface(ClassInterfaceType.None), LicenseProvider(typeof(CryptoLicenseProvider))]
    public class OrderCancellation : IOrderCancellation
    {
        /// <summary>
        /// Starts as the shared license and is replaced by the license that validation returns,
        /// when that license is a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;

        /// <summary>
        /// Every instance runs these license steps, including the instance that Clone creates.
        /// </summary>
        public OrderCancellation()
        {
            _license = SharedLicense.GetLicense();
            // The license is registered for this type before validation is requested, because
            // Validate on the next line works through the provider named in the class's
            // LicenseProvider attribute.
            CryptoLicenseProvider.SetLicense(typeof(OrderCancellation), _license);
            var licenseWrapper = LicenseManager.Validate(typeof(OrderCancellation), this) as CryptoLicenseWrapper;
            if (null != licenseWrapper)
                _license = licenseWrapper.CryptoLicense;

            SharedLicense.AssertLicense(this);
        }

		#region Attributes
	
		#region UBLExtensions
        /// <summary>
        /// Created on first read of the property, so a fresh instance holds null here until then.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// SetInnerClass and Clone check this flag, not the field, to decide whether the member
        /// takes part.
        /// </summary>
        private bool _uBLExtensionsSet = false;

        public IUBLExtensions UBLExtensions
        {
            // Reading the property sets the flag even when the caller changes nothing. A bare read
            // is therefore enough to make SetInnerClass and Clone include this member.
            get
            {
                if (null == _uBLExtensions)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                _uBLExtensionsSet = true;

                return _uBLExtensions;
            }
            set
            {
                _uBLExtensions = value;
                // Assigning null clears the flag and drops the object, so the next read creates a
                // new empty one.
                _uBLExtensionsSet = value != null;
            }
        }
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        /// <summary>
        /// Only the flag is cleared and the object is kept. A later read returns the same object
        /// with its old contents and marks it set again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }
		#endregion
	
		#region UBLVersionID
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet = false;

        /// <summary>
        /// Follows the same lazy-create and flag rules as UBLExtensions, with an Identifier as the
        /// value.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get
            {
                if (null == _uBLVersionID)
                {
                    _uBLVersionID = new Identifier();
                }
                _uBLVersionIDSet = true;

                return _uBLVersionID;
            }
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }
        /// <summary>
        /// As with the other resets, the Identifier survives and comes back on the next read.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }
		#endregion
	
		#region CustomizationID
        /// <summary>
        /// Same pattern as UBLVersionID, backed by its own Identifier and flag.
        /// </summary>
        private IIdentifier _customizationID;
        private bool _customizationIDSet = false;

        public IIdentifier CustomizationID
        {
            get
            {
                if (null == _customizationID)
                {
                    _customizationID = new Identifier();
                }
                _customizationIDSet = true;

                return _customizationID;
            }
            set
            {
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }
		#endregion
	
		#region ProfileID
        /// <summary>
        /// Same lazy Identifier pattern. Its flag is independent of CustomizationID, so either can
        /// be written without the other.
        /// </summary>
        private IIdentifier _profileID;
        private bool _profileIDSet = false;

        public IIdentifier ProfileID
        {
            get
            {
                if (null == _profileID)
                {
                    _profileID = new Identifier();
                }
                _profileIDSet = true;

                return _profileID;
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }
		#endregion
	
		#region ProfileExecutionID
        /// <summary>
        /// Same lazy Identifier pattern as ProfileID.
        /// </summary>
        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet = false;

        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (null == _profileExecutionID)
                {
                    _profileExecutionID = new Identifier();
                }
                _profileExecutionIDSet = true;

                return _profileExecutionID;
            }
            set
            {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }
		#endregion
	
		#region ID
        /// <summary>
        /// Same lazy Identifier pattern. Reading ID, even only to inspect it, marks it for output.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet = false;

        public IIdentifier ID
        {
            get
            {
                if (null == _id)
                {
                    _id = new Identifier();
                }
                _idSet = true;

                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }
        public bool IDSet
        {
            get { return _idSet; }
        }
        public void ResetID()
        {
            _idSet = false;
        }
		#endregion
	
		#region CopyIndicator
        /// <summary>
        /// For a bool the flag is the only way to tell "false" from "not set", because the field
        /// defaults to false.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet = false;

        public bool CopyIndicator
        {
            // Unlike the reference-typed members, reading this value leaves the flag unchanged.
            get { return _copyIndicator; }
            set
            {
                _copyIndicator = value;
                // Assigning false still sets the flag, so an explicit false is written to the
                // inner document.
                _copyIndicatorSet = true;
            }
        }
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }
        /// <summary>
        /// The stored value is kept after a reset, and the getter still returns it. It is only left
        /// out of output and clones.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }
		#endregion
	
		#region UUID
        /// <summary>
        /// Same lazy Identifier pattern as ID.
        /// </summary>
        private IIdentifier _uuid;
        private bool _uuidSet = false;

        public IIdentifier UUID
        {
            get
            {
                if (null == _uuid)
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
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }
        public void ResetUUID()
        {
            _uuidSet = false;
        }
		#endregion
	
		#region IssueDate
        /// <summary>
        /// Until set, the getter returns default(DateTime), which is DateTime.MinValue.
        /// IssueDateSet is the way to know whether a real date was assigned.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet = false;

        public DateTime IssueDate
        {
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }
		#endregion
	
		#region IssueTime
        /// <summary>
        /// Kept as a full DateTime with its own flag. SetInnerClass copies the whole value into the
        /// inner IssueTime.
        /// </summary>
        private DateTime _issueTime;
        private bool _issueTimeSet = false;

        public DateTime IssueTime
        {
            get { return _issueTime; }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }
		#endregion
	
		#region Note
		/// <summary>
		/// Holds clones of the notes passed in, never the caller's objects.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();

        public void AddNote(IText note)
        {
            // The argument must be a concrete Text, because other IText implementations fail the
            // cast, and a null argument fails when Clone is called. Later changes to the caller's
            // object do not reach the list.
            _noteList.Add((IText)((Text)note).Clone());
        }
        /// <summary>
        /// Returns the stored clone itself, so edits through it change the document. An index
        /// outside 0..count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            return _noteList[index];
        }
        public int GetNoteCount()
        {
            return _noteList.Count;
        }
        /// <summary>
        /// Later notes shift down one index, so removing in a forward loop skips items.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM. Returns the live list, so items added through it skip the cloning in
        /// AddNote and are cast to Text only when SetInnerClass or Clone walks the list.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }
		#endregion
	
		#region CancellationNote
		/// <summary>
		/// Same storage rules as the note list: clones in, live items out.
		/// </summary>
		private readonly List<IText> _cancellationNoteList = new List<IText>();

        public void AddCancellationNote(IText cancellationNote)
        {
            // Cloned for the same reason as in AddNote. The argument must be a concrete Text.
            _cancellationNoteList.Add((IText)((Text)cancellationNote).Clone());
        }
        public IText GetCancellationNote(int index)
        {
            return _cancellationNoteList[index];
        }
        public int GetCancellationNoteCount()
        {
            return _cancellationNoteList.Count;
        }
        public void RemoveCancellationNote(int index)
        {
            _cancellationNoteList.RemoveAt(index);
        }
        public void ClearCancellationNotes()
        {
            _cancellationNoteList.Clear();
        }

        /// <summary>
        /// Live list exposed to .NET callers only. Items added here are not cloned.
        /// </summary>
        [ComVisible(false)]
        public List<IText> CancellationNoteList
        {
            get { return _cancellationNoteList; }
        }
		#endregion
	
		#region OrderReference
		/// <summary>
		/// Order references are stored as clones and written in list order.
		/// </summary>
		private readonly List<IOrderReference> _orderReferenceList = new List<IOrderReference>();

        public void AddOrderReference(IOrderReference orderReference)
        {
            // The argument must be the concrete OrderReference component so its Clone can be
            // called.
            _orderReferenceList.Add((IOrderReference)((OrderReference)orderReference).Clone());
        }
        public IOrderReference GetOrderReference(int index)
        {
            return _orderReferenceList[index];
        }
        public int GetOrderReferenceCount()
        {
            return _orderReferenceList.Count;
        }
        public void RemoveOrderReference(int index)
        {
            _orderReferenceList.RemoveAt(index);
        }
        public void ClearOrderReferences()
        {
            _orderReferenceList.Clear();
        }

        /// <summary>
        /// Returns the live list without copying.
        /// </summary>
        [ComVisible(false)]
        public List<IOrderReference> OrderReferenceList
        {
            get { return _orderReferenceList; }
        }
		#endregion
	
        #region OriginatorDocumentRef
        /// <summary>
        /// Same lazy-create and flag rules as UBLExtensions, with a DocumentReference value.
        /// </summary>
        private IDocumentReference _originatorDocumentRef;
        private bool _originatorDocumentRefSet = false;

        public IDocumentReference OriginatorDocumentRef
        {
            get
            {
                if (null == _originatorDocumentRef)
                {
                    _originatorDocumentRef = new DocumentReference();
                }
                _originatorDocumentRefSet = true;

                return _originatorDocumentRef;
            }
            set
            {
                _originatorDocumentRef = value;
                _originatorDocumentRefSet = value != null;
            }
        }
        public bool OriginatorDocumentRefSet
        {
            get { return _originatorDocumentRefSet; }
        }
        /// <summary>
        /// The DocumentReference object is kept after the reset, as with the other single members.
        /// </summary>
        public void ResetOriginatorDocumentRef()
        {
            _originatorDocumentRefSet = false;
        }
        #endregion

        #region AdditionalDocumentRef
		/// <summary>
		/// Uses the same outer DocumentReference type as OriginatorDocumentRef, but SetInnerClass
		/// writes these items into AdditionalDocumentReference elements.
		/// </summary>
		private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            // Stores a clone. The argument must be the concrete DocumentReference.
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return _additionalDocumentRefList[index];
        }
        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }
        public void RemoveAdditionalDocumentRef(int index)
        {
            _additionalDocumentRefList.RemoveAt(index);
        }
        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }

        /// <summary>
        /// Live list. Additions made here skip cloning.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }
		#endregion
	
		#region Contract
		/// <summary>
		/// Contracts are stored as clones and written in list order.
		/// </summary>
		private readonly List<IContract> _contractList = new List<IContract>();

        public void AddContract(IContract contract)
        {
            // The argument must be the concrete Contract component.
            _contractList.Add((IContract)((Contract)contract).Clone());
        }
        public IContract GetContract(int index)
        {
            return _contractList[index];
        }
        public int GetContractCount()
        {
            return _contractList.Count;
        }
        public void RemoveContract(int index)
        {
            _contractList.RemoveAt(index);
        }
        public void ClearContracts()
        {
            _contractList.Clear();
        }

        [ComVisible(false)]
        public List<IContract> ContractList
        {
            get { return _contractList; }
        }
		#endregion
	
		#region Signature
		/// <summary>
		/// Signatures are stored as clones and written in list order.
		/// </summary>
		private readonly List<ISignature> _signatureList = new List<ISignature>();

        public void AddSignature(ISignature signature)
        {
            // The argument must be the concrete Signature component.
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }
        public ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }
		#endregion
	
        #region BuyerCustomerParty
        /// <summary>
        /// Same lazy pattern, creating a CustomerParty on first read.
        /// </summary>
        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet = false;

        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                if (null == _buyerCustomerParty)
                {
                    _buyerCustomerParty = new CustomerParty();
                }
                _buyerCustomerPartySet = true;

                return _buyerCustomerParty;
            }
            set
            {
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }
        public bool BuyerCustomerPartySet
        {
            get { return _buyerCustomerPartySet; }
        }
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }
		#endregion
	
        #region SellerSupplierParty
        /// <summary>
        /// Same lazy pattern, creating a SupplierParty on first read.
        /// </summary>
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet = false;

        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (null == _sellerSupplierParty)
                {
                    _sellerSupplierParty = new SupplierParty();
                }
                _sellerSupplierPartySet = true;

                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }
        public bool SellerSupplierPartySet
        {
            get { return _sellerSupplierPartySet; }
        }
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }
		#endregion
	
        #region OriginatorCustomerParty
        /// <summary>
        /// Has the same CustomerParty type as BuyerCustomerParty, but is kept as a separate object
        /// and flag.
        /// </summary>
        private ICustomerParty _originatorCustomerParty;
        private bool _originatorCustomerPartySet = false;

        public ICustomerParty OriginatorCustomerParty
        {
            get
            {
                if (null == _originatorCustomerParty)
                {
                    _originatorCustomerParty = new CustomerParty();
                }
                _originatorCustomerPartySet = true;

                return _originatorCustomerParty;
            }
            set
            {
                _originatorCustomerParty = value;
                _originatorCustomerPartySet = value != null;
            }
        }
        public bool OriginatorCustomerPartySet
        {
            get { return _originatorCustomerPartySet; }
        }
        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }
		#endregion
	
		#endregion

		#region Methods and Classes for internal usage

        /// <summary>
        /// Fills a serializable inner document from this object. Single members are copied only
        /// when flagged, so unflagged ones stay as the inner object has them. Every collection is
        /// cleared first and then rebuilt from the matching list in order, so an empty list gives
        /// an empty collection. Calling this twice on the same inner object does not duplicate
        /// entries.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.OrderCancellation.OrderCancellation innerObject)
        {
            // Each cast needs the stored object to be the concrete component class. An object of
            // another interface implementation assigned through a setter fails here.
            if (_uBLExtensionsSet)
            {
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if (_uBLVersionIDSet)
            {
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if (_customizationIDSet)
            {
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if (_profileIDSet)
            {
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            if (_profileExecutionIDSet)
            {
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            // Value-typed members are written straight into the inner element's MixedValue, with
            // no component object involved.
            if (_copyIndicatorSet)
            {
                // If the flag is set, a false value is written rather than omitted.
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet)
            {
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            // Clearing first keeps the result independent of anything already in the inner
            // collection.
            innerObject.NoteCollection.Clear();
            // Bounded by GetNoteCount on each pass. An item added through NoteList that is not a
            // Text fails the cast inside the loop.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // Each note gets a fresh inner Note element, which the Text fills before it is
                // appended.
                Syberix.Ubl21.Common.BasicComponents.Note InnerNote = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(InnerNote);
                innerObject.NoteCollection.Add(InnerNote);
            }
            // Cleared and rebuilt in the same way as the notes.
            innerObject.CancellationNoteCollection.Clear();
            for (int i = 0; i < GetCancellationNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.CancellationNote InnerCancellationNote = new Syberix.Ubl21.Common.BasicComponents.CancellationNote();
                ((Text)_cancellationNoteList[i]).SetInnerClass(InnerCancellationNote);
                innerObject.CancellationNoteCollection.Add(InnerCancellationNote);
            }
            // Rebuilt from the order reference list in list order.
            innerObject.OrderReferenceCollection.Clear();
            for (int i = 0; i < GetOrderReferenceCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.OrderReference InnerOrderReference = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();
                ((OrderReference)_orderReferenceList[i]).SetInnerClass(InnerOrderReference);
                innerObject.OrderReferenceCollection.Add(InnerOrderReference);
            }
            // The inner OriginatorDocumentReference is filled in place rather than replaced.
            if (_originatorDocumentRefSet)
            {
                ((DocumentReference)_originatorDocumentRef).SetInnerClass(innerObject.OriginatorDocumentReference);
            }
            // Outer DocumentReference items become inner AdditionalDocumentReference elements
            // here.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference InnerDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(InnerDocumentReference);
                innerObject.AdditionalDocumentReferenceCollection.Add(InnerDocumentReference);
            }
            // Cleared and rebuilt in list order.
            innerObject.ContractCollection.Clear();
            for (int i = 0; i < GetContractCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Contract InnerContract = new Syberix.Ubl21.Common.AggregateComponents.Contract();
                ((Contract)_contractList[i]).SetInnerClass(InnerContract);
                innerObject.ContractCollection.Add(InnerContract);
            }
            // Cleared and rebuilt in list order.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature InnerSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(InnerSignature);
                innerObject.SignatureCollection.Add(InnerSignature);
            }
            // Each party is written into the inner object's existing property only when its flag
            // is set.
            if (_buyerCustomerPartySet)
            {
                ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }
            if (_sellerSupplierPartySet)
            {
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            if (_originatorCustomerPartySet)
            {
                ((CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
            }
        }

        /// <summary>
        /// Merges a deserialized inner document into this object. The "__" fields are null when an
        /// element was absent, and absent members are left as they are. Present members go through
        /// the public setters and Add methods, so their flags end up set. Collections are appended
        /// to, never cleared: an object holding 2 notes that reads a document with 3 notes ends up
        /// with 5.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.OrderCancellation.OrderCancellation innerObject)
        {
            if (null != innerObject.__UBLExtensions)
            {
                // The getter returns the existing object or creates one, and SetOuterClass fills
                // it and returns the value, which is assigned back. The getter alone already sets
                // the flag.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (null != innerObject.__UBLVersionID)
            {
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (null != innerObject.__CustomizationID)
            {
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (null != innerObject.__ProfileID)
            {
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (null != innerObject.__ProfileExecutionID)
            {
                ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }
            if (null != innerObject.__ID)
            {
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            // Presence is tested on the "__" field, but the value is read through the inner
            // CopyIndicator property.
            if (null != innerObject.__CopyIndicator)
            {
                CopyIndicator =  innerObject.CopyIndicator.MixedValue;
            }
            if (null != innerObject.__UUID)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (null != innerObject.__IssueDate)
            {
                // Assigning through the setter marks IssueDate as set.
                IssueDate =  innerObject.IssueDate.MixedValue;
            }
            if (null != innerObject.__IssueTime)
            {
                IssueTime =  innerObject.IssueTime.MixedValue;
            }
            // Each inner note becomes a new Text. AddNote then clones it, so the list holds a copy
            // of myNote.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note t in innerObject.__NoteCollection)
            {
                Text myNote = new Text();
                AddNote(myNote.SetOuterClass(t));
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.CancellationNote t in innerObject.__CancellationNoteCollection)
            {
                Text myCancellationNote = new Text();
                AddCancellationNote(myCancellationNote.SetOuterClass(t));
            }
            // Same conversion for order references, appended after any already held.
            foreach (Syberix.Ubl21.Common.AggregateComponents.OrderReference t in innerObject.__OrderReferenceCollection)
            {
                OrderReference myOrderReference = new OrderReference();
                AddOrderReference(myOrderReference.SetOuterClass(t));
            }
            if (null != innerObject.__OriginatorDocumentReference)
            {
                // Fills the existing or newly created DocumentReference, then assigns it back.
                OriginatorDocumentRef = ((DocumentReference)OriginatorDocumentRef).SetOuterClass(innerObject.__OriginatorDocumentReference);
            }
            // Inner AdditionalDocumentReference elements are read back into outer
            // DocumentReference objects.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference t in innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference myAdditionalDocumentReference = new DocumentReference();
                AddAdditionalDocumentRef(myAdditionalDocumentReference.SetOuterClass(t));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Contract t in innerObject.__ContractCollection)
            {
                Contract myContract = new Contract();
                AddContract(myContract.SetOuterClass(t));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature t in innerObject.__SignatureCollection)
            {
                Signature mySignature = new Signature();
                AddSignature(mySignature.SetOuterClass(t));
            }
            // The parties are handled like the other single members: they are filled in place and
            // assigned back through the setter.
            if (null != innerObject.__BuyerCustomerParty)
            {
                BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }
            if (null != innerObject.__SellerSupplierParty)
            {
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            if (null != innerObject.__OriginatorCustomerParty)
            {
                OriginatorCustomerParty = ((CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            }
        }

        /// <summary>
        /// Makes a deep copy through each component's Clone. Unflagged single members are left
        /// unset in the copy, even when an object exists behind them after a reset. The style sheet
        /// and output encoding are not copied, so the copy starts with both empty.
        /// </summary>
        internal OrderCancellation Clone()
        {
            // Constructing the copy runs the full license sequence of the constructor.
            OrderCancellation clone = new OrderCancellation();
            if (_uBLExtensionsSet)
            {
                clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                clone.CustomizationID = ((Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                clone.ProfileID = ((Identifier)_profileID).Clone();
            }
            if (_profileExecutionIDSet)
            {
                clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }
            if (_idSet)
            {
                clone.ID = ((Identifier)_id).Clone();
            }
            if (_copyIndicatorSet)
            {
                clone.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                clone.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                clone.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                clone.IssueTime = _issueTime;
            }
            // List items are cloned straight into the copy's private lists. Going through AddNote
            // would clone each item a second time.
            foreach (Text t in _noteList)
            {
                clone._noteList.Add((IText)t.Clone());
            }
            foreach (Text t in _cancellationNoteList)
            {
                clone._cancellationNoteList.Add((IText)t.Clone());
            }
            foreach (OrderReference t in _orderReferenceList)
            {
                clone._orderReferenceList.Add((IOrderReference)t.Clone());
            }
            // Copied only when flagged, like the other single members.
            if (_originatorDocumentRefSet)
            {
                clone.OriginatorDocumentRef = ((DocumentReference)_originatorDocumentRef).Clone();
            }
            foreach (DocumentReference t in _additionalDocumentRefList)
            {
                clone._additionalDocumentRefList.Add((IDocumentReference)t.Clone());
            }
            foreach (Contract t in _contractList)
            {
                clone._contractList.Add((IContract)t.Clone());
            }
            foreach (Signature t in _signatureList)
            {
                clone._signatureList.Add((ISignature)t.Clone());
            }
            // Each party is cloned only when its flag is set.
            if (_buyerCustomerPartySet)
            {
                clone.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            if (_originatorCustomerPartySet)
            {
                clone.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();
            }
            return clone;
        }

        /// <summary>
        /// Fixed namespace of the UBL 2.1 OrderCancellation schema, independent of any document
        /// content.
        /// </summary>
        public string NamespaceUri
        {
            get { return @"urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2"; }
        }

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written.
        /// </summary>
        private string _styleSheetReference = "";

        /// <summary>
        /// The string result is marshalled to COM as IUnknown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var orderCancellation = new Syberix.Ubl21.OrderCancellation.OrderCancellation();
            SetInnerClass(orderCancellation);
            // Runs after every member has been copied, so it operates on the complete inner
            // document.
            orderCancellation.MakeSchemaCompliant();

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderCancellation.OrderCancellation));
            var strBuilder = new StringBuilder();
            var textwriter = new System.IO.StringWriter(strBuilder);

            // When no encoding is configured, XmlWriterSettings keeps its UTF-8 default.
            var settings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding))
            settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            var xmlwriter = XmlWriter.Create(textwriter, settings);

            // Written before Serialize so that the instruction comes before the root element.
            if (_styleSheetReference != "")
            {
                xmlwriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            // Serializes with the namespace prefixes supplied by UblUtils.GetDocumentNamespaces.
            serializer.Serialize(xmlwriter, orderCancellation, UblUtils.GetDocumentNamespaces());
            textwriter.Close();

            return strBuilder.ToString();
        }

        /// <summary>
        /// Follows the same steps as GetDocumentAsText, but the bytes in the stream are produced in
        /// the configured encoding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var orderCancellation = new Syberix.Ubl21.OrderCancellation.OrderCancellation();
            SetInnerClass(orderCancellation);
            orderCancellation.MakeSchemaCompliant();

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderCancellation.OrderCancellation));
            var settings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding))
            settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            // The stream is in memory only, so its length is bounded by the size of the document.
            var memorystream = new System.IO.MemoryStream();
            var xmlwriter = XmlWriter.Create(memorystream, settings);

            if (_styleSheetReference != "")
            {
                xmlwriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            serializer.Serialize(xmlwriter, orderCancellation, UblUtils.GetDocumentNamespaces());

            // ToArray is taken before Close. It copies only the bytes written, not the whole
            // buffer.
            var result = memorystream.ToArray();
            memorystream.Close();

            return result;
        }

        /// <summary>
        /// Accepts the XML either as a string or as a byte array. Any other type, including null,
        /// fails both "as" casts and reaches the COMException at the end.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            var docAsString = doc as string;
            if (null != docAsString)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderCancellation.OrderCancellation));
                using(var textReader = new System.IO.StringReader(docAsString))
                {
                    // XmlSerializer throws InvalidOperationException on XML it cannot read, and in
                    // that case this object is left untouched. On success, the result is merged in
                    // and does not replace what is already held.
                    var orderCancellation = (Syberix.Ubl21.OrderCancellation.OrderCancellation)serializer.Deserialize(textReader);
                    SetOuterClass(orderCancellation);
                    textReader.Close();
                }
                // Returns here so that a string is never also tested as bytes.
                return;
            }

            var docAsBinary = doc as byte[];
            if (null != docAsBinary)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderCancellation.OrderCancellation));
                using(var memoryStream = new System.IO.MemoryStream(docAsBinary))
                {
                    // Reading from a stream lets the XML reader detect the encoding from a byte
                    // order mark or declaration.
                    var orderCancellation = (Syberix.Ubl21.OrderCancellation.OrderCancellation)serializer.Deserialize(memoryStream);
                    SetOuterClass(orderCancellation);
                    memoryStream.Close();
                }
                return;
            }

            // Reached for null and for any type other than string or byte[].
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Follows the same build, MakeSchemaCompliant and serialize steps as the other outputs,
        /// writing to a file.
        /// </summary>
        public void Write(string fileName)
        {
            var orderCancellation = new Syberix.Ubl21.OrderCancellation.OrderCancellation();
            SetInnerClass(orderCancellation);
            orderCancellation.MakeSchemaCompliant();

            var settings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding))
            settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            // XmlWriter.Create with a path creates the file or overwrites an existing one.
            var xmlWriter = XmlWriter.Create(fileName, settings);

            if (_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderCancellation.OrderCancellation));
            serializer.Serialize(xmlWriter, orderCancellation, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes the remaining output and releases the file.
            xmlWriter.Close();
        }

        /// <summary>
        /// Like SetDocument, this merges into the current state. Reading into a used object appends
        /// to its lists.
        /// </summary>
        public void Read(string fileName)
        {
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.OrderCancellation.OrderCancellation));
            using (var theReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                var orderCancellation = (Syberix.Ubl21.OrderCancellation.OrderCancellation)serializer.Deserialize(theReader);
                SetOuterClass(orderCancellation);
                theReader.Close();
            }
        }
        
        /// <summary>
        /// Takes effect only on later output calls. Pass an empty string to stop writing the
        /// instruction.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Null or empty resets to the writer default. Any other value must match,
        /// ignoring case, a Name from Encoding.GetEncodings. For example, "utf-8" or "UTF-8"
        /// is accepted, while "utf8" throws a COMException and leaves the previous encoding
        /// unchanged.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Getting a list of valid encodings to check an encoding's validity
            if (!string.IsNullOrEmpty(encoding))
            {
                var encodingFound = false;

                // Each EncodingInfo.Name is compared without regard to case, and the loop stops at
                // the first match.
                var encList = System.Text.Encoding.GetEncodings();
                foreach (var item in encList)
                {
                    if (string.Equals(item.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }

                // Throws before assignment, so the previous encoding stays in effect.
                if (!encodingFound)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }

            // Null or empty is stored as given. The output methods test it with IsNullOrEmpty and
            // then keep the writer default.
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Starts empty, so output uses the XmlWriterSettings default encoding until
        /// SetOutputEncoding is called.
        /// </summary>
        private string _outputEncoding = "";

		#endregion
	}
}
