using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.ComponentModel;
using LogicNP.CryptoLicensing;

using Syberix.Ubl21.DespatchAdvice;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21
{
    using Syberix.Composer.Ubl21.Components;
    using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

    /// <summary>
    /// The despatch advice document is to the buyer what the advanced shipping notice (ASN) is to the seller. From the seller's perspective, the
    /// despatch advice notifies the buyer that the goods have been shipped. From the buyer's perspective, the despatch advice notifies them
    /// that they will receive the goods in an individual logistical unit (ILU), and defines the contents of the ILU, its packaging, and how
    /// they are related to the underlying buyer's and/or seller's order. The despatch advice can also be used for preplanning of warehouse
    /// capacity planning and loading dock scheduling at the receiving company.
    /// </summary>
    [ComVisible(true)]
    [Guid("ab68dcf2-1063-4139-acbf-a9081d363146")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class DespatchAdvice : IDespatchAdvice
    {
        LogicNP.CryptoLicensing.CryptoLicense _license;

        /// <summary>
        /// Every construction, including the one inside Clone, loads the shared licence, registers
        /// it for this type and validates it, so an unlicensed host cannot create the component.
        /// </summary>
        public DespatchAdvice()
        {
            // The shared licence must be registered with the provider before
            // LicenseManager.Validate runs, because Validate asks that provider for the licence of
            // this type.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();

            // Set a License object for the current object.
            CryptoLicenseProvider.SetLicense(typeof(DespatchAdvice), _license);
            // Get the instance of the CryptoLicenseWrapper for the current object.
            CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(DespatchAdvice), this) as CryptoLicenseWrapper;
            // Use the wrapper to get the CryptoLicense object.
            if (wrapper != null)
                _license = wrapper.CryptoLicense;
            // The final assertion runs after the wrapper has been applied, so it checks the
            // licence that validation produced.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        #region Class member handling
        /// <summary>
        /// Each optional reference member has a field and a "Set" flag. Only a member whose flag is
        /// true is copied into the serialisable object, and only then does it appear in the XML.
        /// </summary>
        IUBLExtensions _uBLExtensions = null;
        bool _uBLExtensionsSet = false;
        /// <summary>
        /// Gets/sets the UBLExtensions
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            // Reading this property also marks it as set. A read-only check such as "if
            // (doc.UBLExtensions.X ...)" therefore adds the element to the output. Use
            // UBLExtensionsSet to test for presence instead.
            get
            {
                // The instance is created lazily, so the getter never returns null. A COM client
                // can fill sub-fields without first assigning an object.
                if (_uBLExtensions == null)
                    _uBLExtensions = new UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears the flag.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the UBLExtensions property has been set
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        /// <summary>
        /// Resets the IUBLExtensions
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Reset clears only the flag and keeps the old object. The next read of the property
            // sets the flag again and brings back the earlier content.
            _uBLExtensionsSet = false;
        }

        IIdentifier _uBLVersionID = null;
        bool _uBLVersionIDSet = false;
        /// <summary>
        /// Gets/sets the UBLVersionID
        /// </summary>
        public IIdentifier UBLVersionID
        {
            // Like the other reference getters, this creates an Identifier on first read and marks
            // the member as set.
            get
            {
                if (_uBLVersionID == null)
                    _uBLVersionID = new Identifier();
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the UBLVersionID property has been set
        /// </summary>
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }
        /// <summary>
        /// Resets the IIdentifier
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        IIdentifier _customizationID = null;
        bool _customizationIDSet = false;
        /// <summary>
        /// Gets/sets the CustomizationID
        /// </summary>
        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                    _customizationID = new Identifier();
                _customizationIDSet = true;
                return _customizationID;
            }
            set
            {
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the CustomizationID property has been set
        /// </summary>
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }
        /// <summary>
        /// Resets the IIdentifier
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        IIdentifier _profileID = null;
        bool _profileIDSet = false;
        /// <summary>
        /// Gets/sets the ProfileID
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                    _profileID = new Identifier();
                _profileIDSet = true;
                return _profileID;
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the ProfileID property has been set
        /// </summary>
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }
        /// <summary>
        /// Resets the IIdentifier
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        IIdentifier _profileExecutionID = null;
        bool _profileExecutionIDSet = false;
        /// <summary>
        /// Gets/sets the ProfileExecutionID
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null)
                    _profileExecutionID = new Identifier();
                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }
            set
            {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the ProfileExecutionID property has been set
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }
        /// <summary>
        /// Resets the IIdentifier
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        IIdentifier _id = null;
        bool _idSet = false;
        /// <summary>
        /// Gets/sets the ID
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the ID property has been set
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }
        /// <summary>
        /// Resets the IIdentifier
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Value-type members have no lazy getter. Reading CopyIndicator leaves the flag unchanged,
        /// and only an assignment or a loaded document sets it.
        /// </summary>
        bool _copyIndicator = false;
        bool _copyIndicatorSet = false;
        /// <summary>
        /// Gets/sets the CopyIndicator
        /// </summary>
        public bool CopyIndicator
        {
            // While the flag is false this returns false. That value is indistinguishable from an
            // explicit false unless CopyIndicatorSet is also checked.
            get { return _copyIndicator; }
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the CopyIndicator property has been set
        /// </summary>
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }
        /// <summary>
        /// Resets the bool
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        IIdentifier _uuid = null;
        bool _uuidSet = false;
        /// <summary>
        /// Gets/sets the UUID
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                    _uuid = new Identifier();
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
        /// Retrieves a bool flag indicating whether the UUID property has been set
        /// </summary>
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }
        /// <summary>
        /// Resets the IIdentifier
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// new DateTime() equals DateTime.MinValue. The flag, not this value, decides whether
        /// IssueDate is written, so an unset date never reaches the XML.
        /// </summary>
        DateTime _issueDate = new DateTime();
        bool _issueDateSet = false;
        /// <summary>
        /// Gets/sets the IssueDate
        /// </summary>
        public DateTime IssueDate
        {
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the IssueDate property has been set
        /// </summary>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        /// <summary>
        /// Resets the DateTime
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// IssueTime has its own DateTime and flag. Only the time part is meant to be written,
        /// through TimeType in SetInnerClass.
        /// </summary>
        DateTime _issueTime = new DateTime();
        bool _issueTimeSet = false;
        /// <summary>
        /// Gets/sets the IssueTime
        /// </summary>
        public DateTime IssueTime
        {
            get { return _issueTime; }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the IssueTime property has been set
        /// </summary>
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }
        /// <summary>
        /// Resets the DateTime
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        IDocumentStatusCode _documentStatusCode = null;
        bool _documentStatusCodeSet = false;
        /// <summary>
        /// Gets/sets the DocumentStatusCode
        /// </summary>
        public IDocumentStatusCode DocumentStatusCode
        {
            get
            {
                if (_documentStatusCode == null)
                    _documentStatusCode = new DocumentStatusCode();
                _documentStatusCodeSet = true;
                return _documentStatusCode;
            }
            set
            {
                _documentStatusCode = value;
                _documentStatusCodeSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the DocumentStatusCode property has been set
        /// </summary>
        public bool DocumentStatusCodeSet
        {
            get { return _documentStatusCodeSet; }
        }
        /// <summary>
        /// Resets the IDocumentStatusCode
        /// </summary>
        public void ResetDocumentStatusCode()
        {
            _documentStatusCodeSet = false;
        }

        ICode _despatchAdviceTypeCode = null;
        bool _despatchAdviceTypeCodeSet = false;
        /// <summary>
        /// Gets/sets the DespatchAdviceTypeCode
        /// </summary>
        public ICode DespatchAdviceTypeCode
        {
            get
            {
                if (_despatchAdviceTypeCode == null)
                    _despatchAdviceTypeCode = new Code();
                _despatchAdviceTypeCodeSet = true;
                return _despatchAdviceTypeCode;
            }
            set
            {
                _despatchAdviceTypeCode = value;
                _despatchAdviceTypeCodeSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the DespatchAdviceTypeCode property has been set
        /// </summary>
        public bool DespatchAdviceTypeCodeSet
        {
            get { return _despatchAdviceTypeCodeSet; }
        }
        /// <summary>
        /// Resets the ICode
        /// </summary>
        public void ResetDespatchAdviceTypeCode()
        {
            _despatchAdviceTypeCodeSet = false;
        }

        /// <summary>
        /// Adds an element to the NoteList
        /// </summary>
        /// <param name="note">The value to add</param>
        public void AddNote(IText note)
        {
            // The note is cloned on insert, so later changes the caller makes to the passed object
            // do not reach the document. The argument must be the concrete Text class; any other
            // IText implementation fails the cast with InvalidCastException. A null argument
            // passes the cast and then fails on Clone.
            _noteList.Add((IText)((Text)note).Clone());
        }
        /// <summary>
        /// Gets an element from the NoteList. <seealso cref="GetNoteCount"/>
        /// </summary>
        /// <param name="index">Index value</param>
        /// <returns>Retrieved value</returns>
        public IText GetNote(int index)
        {
            // Returns the stored instance, not a copy, so edits made through the returned object
            // change the document. An index outside 0..count-1 throws ArgumentOutOfRangeException.
            return _noteList[index];
        }
        /// <summary>
        /// Gets the number of elements in the NoteList array. <seealso cref="GetNote"/>
        /// </summary>
        /// <returns>Number of elementes in the array</returns>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }
        /// <summary>
        /// Removes an element from the NoteList array
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveNote(int index)
        {
            // Removing shifts later notes down by one. An index taken from GetNoteCount before a
            // removal may no longer be valid afterwards.
            _noteList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the NoteList array
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        /// <summary>
        /// List order is document order. SetInnerClass writes the notes in exactly this sequence.
        /// </summary>
        List<IText> _noteList = new List<IText>();
        /// <summary>
        /// Gets the NoteList array
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        decimal _lineCountNumeric = 0;
        bool _lineCountNumericSet = false;
        /// <summary>
        /// Gets/sets the LineCountNumeric
        /// </summary>
        public decimal LineCountNumeric
        {
            // Marshalled to COM as CURRENCY, which holds four decimal places and a range of about
            // plus or minus 9.2e14. A decimal outside that range cannot be returned to a COM
            // caller.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }
            set
            {
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the LineCountNumeric property has been set
        /// </summary>
        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }
        /// <summary>
        /// Resets the decimal
        /// </summary>
        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        /// <summary>
        /// The format string is copied by Clone but is not used by SetInnerClass or SetOuterClass.
        /// </summary>
        string _lineCountNumericFormat = null;
        bool _lineCountNumericFormatSet = false;
        /// <summary>
        /// Gets/sets the LineCountNumericFormat
        /// </summary>
        public string LineCountNumericFormat
        {
            get { return _lineCountNumericFormat; }
            set
            {
                _lineCountNumericFormat = value;
                _lineCountNumericFormatSet = true;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the LineCountNumericFormat property has been set
        /// </summary>
        public bool LineCountNumericFormatSet
        {
            get { return _lineCountNumericFormatSet; }
        }
        /// <summary>
        /// Resets the string
        /// </summary>
        public void ResetLineCountNumericFormat()
        {
            _lineCountNumericFormatSet = false;
        }

        /// <summary>
        /// Adds an element to the OrderReferenceList
        /// </summary>
        /// <param name="orderReference">The value to add</param>
        public void AddOrderReference(IOrderReference orderReference)
        {
            // The order reference is cloned on insert and must be the concrete OrderReference
            // class, otherwise the cast throws.
            _orderReferenceList.Add((IOrderReference)((OrderReference)orderReference).Clone());
        }
        /// <summary>
        /// Gets an element from the OrderReferenceList. <seealso cref="GetOrderReferenceCount"/>
        /// </summary>
        /// <param name="index">Index value</param>
        /// <returns>Retrieved value</returns>
        public IOrderReference GetOrderReference(int index)
        {
            return _orderReferenceList[index];
        }
        /// <summary>
        /// Gets the number of elements in the OrderReferenceList array. <seealso cref="GetOrderReference"/>
        /// </summary>
        /// <returns>Number of elementes in the array</returns>
        public int GetOrderReferenceCount()
        {
            return _orderReferenceList.Count;
        }
        /// <summary>
        /// Removes an element from the OrderReferenceList array
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveOrderReference(int index)
        {
            _orderReferenceList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the OrderReferenceList array
        /// </summary>
        public void ClearOrderReferences()
        {
            _orderReferenceList.Clear();
        }
        List<IOrderReference> _orderReferenceList = new List<IOrderReference>();
        /// <summary>
        /// Gets the OrderReferenceList array
        /// </summary>
        [ComVisible(false)]
        public List<IOrderReference> OrderReferenceList
        {
            get { return _orderReferenceList; }
        }

        /// <summary>
        /// Adds an element to the AdditionalDocumentRefList
        /// </summary>
        /// <param name="additionalDocumentReference">The value to add</param>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            // Stored as a clone. The argument must be a concrete DocumentReference. It is written
            // out as an AdditionalDocumentReference element.
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }
        /// <summary>
        /// Gets an element from the AdditionalDocumentRefList. <seealso cref="GetAdditionalDocumentRefCount"/>
        /// </summary>
        /// <param name="index">Index value</param>
        /// <returns>Retrieved value</returns>
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return _additionalDocumentRefList[index];
        }
        /// <summary>
        /// Gets the number of elements in the AdditionalDocumentRefList array. <seealso cref="GetAdditionalDocumentRef"/>
        /// </summary>
        /// <returns>Number of elementes in the array</returns>
        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }
        /// <summary>
        /// Removes an element from the AdditionalDocumentRefList array
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveAdditionalDocumentRef(int index)
        {
            _additionalDocumentRefList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the AdditionalDocumentRefList array
        /// </summary>
        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }
        List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        /// <summary>
        /// Gets the AdditionalDocumentRefList array
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }

        /// <summary>
        /// Adds an element to the SignatureList
        /// </summary>
        /// <param name="signature">The value to add</param>
        public void AddSignature(ISignature signature)
        {
            // Stored as a clone. The argument must be the concrete Signature class.
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }
        /// <summary>
        /// Gets an element from the SignatureList. <seealso cref="GetSignatureCount"/>
        /// </summary>
        /// <param name="index">Index value</param>
        /// <returns>Retrieved value</returns>
        public ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }
        /// <summary>
        /// Gets the number of elements in the SignatureList array. <seealso cref="GetSignature"/>
        /// </summary>
        /// <returns>Number of elementes in the array</returns>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }
        /// <summary>
        /// Removes an element from the SignatureList array
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the SignatureList array
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }
        List<ISignature> _signatureList = new List<ISignature>();
        /// <summary>
        /// Gets the SignatureList array
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }

        ISupplierParty _despatchSupplierParty = null;
        bool _despatchSupplierPartySet = false;
        /// <summary>
        /// Gets/sets the DespatchSupplierParty
        /// </summary>
        public ISupplierParty DespatchSupplierParty
        {
            // The first read creates an empty SupplierParty and marks the party as present, even
            // if nothing is filled in afterwards.
            get
            {
                if (_despatchSupplierParty == null)
                    _despatchSupplierParty = new SupplierParty();
                _despatchSupplierPartySet = true;
                return _despatchSupplierParty;
            }
            set
            {
                _despatchSupplierParty = value;
                _despatchSupplierPartySet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the DespatchSupplierParty property has been set
        /// </summary>
        public bool DespatchSupplierPartySet
        {
            get { return _despatchSupplierPartySet; }
        }
        /// <summary>
        /// Resets the ISupplierParty
        /// </summary>
        public void ResetDespatchSupplierParty()
        {
            _despatchSupplierPartySet = false;
        }

        ICustomerParty _deliveryCustomerParty = null;
        bool _deliveryCustomerPartySet = false;
        /// <summary>
        /// Gets/sets the DeliveryCustomerParty
        /// </summary>
        public ICustomerParty DeliveryCustomerParty
        {
            get
            {
                if (_deliveryCustomerParty == null)
                    _deliveryCustomerParty = new CustomerParty();
                _deliveryCustomerPartySet = true;
                return _deliveryCustomerParty;
            }
            set
            {
                _deliveryCustomerParty = value;
                _deliveryCustomerPartySet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the DeliveryCustomerParty property has been set
        /// </summary>
        public bool DeliveryCustomerPartySet
        {
            get { return _deliveryCustomerPartySet; }
        }
        /// <summary>
        /// Resets the ICustomerParty
        /// </summary>
        public void ResetDeliveryCustomerParty()
        {
            _deliveryCustomerPartySet = false;
        }

        ICustomerParty _buyerCustomerParty = null;
        bool _buyerCustomerPartySet = false;
        /// <summary>
        /// Gets/sets the BuyerCustomerParty
        /// </summary>
        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                if (_buyerCustomerParty == null)
                    _buyerCustomerParty = new CustomerParty();
                _buyerCustomerPartySet = true;
                return _buyerCustomerParty;
            }
            set
            {
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the BuyerCustomerParty property has been set
        /// </summary>
        public bool BuyerCustomerPartySet
        {
            get { return _buyerCustomerPartySet; }
        }
        /// <summary>
        /// Resets the ICustomerParty
        /// </summary>
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }

        ISupplierParty _sellerSupplierParty = null;
        bool _sellerSupplierPartySet = false;
        /// <summary>
        /// Gets/sets the SellerSupplierParty
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (_sellerSupplierParty == null)
                    _sellerSupplierParty = new SupplierParty();
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the SellerSupplierParty property has been set
        /// </summary>
        public bool SellerSupplierPartySet
        {
            get { return _sellerSupplierPartySet; }
        }
        /// <summary>
        /// Resets the ISupplierParty
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        ICustomerParty _originatorCustomerParty = null;
        bool _originatorCustomerPartySet = false;
        /// <summary>
        /// Gets/sets the OriginatorCustomerParty
        /// </summary>
        public ICustomerParty OriginatorCustomerParty
        {
            get
            {
                if (_originatorCustomerParty == null)
                    _originatorCustomerParty = new CustomerParty();
                _originatorCustomerPartySet = true;
                return _originatorCustomerParty;
            }
            set
            {
                _originatorCustomerParty = value;
                _originatorCustomerPartySet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the OriginatorCustomerParty property has been set
        /// </summary>
        public bool OriginatorCustomerPartySet
        {
            get { return _originatorCustomerPartySet; }
        }
        /// <summary>
        /// Resets the ICustomerParty
        /// </summary>
        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }

        IShipment _shipment = null;
        bool _shipmentSet = false;
        /// <summary>
        /// Gets/sets the Shipment
        /// </summary>
        public IShipment Shipment
        {
            // Shipment follows the same rule: the first read creates it and flags it for output.
            get
            {
                if (_shipment == null)
                    _shipment = new Shipment();
                _shipmentSet = true;
                return _shipment;
            }
            set
            {
                _shipment = value;
                _shipmentSet = value != null;
            }
        }
        /// <summary>
        /// Retrieves a bool flag indicating whether the Shipment property has been set
        /// </summary>
        public bool ShipmentSet
        {
            get { return _shipmentSet; }
        }
        /// <summary>
        /// Resets the IShipment
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;
        }

        /// <summary>
        /// Adds an element to the DespatchLineList
        /// </summary>
        /// <param name="despatchLine">The value to add</param>
        public void AddDespatchLine(IDespatchLine despatchLine)
        {
            // Lines are cloned on insert and must be the concrete DespatchLine class. Line order
            // in the list becomes line order in the XML.
            _despatchLineList.Add((IDespatchLine)((DespatchLine)despatchLine).Clone());
        }
        /// <summary>
        /// Gets an element from the DespatchLineList. <seealso cref="GetDespatchLineCount"/>
        /// </summary>
        /// <param name="index">Index value</param>
        /// <returns>Retrieved value</returns>
        public IDespatchLine GetDespatchLine(int index)
        {
            return _despatchLineList[index];
        }
        /// <summary>
        /// Gets the number of elements in the DespatchLineList array. <seealso cref="GetDespatchLine"/>
        /// </summary>
        /// <returns>Number of elementes in the array</returns>
        public int GetDespatchLineCount()
        {
            return _despatchLineList.Count;
        }
        /// <summary>
        /// Removes an element from the DespatchLineList array
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveDespatchLine(int index)
        {
            _despatchLineList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the DespatchLineList array
        /// </summary>
        public void ClearDespatchLines()
        {
            _despatchLineList.Clear();
        }
        List<IDespatchLine> _despatchLineList = new List<IDespatchLine>();
        /// <summary>
        /// Gets the DespatchLineList array
        /// </summary>
        [ComVisible(false)]
        public List<IDespatchLine> DespatchLineList
        {
            get { return _despatchLineList; }
        }
        #endregion
        #region Inner functions
        /// <summary>
        /// Copies every flagged member into the serialisable object. Unflagged members are left as
        /// the object created them, and MakeSchemaCompliant deals with them afterwards.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.DespatchAdvice.DespatchAdvice innerObject)
        {
            // Each cast assumes the field holds this library's concrete class. An assigned foreign
            // implementation of the interface throws InvalidCastException here.
            if (_uBLExtensionsSet)
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

            if (_uBLVersionIDSet)
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

            if (_customizationIDSet)
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

            if (_profileIDSet)
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

            if (_profileExecutionIDSet)
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);

            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            // The generated property is cast to its concrete wrapper type so the plain bool can be
            // stored through MixedValue.
            if (_copyIndicatorSet)
                ((IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;

            if (_uuidSet)
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);

            if (_issueDateSet)
                ((DateType)innerObject.IssueDate).MixedValue = _issueDate;

            if (_issueTimeSet)
                ((TimeType)innerObject.IssueTime).MixedValue = _issueTime;

            if (_documentStatusCodeSet)
                ((DocumentStatusCode)_documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);

            if (_despatchAdviceTypeCodeSet)
                ((Code)_despatchAdviceTypeCode).SetInnerClass(innerObject.DespatchAdviceTypeCode);

            // Collections are cleared before filling, so calling this more than once on the same
            // object does not duplicate entries.
            innerObject.NoteCollection.Clear();
            // Each note gets a fresh Note element that the outer Text fills in, and it is added in
            // list order. An empty list leaves the collection empty.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note innerType = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(innerType);
                innerObject.NoteCollection.Add(innerType);
            }

            if (_lineCountNumericSet)
                ((NumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;

            // Same clear-then-fill pattern as the notes, so the output holds exactly the current
            // list.
            innerObject.OrderReferenceCollection.Clear();
            for (int i = 0; i < GetOrderReferenceCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.OrderReference innerType = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();
                ((OrderReference)_orderReferenceList[i]).SetInnerClass(innerType);
                innerObject.OrderReferenceCollection.Add(innerType);
            }

            // The outer DocumentReference list is written into AdditionalDocumentReference
            // elements.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference innerType = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(innerType);
                innerObject.AdditionalDocumentReferenceCollection.Add(innerType);
            }

            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature innerType = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(innerType);
                innerObject.SignatureCollection.Add(innerType);
            }

            if (_despatchSupplierPartySet)
                ((SupplierParty)_despatchSupplierParty).SetInnerClass(innerObject.DespatchSupplierParty);

            if (_deliveryCustomerPartySet)
                ((CustomerParty)_deliveryCustomerParty).SetInnerClass(innerObject.DeliveryCustomerParty);

            if (_buyerCustomerPartySet)
                ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);

            if (_sellerSupplierPartySet)
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);

            if (_originatorCustomerPartySet)
                ((CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);

            if (_shipmentSet)
                ((Shipment)_shipment).SetInnerClass(innerObject.Shipment);

            // Despatch lines are written last, in list order, after the parties and the shipment.
            innerObject.DespatchLineCollection.Clear();
            for (int i = 0; i < GetDespatchLineCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DespatchLine innerType = new Syberix.Ubl21.Common.AggregateComponents.DespatchLine();
                ((DespatchLine)_despatchLineList[i]).SetInnerClass(innerType);
                innerObject.DespatchLineCollection.Add(innerType);
            }
        }

        /// <summary>
        /// Copies what was present in a parsed document into this object. The double-underscore
        /// fields are tested because they are null when an element was absent, and absent elements
        /// leave the matching member untouched.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.DespatchAdvice.DespatchAdvice innerObject)
        {
            // The getter supplies an existing or new outer object, which is filled and then
            // assigned back. The assignment sets the flag.
            if (innerObject.__UBLExtensions != null)
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

            if (innerObject.__UBLVersionID != null)
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

            if (innerObject.__CustomizationID != null)
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

            if (innerObject.__ProfileID != null)
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

            if (innerObject.__ProfileExecutionID != null)
                ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);

            if (innerObject.__ID != null)
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);

            // Value members are written to the field and flag directly, without going through the
            // property setter.
            if (innerObject.__CopyIndicator != null)
            {
                _copyIndicator = ((IndicatorType2)innerObject.CopyIndicator).MixedValue;
                _copyIndicatorSet = true;
            }

            if (innerObject.__UUID != null)
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);

            if (innerObject.__IssueDate != null)
            {
                _issueDate = ((DateType)innerObject.IssueDate).MixedValue;
                _issueDateSet = true;
            }

            if (innerObject.__IssueTime != null)
            {
                _issueTime = ((TimeType)innerObject.IssueTime).MixedValue;
                _issueTimeSet = true;
            }

            if (innerObject.__DocumentStatusCode != null)
                DocumentStatusCode = ((DocumentStatusCode)DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);

            if (innerObject.__DespatchAdviceTypeCode != null)
                DespatchAdviceTypeCode = ((Code)DespatchAdviceTypeCode).SetOuterClass(innerObject.__DespatchAdviceTypeCode);

            // Parsed notes are appended through AddNote, which clones them again. Loading into an
            // object that already has notes keeps the old ones, so clear the lists first if you
            // want only the loaded content.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerType in innerObject.__NoteCollection)
            {
                Text innerObj = new Text();
                AddNote(innerObj.SetOuterClass(innerType));
            }

            if (innerObject.__LineCountNumeric != null)
            {
                _lineCountNumeric = ((NumericType)innerObject.LineCountNumeric).MixedValue;
                _lineCountNumericSet = true;
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.OrderReference innerType in innerObject.__OrderReferenceCollection)
            {
                OrderReference innerObj = new OrderReference();
                AddOrderReference(innerObj.SetOuterClass(innerType));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference innerType in innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference innerObj = new DocumentReference();
                AddAdditionalDocumentRef(innerObj.SetOuterClass(innerType));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerType in innerObject.__SignatureCollection)
            {
                Signature innerObj = new Signature();
                AddSignature(innerObj.SetOuterClass(innerType));
            }

            if (innerObject.__DespatchSupplierParty != null)
                DespatchSupplierParty = ((SupplierParty)DespatchSupplierParty).SetOuterClass(innerObject.__DespatchSupplierParty);

            if (innerObject.__DeliveryCustomerParty != null)
                DeliveryCustomerParty = ((CustomerParty)DeliveryCustomerParty).SetOuterClass(innerObject.__DeliveryCustomerParty);

            if (innerObject.__BuyerCustomerParty != null)
                BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);

            if (innerObject.__SellerSupplierParty != null)
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);

            if (innerObject.__OriginatorCustomerParty != null)
                OriginatorCustomerParty = ((CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);

            if (innerObject.__Shipment != null)
                Shipment = ((Shipment)Shipment).SetOuterClass(innerObject.__Shipment);

            // Despatch lines are appended like the other lists. Loading twice into the same object
            // doubles them.
            foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchLine innerType in innerObject.__DespatchLineCollection)
            {
                DespatchLine innerObj = new DespatchLine();
                AddDespatchLine(innerObj.SetOuterClass(innerType));
            }
        }

        /// <summary>
        /// Creating the copy runs the licence check in the constructor again. Only document content
        /// is copied; the style sheet reference and output encoding of the copy stay at their
        /// defaults.
        /// </summary>
        internal DespatchAdvice Clone()
        {
            DespatchAdvice clonedObject = new DespatchAdvice();

            // Each flagged member is deep-cloned, so the copy and the original share no mutable
            // parts. Assigning through the setters sets the same flags on the copy.
            if (UBLExtensionsSet)
                clonedObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();

            if (_uBLVersionIDSet)
                clonedObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone();

            if (_customizationIDSet)
                clonedObject.CustomizationID = ((Identifier)_customizationID).Clone();

            if (_profileIDSet)
                clonedObject.ProfileID = ((Identifier)_profileID).Clone();

            if (_profileExecutionIDSet)
                clonedObject.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();

            if (_idSet)
                clonedObject.ID = ((Identifier)_id).Clone();

            if (_copyIndicatorSet)
                clonedObject.CopyIndicator = _copyIndicator;

            if (_uuidSet)
                clonedObject.UUID = ((Identifier)_uuid).Clone();

            if (_issueDateSet)
                clonedObject.IssueDate = _issueDate;

            if (_issueTimeSet)
                clonedObject.IssueTime = _issueTime;

            if (_documentStatusCodeSet)
                clonedObject.DocumentStatusCode = ((DocumentStatusCode)_documentStatusCode).Clone();

            if (_despatchAdviceTypeCodeSet)
                clonedObject.DespatchAdviceTypeCode = ((Code)_despatchAdviceTypeCode).Clone();

            // List elements are cloned one by one into the copy's private list, which avoids the
            // extra clone AddNote would make.
            foreach (Text obj in _noteList)
                clonedObject._noteList.Add((IText)obj.Clone());

            if (_lineCountNumericSet)
                clonedObject.LineCountNumeric = _lineCountNumeric;

            if (_lineCountNumericFormatSet)
                clonedObject.LineCountNumericFormat = _lineCountNumericFormat;

            foreach (OrderReference obj in _orderReferenceList)
                clonedObject._orderReferenceList.Add((IOrderReference)obj.Clone());

            foreach (DocumentReference obj in _additionalDocumentRefList)
                clonedObject._additionalDocumentRefList.Add((IDocumentReference)obj.Clone());

            foreach (Signature obj in _signatureList)
                clonedObject._signatureList.Add((ISignature)obj.Clone());

            if (_despatchSupplierPartySet)
                clonedObject.DespatchSupplierParty = ((SupplierParty)_despatchSupplierParty).Clone();

            if (_deliveryCustomerPartySet)
                clonedObject.DeliveryCustomerParty = ((CustomerParty)_deliveryCustomerParty).Clone();

            if (_buyerCustomerPartySet)
                clonedObject.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();

            if (_sellerSupplierPartySet)
                clonedObject.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();

            if (_originatorCustomerPartySet)
                clonedObject.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();

            if (_shipmentSet)
                clonedObject.Shipment = ((Shipment)_shipment).Clone();

            foreach (DespatchLine obj in _despatchLineList)
                clonedObject._despatchLineList.Add((IDespatchLine)obj.Clone());

            return clonedObject;
        }
        #endregion

        #region Class functions
        /// <summary>
        /// Gets the document type's namespace
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                // Fixed UBL 2.1 root namespace for this document type.
                return "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2";
            }
        }

        /// <summary>
        /// Retrieves the generated UBL 2.1 document in plain text format
        /// </summary>
        /// <returns>UBL 2.1 document in plain text format</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Output is built from a fresh serialisable object on every call, so repeated calls
            // reflect the current state.
            Syberix.Ubl21.DespatchAdvice.DespatchAdvice innerObject = new Syberix.Ubl21.DespatchAdvice.DespatchAdvice();
            this.SetInnerClass(innerObject);
            // Schema compliance is applied after the outer state has been copied in and before
            // serialising.
            innerObject.MakeSchemaCompliant();

            XmlSerializer doc = new XmlSerializer(typeof(Syberix.Ubl21.DespatchAdvice.DespatchAdvice));
            StringBuilder sb = new StringBuilder();
            StringWriter str = new StringWriter(sb);

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            // An empty encoding name keeps the XmlWriterSettings default.
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            XmlWriter writer = XmlWriter.Create(str, settings);

            // The processing instruction is written before Serialize, so it comes ahead of the
            // root element, as xml-stylesheet requires. An empty reference, the default, writes
            // none.
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            // UblUtils supplies the namespace prefixes used on the root element.
            doc.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            str.Close();

            // Returned as object so COM receives it as IUnknown, as the return attribute declares.
            return sb.ToString();
        }

        /// <summary>
        /// Retrieves the generated UBL 2.1 document in binary format
        /// </summary>
        /// <returns>UBL 2.1 document in binary format</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            Syberix.Ubl21.DespatchAdvice.DespatchAdvice innerObject = new Syberix.Ubl21.DespatchAdvice.DespatchAdvice();
            this.SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            XmlSerializer doc = new XmlSerializer(typeof(Syberix.Ubl21.DespatchAdvice.DespatchAdvice));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            // The bytes carry the encoding chosen in settings, UTF-8 unless SetOutputEncoding was
            // given another name.
            MemoryStream str = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(str, settings);

            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            doc.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            // The buffer is copied out before the stream is closed.
            byte[] buf = str.ToArray();
            str.Close();

            return buf;
        }

        /// <summary>
        /// Specifies the source of the generated UBL 2.1 document. Raises COM Exception if the doc object does not contain a UBL 2.1 XML document
        /// </summary>
        /// <param name="doc">UBL 2.1 XML document</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            // A string is tried first and parsed as XML text. A byte array is parsed from memory,
            // and any other type throws a COMException. Malformed XML throws
            // InvalidOperationException from the XmlSerializer.
            string xml = doc as String;
            if (xml != null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.DespatchAdvice.DespatchAdvice));
                StringReader reader = new StringReader(xml);
                Syberix.Ubl21.DespatchAdvice.DespatchAdvice innerObject = (Syberix.Ubl21.DespatchAdvice.DespatchAdvice)serializer.Deserialize(reader);
                // Parsed values are merged into this object, with list items appended (see
                // SetOuterClass).
                this.SetOuterClass(innerObject);
                reader.Close();
                return;
            }

            byte[] binaryData = doc as byte[];
            if (binaryData != null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.DespatchAdvice.DespatchAdvice));
                MemoryStream reader = new MemoryStream(binaryData);
                Syberix.Ubl21.DespatchAdvice.DespatchAdvice innerObject = (Syberix.Ubl21.DespatchAdvice.DespatchAdvice)serializer.Deserialize(reader);
                this.SetOuterClass(innerObject);
                reader.Close();
                return;
            }

            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Writes the UBL 2.1 document to an external file
        /// </summary>
        /// <param name="fileName">Destination file name</param>
        public void Write(string fileName)
        {
            Syberix.Ubl21.DespatchAdvice.DespatchAdvice innerObject = new Syberix.Ubl21.DespatchAdvice.DespatchAdvice();
            this.SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            // The file is created or overwritten at fileName.
            XmlWriter writer = XmlWriter.Create(fileName, settings);

            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            XmlSerializer doc = new XmlSerializer(typeof(Syberix.Ubl21.DespatchAdvice.DespatchAdvice));
            doc.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing flushes the writer and releases the file handle.
            writer.Close();
        }

        /// <summary>
        /// Reads the UBL 2.1 document from an external file
        /// </summary>
        /// <param name="fileName">Source file name</param>
        public void Read(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.DespatchAdvice.DespatchAdvice));
            // OpenText detects the encoding from a byte order mark or the XML declaration.
            // The using block closes the file even if parsing throws.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.DespatchAdvice.DespatchAdvice innerObject = (Syberix.Ubl21.DespatchAdvice.DespatchAdvice)serializer.Deserialize(reader);
                this.SetOuterClass(innerObject);
                reader.Close();
            }
        }

        /// <summary>
        /// Specifies a style sheet URL that can be used to transform the generated UBL 2.1 document into a human readable format
        /// </summary>
        /// <param name="styleSheetReference">Style sheet URL</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored as given and written into a quoted href attribute on the next output. An
            // empty string disables the processing instruction.
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Specifies the encoding that is used when generating the UBL 2.1 document. The default UTF-8 unicode encoding is used
        /// if the property is not set.
        /// Raises a COM Exception if the specified encoding is not supported by the operating system
        /// </summary>
        /// <param name="encoding">Encoding</param>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty resets to the default encoding without any lookup.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool found = false;
                // The match against EncodingInfo.Name ignores case, so "utf-8" and "UTF-8" are
                // both accepted.
                foreach (System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings())
                    if (string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                if (!found)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }
            _outputEncoding = encoding;
        }

        /// <summary>
        /// The empty-string defaults mean no style sheet and the default encoding.
        /// </summary>
        string _styleSheetReference = "";
        string _outputEncoding = "";
        #endregion
    }
}
