using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.IO;
using Syberix.Ubl2.Helper;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2
{
    /*! \brief The RequestForQuotation class. */
    [Guid("5acbf0cf-5ef4-43ee-87c3-f5c4b63dbeff")]
    [LicenseProvider(typeof(CryptoLicenseProvider)), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class RequestForQuotation : Ubl2.Interfaces.IRequestForQuotation
    {
            private LogicNP.CryptoLicensing.CryptoLicense _license;
        /* Private data members */
        private Ubl2.Interfaces.IUBLExtensions _uBLExtensions = null;
        private Boolean _uBLExtensionsSet = false;
        private Ubl2.Interfaces.IIdentifier _uBLVersionID = null;
        private Boolean _uBLVersionIDSet = false;
        private Ubl2.Interfaces.IIdentifier _customizationID = null;
        private Boolean _customizationIDSet = false;
        private Ubl2.Interfaces.IIdentifier _profileID = null;
        private Boolean _profileIDSet = false;
        private Ubl2.Interfaces.IIdentifier _id = null;
        private Boolean _idSet = false;
        private bool _copyIndicator = false;
        private Boolean _copyIndicatorSet = false;
        private Ubl2.Interfaces.IIdentifier _uuid = null;
        private Boolean _uuidSet = false;
        private DateTime _issueDate = new DateTime();
        private Boolean _issueDateSet = false;
        private DateTime _issueTime = new DateTime();
        private Boolean _issueTimeSet = false;
        private List<Ubl2.Interfaces.IText> _noteList = new List<Ubl2.Interfaces.IText>();
        private Ubl2.Interfaces.ICurrencyCode _pricingCurrencyCode = null;
        private Boolean _pricingCurrencyCodeSet = false;
        private Decimal _lineCountNumeric = 0;
        private Boolean _lineCountNumericSet = false;
        private Ubl2.Interfaces.IDocumentReference _catalogueDocumentRef = null;
        private Boolean _catalogueDocumentRefSet = false;
        private List<Ubl2.Interfaces.IDocumentReference> _additionalDocumentRefList = new List<Ubl2.Interfaces.IDocumentReference>();
        private List<Ubl2.Interfaces.ISignature> _signatureList = new List<Ubl2.Interfaces.ISignature>();
        private Ubl2.Interfaces.ICustomerParty _originatorCustomerParty = null;
        private Boolean _originatorCustomerPartySet = false;
        private Ubl2.Interfaces.ISupplierParty _sellerSupplierParty = null;
        private Boolean _sellerSupplierPartySet = false;
        private List<Ubl2.Interfaces.IDelivery> _deliveryList = new List<Ubl2.Interfaces.IDelivery>();
        private List<Ubl2.Interfaces.IDeliveryTerms> _deliveryTermsList = new List<Ubl2.Interfaces.IDeliveryTerms>();
        private Ubl2.Interfaces.ICountry _destinationCountry = null;
        private Boolean _destinationCountrySet = false;
        private List<Ubl2.Interfaces.IContract> _contractList = new List<Ubl2.Interfaces.IContract>();
        private List<Ubl2.Interfaces.IRequestForQuotationLine> _requestForQuotLineList = new List<Ubl2.Interfaces.IRequestForQuotationLine>();

        /* Internal data members */
        private string _styleSheetReference = "";
        private string _outputEncoding = "";
            public RequestForQuotation()
            {
                // The shared licence is registered with the provider before
                // LicenseManager.Validate runs, so the validation uses that licence. This order
                // must be kept.
                _license = SharedLicense.GetLicence();
                CryptoLicenseProvider.SetLicense(typeof(RequestForQuotation), _license);
                CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(RequestForQuotation), this) as CryptoLicenseWrapper;
                // Validate may return a wrapper carrying the validated licence. If it does not,
                // the shared licence obtained earlier is kept.
                if (licenseWrapper != null)
                    _license = licenseWrapper.CryptoLicense;
                // This is the final licence check and runs on every construction, including the
                // copies made by Clone.
                SharedLicense.AssertLicense(this);
            }

        /* Public methods */

        /*! \brief The RequestForQuotation.UBLExtensions property.
         * 
         *  The <b>UBLExtensions</b> element acts as a container for holding all the 
         *  extensions that a user needs to add to a common UBL document. 
         *  The extensions within this container can be customized 
         *  for specific industries or trading partners.
             */
        /// <summary>
        /// Gets or sets the extensions.
        /// </summary>
        /// <value>The extensions.</value>
        public Ubl2.Interfaces.IUBLExtensions UBLExtensions
        {
            // Reading this getter both creates an empty object on first access and sets the Set
            // flag. Code that only inspects the property therefore causes the element to be
            // serialized. Use UBLExtensionsSet to test whether the field is set without changing
            // that state.
            get
            {
                if (_uBLExtensions == null)
                    _uBLExtensions = new UBLExtensions();

                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }

            set
            {
                this._uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        /*! \brief The RequestForQuotation.UBLExtensionsSet property.
         * 
         * Indicates whether the UBLExtensions object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [UBL extensions set].
        /// </summary>
        /// <value><c>true</c> if [UBL extensions set]; otherwise, <c>false</c>.</value>
        public Boolean UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }
        /*! \brief The ResetUBLExtensions method.
         * 
         * Resets the UBLExtensions object.<p/>
         * If the UBLExtensionsSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetUBLExtensions.
             */
        /// <summary>
        /// Resets the UBL extensions.
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared. The object already held stays in place, so a later read of
            // UBLExtensions returns it with its earlier contents and marks it as set again.
            _uBLExtensionsSet = false;
        }

        /*! \brief The <b>RequestForQuotation.UBLVersionID</b> property.
         * 
         * The version of this UBL schema.
             */
        /// <summary>
        /// Gets or sets the UBL version ID.
        /// </summary>
        /// <value>The UBL version ID.</value>
        public Ubl2.Interfaces.IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null)
                    _uBLVersionID = new Identifier();

                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }

            set
            {
                this._uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }
        /*! \brief The <b>RequestForQuotation.UBLVersionIDSet</b> property.
         * 
         * Indicates whether the UBLVersionID object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [UBL version ID set].
        /// </summary>
        /// <value><c>true</c> if [UBL version ID set]; otherwise, <c>false</c>.</value>
        public Boolean UBLVersionIDSet
        {
            get
            {
                return _uBLVersionIDSet;
            }
        }
        /*! \brief The ResetUBLVersionID method.
         * 
         * Resets the UBLVersionID object.<p/>
         * If the UBLVersionIDSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetUBLVersionID.
             */
        /// <summary>
        /// Resets the UBL version ID.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        /*! \brief The <b>RequestForQuotation.CustomizationID</b> property.
         * 
         * Identifies a user-defined customization of UBL.
         *          In the context of different message types and different applications
         *          the user may use customizations to tailor to its specific needs.
         *     
             */
        /// <summary>
        /// Gets or sets the custimization ID.
        /// </summary>
        /// <value>The custimization ID.</value>
        public Ubl2.Interfaces.IIdentifier CustomizationID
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
                this._customizationID = value;
                _customizationIDSet = value != null;
            }
        }
        /*! \brief The <b>RequestForQuotation.CustomizationIDSet</b> property.
         * 
         * Indicates whether the CustomizationID object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [custimization ID set].
        /// </summary>
        /// <value><c>true</c> if [custimization ID set]; otherwise, <c>false</c>.</value>
        public Boolean CustomizationIDSet
        {
            get
            {
                return _customizationIDSet;
            }
        }
        /*! \brief The ResetCustomizationID method.
         * 
         * Resets the CustomizationID object.<p/>
         * If the CustomizationIDSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetCustomizationID.
             */
        /// <summary>
        /// Resets the custimization ID.
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        /*! \brief The <b>RequestForQuotation.ProfileID</b> property.
         * 
         * Identifies a user-defined profile of the customization of UBL being used.
         *     
             */
        /// <summary>
        /// Gets or sets the profile ID.
        /// </summary>
        /// <value>The profile ID.</value>
        public Ubl2.Interfaces.IIdentifier ProfileID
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
                this._profileID = value;
                _profileIDSet = value != null;
            }
        }
        /*! \brief The <b>RequestForQuotation.ProfileIDSet</b> property.
         * 
         * Indicates whether the ProfileID object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [profile ID set].
        /// </summary>
        /// <value><c>true</c> if [profile ID set]; otherwise, <c>false</c>.</value>
        public Boolean ProfileIDSet
        {
            get
            {
                return _profileIDSet;
            }
        }
        /*! \brief The ResetProfileID method.
         * 
         * Resets the ProfileID object.<p/>
         * If the ProfileIDSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetProfileID.
             */
        /// <summary>
        /// Resets the profile ID.
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        /*! \brief The <b>RequestForQuotation.ID</b> property.
         * 
         * An identifier of the current version of the RequestForQuotation.
         *        The identification scheme is managed by the seller but must be unique 
         *        for the seller (i.e. a seller must guarantee that no two RequestForQuotations sent to
         *        different buyers will have the same ID).
             */
        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        /// <value>The ID.</value>
        public Ubl2.Interfaces.IIdentifier ID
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
                this._id = value;
                _idSet = value != null;
            }
        }
        /*! \brief The <b>RequestForQuotation.IDSet</b> property.
         * 
         * Indicates whether the ID object been used.
             */
        /// <summary>
        /// Gets a value indicating whether this instance is ID set.
        /// </summary>
        /// <value><c>true</c> if this instance is ID set; otherwise, <c>false</c>.</value>
        public Boolean IDSet
        {
            get
            {
                return _idSet;
            }
        }
        /*! \brief The ResetID method.
         * 
         * Resets the ID object.<p/>
         * If the IDSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetID.
             */
        /// <summary>
        /// Resets the ID.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /*! \brief The RequestForQuotation.CopyIndicator property.
         * 
         * Set to true to indicate this document is a copy (where the original
         *      document was sent by another method). Not to be used to indicate
         *      drafts or updates.
         * 
             */
        /// <summary>
        /// Gets or sets the copy indicator.
        /// </summary>
        /// <value>The copy indicator.</value>
        public bool CopyIndicator
        {
            // Unlike the reference properties, reading this value type neither creates anything
            // nor sets the flag. Only assignment marks it for output, so assigning false is
            // different from never assigning it.
            get
            {
                return _copyIndicator;
            }
            set
            {
                this._copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }
        /*! \brief The RequestForQuotation.CopyIndicatorSet property.
         * 
         * Indicates whether the CopyIndicator object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [copy indicator set].
        /// </summary>
        /// <value><c>true</c> if [copy indicator set]; otherwise, <c>false</c>.</value>
        public Boolean CopyIndicatorSet
        {
            get
            {
                return _copyIndicatorSet;
            }
        }
        /*! \brief The ResetCopyIndicator method.
         * 
         * Resets the CopyIndicator object.<p/>
         * If the CopyIndicatorSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetCopyIndicator.
             */
        /// <summary>
        /// Resets the copy indicator.
        /// </summary>
        public void ResetCopyIndicator()
        {
            // The stored value is kept. Only the flag decides whether CopyIndicator is serialized.
            _copyIndicatorSet = false;
        }

        /*! \brief The <b>RequestForQuotation.UUID</b> property.
         * 
         * A universally unique identifier for an instance of this document.
             */
        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        /// <value>The UUID.</value>
        public Ubl2.Interfaces.IIdentifier UUID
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
                this._uuid = value;
                _uuidSet = value != null;
            }
        }
        /*! \brief The <b>RequestForQuotation.UUIDSet</b> property.
         * 
         * Indicates whether the UUID object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [UUID set].
        /// </summary>
        /// <value><c>true</c> if [UUID set]; otherwise, <c>false</c>.</value>
        public Boolean UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }
        /*! \brief The ResetUUID method.
         * 
         * Resets the UUID object.<p/>
         * If the UUIDSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetUUID.
             */
        /// <summary>
        /// Resets the UUID.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /*! \brief The <b>RequestForQuotation.IssueDate</b> property
             * 
             * The date, assigned by the sender, on which this document was issued.
             * 
             * 
             */
        /// <summary>
        /// Gets or sets the issue date.
        /// </summary>
        /// <value>The issue date.</value>
        public DateTime IssueDate
        {
            // While IssueDateSet is false, this returns the default DateTime value rather than any
            // date from the document.
            get
            {
                return _issueDate;
            }
            set
            {
                this._issueDate = value;
                _issueDateSet = true;
            }
        }
        /*! \brief The <b>RequestForQuotation.IssueDateSet</b> property
         * 
         * Indicates whether the IssueDate object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [issue date set].
        /// </summary>
        /// <value><c>true</c> if [issue date set]; otherwise, <c>false</c>.</value>
        public Boolean IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }
        /*! \brief The ResetIssueDate method.
         * 
         * Resets the IssueDate object.<p/>
         * If the IssueDateSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetIssueDate.
             */
        /// <summary>
        /// Resets the issue date.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /*! \brief The <b>RequestForQuotation.IssueTime</b> property.
             * 
             * The time, assigned by the sender, at which this document was issued.
             * 
             * 
             */
        /// <summary>
        /// Gets or sets the issue time.
        /// </summary>
        /// <value>The issue time.</value>
        public DateTime IssueTime
        {
            get
            {
                return _issueTime;
            }
            set
            {
                this._issueTime = value;
                _issueTimeSet = true;
            }
        }
        /*! \brief The <b>RequestForQuotation.IssueTimeSet</b> property.
         * 
         * Indicates whether the IssueTime object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [issue time set].
        /// </summary>
        /// <value><c>true</c> if [issue time set]; otherwise, <c>false</c>.</value>
        public Boolean IssueTimeSet
        {
            get
            {
                return _issueTimeSet;
            }
        }
        /*! \brief The ResetIssueTime method.
         * 
         * Resets the IssueTime object.<p/>
         * If the IssueTimeSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetIssueTime.
             */
        /// <summary>
        /// Resets the issue time.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /*! \brief The <b>RequestForQuotation.AddNote</b>, <b>RequestForQuotation.GetNote,</b>
         *  <b>RequestForQuotation.ClearNotes</b> and <b>RequestForQuotation.RemoveNote</b> methods.
         * 
         *  An free-form text note, that gives unstructured  
         *     other information that is pertinent to this element.
         *  Element is repeatable.
         *
         * The <b>RequestForQuotation.AddNote</b> method adds a copy of a <b>Level 3 Note</b> object to the end of the <b>NoteCollection</b> maintained by the object.
         * The <b>RequestForQuotation.GetNote</b> method returns the <b>Level 3 Note</b> object at the specified index.
         * The <b>RequestForQuotation.ClearNotes</b> method removes all <b>Level 3 Note</b> objects from the <b>NoteCollection</b> maintained by the object.
         * The <b>RequestForQuotation.RemoveNote</b> method removes a <b>Level 3 Note</b> object from the specified index in the <b>NoteCollection</b> maintained by the object.
             */
        /// <summary>
        /// Adds the note.
        /// </summary>
        /// <param name="note">The note.</param>
        public void AddNote(Ubl2.Interfaces.IText note)
        {
            // A clone of the note is stored, so later changes to the caller's object do not reach
            // this list. The cast requires the concrete Text type. Any other IText implementation
            // fails with InvalidCastException, and a null argument fails when Clone is called on
            // it.
            _noteList.Add((Ubl2.Interfaces.IText)((Text)note).Clone());
        }
        /// <summary>
        /// Gets the note.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Ubl2.Interfaces.IText GetNote(int index)
        {
            // Returns the stored instance, not a copy, so changes made through it do alter the
            // document. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
            return _noteList[index];
        }
        /// <summary>
        /// Gets the note count.
        /// </summary>
        /// <returns></returns>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }
        /// <summary>
        /// Removes the note.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveNote(int index)
        {
            // Later items shift down by one. For example, removing index 1 from three notes moves
            // the old index 2 to index 1.
            _noteList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the notes.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        /// <summary>
        /// Gets the note list.
        /// </summary>
        /// <value>The note list.</value>
        [ComVisible(false)]
        public List<Ubl2.Interfaces.IText> NoteList
        {
            // Hidden from COM because a generic List cannot be marshalled. Callers in .NET receive
            // the live list, and adding to it bypasses the cloning done by AddNote.
            get { return _noteList; }
        }

        /*! \brief The RequestForQuotation.PricingCurrencyCode property.
             * 
             *  This element identifies the currency that applies to all monetary 
             *  amounts in this document, unless otherwise indicated.
             * 
             *  A value of 'nil' indicates that no currency applies to the
             *  monetary amounts in the document (e.g., in CII extracts).
             */
        /// <summary>
        /// Gets or sets the pricing currency code.
        /// </summary>
        /// <value>The pricing currency code.</value>
        public Ubl2.Interfaces.ICurrencyCode PricingCurrencyCode
        {
            get
            {
                if (_pricingCurrencyCode == null)
                    _pricingCurrencyCode = new CurrencyCode();

                _pricingCurrencyCodeSet = true;
                return _pricingCurrencyCode;
            }

            set
            {
                this._pricingCurrencyCode = value;
                _pricingCurrencyCodeSet = value != null;
            }
        }
        /*! \brief The RequestForQuotation.PricingCurrencyCodeSet property.
         * 
         * Indicates whether the PricingCurrencyCode object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [pricing currency code set].
        /// </summary>
        /// <value><c>true</c> if [pricing currency code set]; otherwise, <c>false</c>.</value>
        public Boolean PricingCurrencyCodeSet
        {
            get
            {
                return _pricingCurrencyCodeSet;
            }
        }
        /*! \brief The ResetPricingCurrencyCode method.
         * 
         * Resets the PricingCurrencyCode object.<p/>
         * If the PricingCurrencyCodeSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetPricingCurrencyCode.
             */
        /// <summary>
        /// Resets the pricing currency code.
        /// </summary>
        public void ResetPricingCurrencyCode()
        {
            _pricingCurrencyCodeSet = false;
        }

        /*! \brief The RequestForQuotation.LineCountNumeric property.
             * 
             * The number of lines in the document.
             * 
             * 
             */
        /// <summary>
        /// Gets or sets the line count numeric.
        /// </summary>
        /// <value>The line count numeric.</value>
        public decimal LineCountNumeric
        {
            // The value crosses COM as the Currency type. That type holds a 64-bit integer scaled
            // by 10,000, so it keeps four decimal places and a range of about ±922 trillion, which
            // is far narrower than .NET decimal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _lineCountNumeric;
            }
            set
            {
                this._lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }
        /*! \brief The RequestForQuotation.LineCountNumericSet property.
         * 
         * Indicates whether the LineCountNumeric object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [line count numeric set].
        /// </summary>
        /// <value><c>true</c> if [line count numeric set]; otherwise, <c>false</c>.</value>
        public Boolean LineCountNumericSet
        {
            get
            {
                return _lineCountNumericSet;
            }
        }
        /*! \brief The ResetLineCountNumeric method.
         * 
         * Resets the LineCountNumeric object.<p/>
         * If the LineCountNumericSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetLineCountNumeric.
             */
        /// <summary>
        /// Resets the line count numeric.
        /// </summary>
        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        /*! \brief The RequestForQuotation.CatalogueDocumentRef property.
             * 
             * An identifier for a Catalogue referenced by the tender
             *          that is sent in response to a call for tender.
             */
        /// <summary>
        /// Gets or sets the catalogue document ref.
        /// </summary>
        /// <value>The catalogue document ref.</value>
        public Ubl2.Interfaces.IDocumentReference CatalogueDocumentRef
        {
            get
            {
                if (_catalogueDocumentRef == null)
                    _catalogueDocumentRef = new DocumentReference();

                _catalogueDocumentRefSet = true;
                return _catalogueDocumentRef;
            }

            set
            {
                this._catalogueDocumentRef = value;
                _catalogueDocumentRefSet = value != null;
            }
        }
        /*! \brief The RequestForQuotation.CatalogueDocumentRefSet property.
         * 
         * Indicates whether the CatalogueDocumentRef object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [catalogue document ref set].
        /// </summary>
        /// <value><c>true</c> if [catalogue document ref set]; otherwise, <c>false</c>.</value>
        public Boolean CatalogueDocumentRefSet
        {
            get
            {
                return _catalogueDocumentRefSet;
            }
        }
        /*! \brief The ResetCatalogueDocumentRef method.
         * 
         * Resets the CatalogueDocumentRef object.<p/>
         * If the CatalogueDocumentRefSet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetCatalogueDocumentRef.
             */
        /// <summary>
        /// Resets the catalogue document ref.
        /// </summary>
        public void ResetCatalogueDocumentRef()
        {
            _catalogueDocumentRefSet = false;
        }


        /*! \brief The <b>RequestForQuotation.AddAdditionalDocumentRef</b>,
             *  <b>RequestForQuotation.GetAdditionalDocumentRef,</b>
             *  <b>RequestForQuotation.ClearAdditionalDocumentRefs</b> and 
             * <b>RequestForQuotation.RemoveAdditionalDocumentRef</b> methods.
         * 
         *     A reference to another business document which provides  
         *     additional information about another element.
         *   Element is repeatable.
         *
         * The <b>RequestForQuotation.AddAdditionalDocumentRef</b> method adds a copy of a <b>Reference to an Additional Document</b> object to the end of the <b>AdditionalDocumentRefCollection</b> maintained by the object.
         * The <b>RequestForQuotation.GetAdditionalDocumentRef</b> method returns the <b>Reference to an Additional Document</b> object at the specified index.
         * The <b>RequestForQuotation.ClearAdditionalDocumentRefs</b> method removes all <b>Reference to an Additional Document</b> objects from the <b>AdditionalDocumentRefCollection</b> maintained by the object.
         * The <b>RequestForQuotation.RemoveAdditionalDocumentRef</b> method removes a <b>Reference to an Additional Document</b> object from the specified index in the <b>AdditionalDocumentRefCollection</b> maintained by the object.
             */
        /// <summary>
        /// Adds the additional document ref.
        /// </summary>
        /// <param name="additionalDocumentReference">The additional document reference.</param>
        public void AddAdditionalDocumentRef(Ubl2.Interfaces.IDocumentReference additionalDocumentReference)
        {
            // The clone is stored, and the argument must be the concrete DocumentReference type
            // for the cast to succeed.
            _additionalDocumentRefList.Add((Ubl2.Interfaces.IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }
        /// <summary>
        /// Gets the additional document ref.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Ubl2.Interfaces.IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return _additionalDocumentRefList[index];
        }
        /// <summary>
        /// Gets the additional document ref count.
        /// </summary>
        /// <returns></returns>
        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }
        /// <summary>
        /// Removes the additional document ref.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveAdditionalDocumentRef(int index)
        {
            _additionalDocumentRefList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the additional document refs.
        /// </summary>
        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }
        /// <summary>
        /// Gets the additional document ref list.
        /// </summary>
        /// <value>The additional document ref list.</value>
        [ComVisible(false)]
        public List<Ubl2.Interfaces.IDocumentReference> AdditionalDocumentRefList
        {
            // Live list returned without cloning. Items added here are not copied first.
            get { return _additionalDocumentRefList; }
        }


        /*! \brief The <b>RequestForQuotation.AddSignature</b>,
         *  <b>RequestForQuotation.GetSignature,</b>
         *  <b>RequestForQuotation.ClearSignatures</b> and <b>RequestForQuotation.RemoveSignature</b> methods.
         * 
         *   Access to a computer application that can be used to validate 
         *   a digital signature. Digital signatures are not supported with Level 3 Utility.
         * 
         *  Element is repeatable.
             *
         * The <b>RequestForQuotation.AddSignature</b> method adds a copy of a <b>Level 3 Signature</b> object to the end of the <b>SignatureCollection</b> maintained by the object.
         * The <b>RequestForQuotation.GetSignature</b> method returns the <b>Level 3 Signature</b> object at the specified index.
         * The <b>RequestForQuotation.ClearSignatures</b> method removes all <b>Level 3 Signature</b> objects from the <b>SignatureCollection</b> maintained by the object.
         * The <b>RequestForQuotation.RemoveSignature</b> method removes a <b>Level 3 Signature</b> object from the specified index in the <b>SignatureCollection</b> maintained by the object.
             */
        /// <summary>
        /// Adds the signature.
        /// </summary>
        /// <param name="signature">The signature.</param>
        public void AddSignature(Ubl2.Interfaces.ISignature signature)
        {
            // The clone is stored, and the argument must be the concrete Signature type.
            _signatureList.Add((Ubl2.Interfaces.ISignature)((Signature)signature).Clone());
        }
        /// <summary>
        /// Gets the signature.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Ubl2.Interfaces.ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }
        /// <summary>
        /// Gets the signature count.
        /// </summary>
        /// <returns></returns>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }
        /// <summary>
        /// Removes the signature.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the signatures.
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }
        /// <summary>
        /// Gets the signature list.
        /// </summary>
        /// <value>The signature list.</value>
        [ComVisible(false)]
        public List<Ubl2.Interfaces.ISignature> SignatureList
        {
            get { return _signatureList; }
        }

        /// <summary>
        /// Gets or sets the originator customer party.
        /// </summary>
        /// <value>The originator customer party.</value>
        public Ubl2.Interfaces.ICustomerParty OriginatorCustomerParty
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
                this._originatorCustomerParty = value;
                _originatorCustomerPartySet = value != null;
            }
        }
        /*! \brief The RequestForQuotation.OriginatorCustomerPartySet property.
         * 
         * Indicates whether the OriginatorCustomerParty object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [originator customer party set].
        /// </summary>
        /// <value><c>true</c> if [originator customer party set]; otherwise, <c>false</c>.</value>
        public Boolean OriginatorCustomerPartySet
        {
            get
            {
                return _originatorCustomerPartySet;
            }
        }
        /*! \brief The ResetOriginatorCustomerParty method.
         * 
         * Resets the OriginatorCustomerParty object.<p/>
         * If the OriginatorCustomerPartySet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetOriginatorCustomerParty.
             */
        /// <summary>
        /// Resets the originator customer party.
        /// </summary>
        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }

        /// <summary>
        /// Gets or sets the seller supplier party.
        /// </summary>
        /// <value>The seller supplier party.</value>
        public Ubl2.Interfaces.ISupplierParty SellerSupplierParty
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
                this._sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }
        /*! \brief The RequestForQuotation.SellerSupplierPartySet property.
         * 
         * Indicates whether the SellerSupplierParty object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [seller supplier party set].
        /// </summary>
        /// <value><c>true</c> if [seller supplier party set]; otherwise, <c>false</c>.</value>
        public Boolean SellerSupplierPartySet
        {
            get
            {
                return _sellerSupplierPartySet;
            }
        }
        /*! \brief The ResetSellerSupplierParty method.
         * 
         * Resets the SellerSupplierParty object.<p/>
         * If the SellerSupplierPartySet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetSellerSupplierParty.
             */
        /// <summary>
        /// Resets the seller supplier party.
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        /*! \brief The <b>RequestForQuotation.AddDelivery</b>,
         *  <b>RequestForQuotation.GetDelivery,</b>
         *  <b>RequestForQuotation.ClearDeliverys</b> and <b>RequestForQuotation.RemoveDelivery</b> methods
         * 
         *    A Level 3 Delivery object that shall be used to specify the Delivery parameters for a Request for Quotation Line.
         *  Element is repeatable.
         *
         * The <b>RequestForQuotation.AddDelivery</b> method adds a copy of a <b>Level 3 Delivery</b> object to the end of the <b>DeliveryCollection</b> maintained by the object.
         * The <b>RequestForQuotation.GetDelivery</b> method returns the <b>Level 3 Delivery</b> object at the specified index.
         * The <b>RequestForQuotation.ClearDeliverys</b> method removes all <b>Level 3 Delivery</b> objects from the <b>DeliveryCollection</b> maintained by the object.
         * The <b>RequestForQuotation.RemoveDelivery</b> method removes a <b>Level 3 Delivery</b> object from the specified index in the <b>DeliveryCollection</b> maintained by the object.
             */
        /// <summary>
        /// Adds the delivery.
        /// </summary>
        /// <param name="delivery">The delivery.</param>
        public void AddDelivery(Ubl2.Interfaces.IDelivery delivery)
        {
            // The clone is stored, and the argument must be the concrete Delivery type.
            _deliveryList.Add((Ubl2.Interfaces.IDelivery)((Delivery)delivery).Clone());
        }
        /// <summary>
        /// Gets the delivery.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Ubl2.Interfaces.IDelivery GetDelivery(int index)
        {
            return _deliveryList[index];
        }
        /// <summary>
        /// Gets the delivery count.
        /// </summary>
        /// <returns></returns>
        public int GetDeliveryCount()
        {
            return _deliveryList.Count;
        }
        /// <summary>
        /// Removes the delivery.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveDelivery(int index)
        {
            _deliveryList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the deliverys.
        /// </summary>
        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }
        /// <summary>
        /// Gets the delivery list.
        /// </summary>
        /// <value>The delivery list.</value>
        [ComVisible(false)]
        public List<Ubl2.Interfaces.IDelivery> DeliveryList
        {
            get { return _deliveryList; }
        }

        /*! \brief The <b>RequestForQuotation.AddDeliveryTerms</b>,
         *  <b>RequestForQuotation.GetDeliveryTerms,</b>
         *  <b>RequestForQuotation.ClearDeliveryTermss</b> and 
         * <b>RequestForQuotation.RemoveDeliveryTerms</b> methods
         * 
         *   A Level 3 Delivery Terms object that shall be used to specify the Deliver Terms parameter for a Request for Quotation Line.
         *  Element is repeatable.
         *
         * The <b>RequestForQuotation.AddDeliveryTerms</b> method adds a copy of a <b>Level 3 Terms</b> object to the end of the <b>DeliveryTermsCollection</b> maintained by the object.
         * The <b>RequestForQuotation.GetDeliveryTerms</b> method returns the <b>Level 3 Terms</b> object at the specified index.
         * The <b>RequestForQuotation.ClearDeliveryTermss</b> method removes all <b>Level 3 Terms</b> objects from the <b>DeliveryTermsCollection</b> maintained by the object.
         * The <b>RequestForQuotation.RemoveDeliveryTerms</b> method removes a <b>Level 3 Terms</b> object from the specified index in the <b>DeliveryTermsCollection</b> maintained by the object.
             */
        /// <summary>
        /// Adds the delivery terms.
        /// </summary>
        /// <param name="deliveryTerms">The delivery terms.</param>
        public void AddDeliveryTerms(Ubl2.Interfaces.IDeliveryTerms deliveryTerms)
        {
            // The clone is stored, and the argument must be the concrete DeliveryTerms type.
            _deliveryTermsList.Add((Ubl2.Interfaces.IDeliveryTerms)((DeliveryTerms)deliveryTerms).Clone());
        }
        /// <summary>
        /// Gets the delivery terms.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Ubl2.Interfaces.IDeliveryTerms GetDeliveryTerms(int index)
        {
            return _deliveryTermsList[index];
        }
        /// <summary>
        /// Gets the delivery terms count.
        /// </summary>
        /// <returns></returns>
        public int GetDeliveryTermsCount()
        {
            return _deliveryTermsList.Count;
        }
        /// <summary>
        /// Removes the delivery terms.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveDeliveryTerms(int index)
        {
            _deliveryTermsList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the delivery termss.
        /// </summary>
        public void ClearDeliveryTermss()
        {
            _deliveryTermsList.Clear();
        }
        /// <summary>
        /// Gets the delivery terms list.
        /// </summary>
        /// <value>The delivery terms list.</value>
        [ComVisible(false)]
        public List<Ubl2.Interfaces.IDeliveryTerms> DeliveryTermsList
        {
            get { return _deliveryTermsList; }
        }

        /*! \brief The RequestForQuotation.DestinationCountry property.
             * 
             *  Identifies the country where the Goods are to be delivered (as defined in "4Kb").
             */
        /// <summary>
        /// Gets or sets the destination country.
        /// </summary>
        /// <value>The destination country.</value>
        public Ubl2.Interfaces.ICountry DestinationCountry
        {
            get
            {
                if (_destinationCountry == null)
                    _destinationCountry = new Country();

                _destinationCountrySet = true;
                return _destinationCountry;
            }

            set
            {
                this._destinationCountry = value;
                _destinationCountrySet = value != null;
            }
        }
        /*! \brief The RequestForQuotation.DestinationCountrySet property.
         * 
         * Indicates whether the DestinationCountry object been used.
             */
        /// <summary>
        /// Gets a value indicating whether [destination country set].
        /// </summary>
        /// <value><c>true</c> if [destination country set]; otherwise, <c>false</c>.</value>
        public Boolean DestinationCountrySet
        {
            get
            {
                return _destinationCountrySet;
            }
        }
        /*! \brief The ResetDestinationCountry method.
         * 
         * Resets the DestinationCountry object.<p/>
         * If the DestinationCountrySet property has been set to true indicating that this field has been used, 
         * you can reset it to its initial state by calling ResetDestinationCountry.
             */
        /// <summary>
        /// Resets the destination country.
        /// </summary>
        public void ResetDestinationCountry()
        {
            _destinationCountrySet = false;
        }

        /*! \brief The <b>RequestForQuotation.AddContract</b>,
         *  <b>RequestForQuotation.GetContract,</b>
         *  <b>RequestForQuotation.ClearContracts</b> and 
         * <b>RequestForQuotation.RemoveContract</b> methods
         * 
         *    A Level 3 Contract object that shall be used to specify the Contract parameters for a Request for Quotation Line.
         *  Element is repeatable.
         *
         * The <b>RequestForQuotation.AddContract</b> method adds a copy of a <b>Level 3 Contract</b> object to the end of the <b>ContractCollection</b> maintained by the object.
         * The <b>RequestForQuotation.GetContract</b> method returns the <b>Level 3 Contract</b> object at the specified index.
         * The <b>RequestForQuotation.ClearContracts</b> method removes all <b>Level 3 Contract</b> objects from the <b>ContractCollection</b> maintained by the object.
         * The <b>RequestForQuotation.RemoveContract</b> method removes a <b>Level 3 Contract</b> object from the specified index in the <b>ContractCollection</b> maintained by the object.
             */
        /// <summary>
        /// Adds the contract.
        /// </summary>
        /// <param name="contract">The contract.</param>
        public void AddContract(Ubl2.Interfaces.IContract contract)
        {
            // The clone is stored, and the argument must be the concrete Contract type.
            _contractList.Add((Ubl2.Interfaces.IContract)((Contract)contract).Clone());
        }
        /// <summary>
        /// Gets the contract.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Ubl2.Interfaces.IContract GetContract(int index)
        {
            return _contractList[index];
        }
        /// <summary>
        /// Gets the contract count.
        /// </summary>
        /// <returns></returns>
        public int GetContractCount()
        {
            return _contractList.Count;
        }
        /// <summary>
        /// Removes the contract.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveContract(int index)
        {
            _contractList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the contracts.
        /// </summary>
        public void ClearContracts()
        {
            _contractList.Clear();
        }
        /// <summary>
        /// Gets the contract list.
        /// </summary>
        /// <value>The contract list.</value>
        [ComVisible(false)]
        public List<Ubl2.Interfaces.IContract> ContractList
        {
            get { return _contractList; }
        }

        /*! \brief The <b>RequestForQuotation.AddRequestForQuotLine</b>,
         *  <b>RequestForQuotation.GetRequestForQuotLine,</b>
         *  <b>RequestForQuotation.ClearRequestForQuotLines</b> and 
         *  <b>RequestForQuotation.RemoveRequestForQuotLine</b> methods
         * 
         * 
         *  Element is repeatable.
         *
         * The <b>RequestForQuotation.AddRequestForQuotLine</b> method adds a copy of a <b>RequestForQuotLine</b> object to the end of the <b>RequestForQuotLineCollection</b> maintained by the object.
         * The <b>RequestForQuotation.GetRequestForQuotLine</b> method returns the <b>RequestForQuotLine</b> object at the specified index.
         * The <b>RequestForQuotation.ClearRequestForQuotLines</b> method removes all <b>RequestForQuotLine</b> objects from the <b>RequestForQuotLineCollection</b> maintained by the object.
         * The <b>RequestForQuotation.RemoveRequestForQuotLine</b> method removes a <b>RequestForQuotLine</b> object from the specified index in the <b>RequestForQuotLineCollection</b> maintained by the object.
             */
        /// <summary>
        /// Adds the request for quot line.
        /// </summary>
        /// <param name="requestForQuotationLine">The request for quotation line.</param>
        public void AddRequestForQuotLine(Ubl2.Interfaces.IRequestForQuotationLine requestForQuotationLine)
        {
            // The clone is stored, and the argument must be the concrete RequestForQuotationLine
            // type.
            _requestForQuotLineList.Add((Ubl2.Interfaces.IRequestForQuotationLine)((RequestForQuotationLine)requestForQuotationLine).Clone());
        }
        /// <summary>
        /// Gets the request for quot line.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Ubl2.Interfaces.IRequestForQuotationLine GetRequestForQuotLine(int index)
        {
            return _requestForQuotLineList[index];
        }
        /// <summary>
        /// Gets the request for quot line count.
        /// </summary>
        /// <returns></returns>
        public int GetRequestForQuotLineCount()
        {
            return _requestForQuotLineList.Count;
        }
        /// <summary>
        /// Removes the request for quot line.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveRequestForQuotLine(int index)
        {
            _requestForQuotLineList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the request for quot lines.
        /// </summary>
        public void ClearRequestForQuotLines()
        {
            _requestForQuotLineList.Clear();
        }
        /// <summary>
        /// Gets the request for quot line list.
        /// </summary>
        /// <value>The request for quot line list.</value>
        [ComVisible(false)]
        public List<Ubl2.Interfaces.IRequestForQuotationLine> RequestForQuotLineList
        {
            // Live list returned without cloning. Items added here are not copied first.
            get { return _requestForQuotLineList; }
        }

        internal void SetInnerClass(Syberix.Ubl2.RequestForQuotation.RequestForQuotation innerObject)
        {
            // Each singular field is copied into the inner object only when its Set flag is true.
            // Merely reading a reference property's getter counts as setting it, so a field a
            // caller only looked at is still written out, in its freshly created empty form.
            if (_uBLExtensionsSet)
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

            if (_uBLVersionIDSet)
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

            if (_customizationIDSet)
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

            if (_profileIDSet)
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_copyIndicatorSet)
                innerObject.CopyIndicator.MixedValue = _copyIndicator;

            if (_uuidSet)
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);

            if (_issueDateSet)
                innerObject.IssueDate.MixedValue = _issueDate;

            if (_issueTimeSet)
                innerObject.IssueTime.MixedValue = _issueTime;

            // Each repeatable collection on the inner object is cleared before it is refilled, so
            // its items match this object's list exactly and in the same order. Repeatable fields
            // have no Set flag, so an empty list simply writes no elements.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // A fresh inner Note is built for each item, so the inner document never shares
                // instances with this object's list.
                Syberix.Ubl2.Common.BasicComponents.Note note = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }

            if (_pricingCurrencyCodeSet)
                ((CurrencyCode)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);

            if (_lineCountNumericSet)
                innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;

            if (_catalogueDocumentRefSet)
                ((DocumentReference)_catalogueDocumentRef).SetInnerClass(innerObject.CatalogueDocumentReference);

            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(additionalDocumentReference);
                innerObject.AdditionalDocumentReferenceCollection.Add(additionalDocumentReference);
            }

            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature signature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(signature);
                innerObject.SignatureCollection.Add(signature);
            }

            if (_originatorCustomerPartySet)
                ((CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);

            if (_sellerSupplierPartySet)
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);

            innerObject.DeliveryCollection.Clear();
            for (int i = 0; i < GetDeliveryCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Delivery delivery = new Syberix.Ubl2.Common.AggregateComponents.Delivery();
                ((Delivery)_deliveryList[i]).SetInnerClass(delivery);
                innerObject.DeliveryCollection.Add(delivery);
            }

            innerObject.DeliveryTermsCollection.Clear();
            for (int i = 0; i < GetDeliveryTermsCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms deliveryTerms = new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms();
                ((DeliveryTerms)_deliveryTermsList[i]).SetInnerClass(deliveryTerms);
                innerObject.DeliveryTermsCollection.Add(deliveryTerms);
            }

            if (_destinationCountrySet)
                ((Country)_destinationCountry).SetInnerClass(innerObject.DestinationCountry);

            innerObject.ContractCollection.Clear();
            for (int i = 0; i < GetContractCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Contract contract = new Syberix.Ubl2.Common.AggregateComponents.Contract();
                ((Contract)_contractList[i]).SetInnerClass(contract);
                innerObject.ContractCollection.Add(contract);
            }

            innerObject.RequestForQuotationLineCollection.Clear();
            for (int i = 0; i < GetRequestForQuotLineCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine requestForQuotLine = new Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine();
                ((RequestForQuotationLine)_requestForQuotLineList[i]).SetInnerClass(requestForQuotLine);
                innerObject.RequestForQuotationLineCollection.Add(requestForQuotLine);
            }
        }

        internal void SetOuterClass(Syberix.Ubl2.RequestForQuotation.RequestForQuotation innerObject)
        {
            // Loading goes through the public getters and setters. For a present element, the
            // getter creates an outer object if none exists, that object fills itself from the
            // inner element, and the result is assigned back, which marks the field as set. An
            // element absent from the document leaves the outer field and its Set flag exactly as
            // they were.
            if (innerObject.__UBLExtensions != null)
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

            if (innerObject.__UBLVersionID != null)
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

            if (innerObject.__CustomizationID != null)
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

            if (innerObject.__ProfileID != null)
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

            if (innerObject.__ID != null)
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);

            // The boolean, date, time and decimal fields are read through their non-underscored
            // inner properties once the underscored backing member is known to be non-null, so
            // absent elements never reach these reads.
            if (innerObject.__CopyIndicator != null)
                CopyIndicator = innerObject.CopyIndicator.MixedValue;

            if (innerObject.__UUID != null)
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);

            if (innerObject.__IssueDate != null)
                IssueDate = innerObject.IssueDate.MixedValue;

            if (innerObject.__IssueTime != null)
                IssueTime = innerObject.IssueTime.MixedValue;

            // Repeatable elements are appended through the Add methods, which store a clone of
            // each converted item. These lists are never cleared here. Loading into an object that
            // already holds notes, references, signatures, deliveries, terms, contracts or lines
            // keeps the old items, and the loaded ones follow them.
            foreach (Syberix.Ubl2.Common.BasicComponents.Note note in innerObject.__NoteCollection)
            {
                Text text = new Text();
                AddNote(text.SetOuterClass(note));
            }

            if (innerObject.__PricingCurrencyCode != null)
                PricingCurrencyCode = ((CurrencyCode)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);

            if (innerObject.__LineCountNumeric != null)
                LineCountNumeric = innerObject.LineCountNumeric.MixedValue;

            if (innerObject.__CatalogueDocumentReference != null)
                CatalogueDocumentRef = ((DocumentReference)CatalogueDocumentRef).SetOuterClass(innerObject.__CatalogueDocumentReference);

            foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentRef in innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference documentReference = new DocumentReference();
                AddAdditionalDocumentRef(documentReference.SetOuterClass(additionalDocumentRef));
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature signature in innerObject.__SignatureCollection)
            {
                Signature tmpsignature = new Signature();
                AddSignature(tmpsignature.SetOuterClass(signature));
            }

            if (innerObject.__OriginatorCustomerParty != null)
                OriginatorCustomerParty = ((CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);

            if (innerObject.__SellerSupplierParty != null)
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);

            foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery delivery in innerObject.__DeliveryCollection)
            {
                Delivery tmpdelivery = new Delivery();
                AddDelivery(tmpdelivery.SetOuterClass(delivery));
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms deliveryTerms in innerObject.__DeliveryTermsCollection)
            {
                DeliveryTerms tmpdeliveryTerms = new DeliveryTerms();
                AddDeliveryTerms(tmpdeliveryTerms.SetOuterClass(deliveryTerms));
            }

            if (innerObject.__DestinationCountry != null)
                DestinationCountry = ((Country)DestinationCountry).SetOuterClass(innerObject.__DestinationCountry);

            foreach (Syberix.Ubl2.Common.AggregateComponents.Contract contract in innerObject.__ContractCollection)
            {
                Contract tmpcontract = new Contract();
                AddContract(tmpcontract.SetOuterClass(contract));
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine requestForQuotLine in innerObject.__RequestForQuotationLineCollection)
            {
                RequestForQuotationLine tmprequestForQuotLine = new RequestForQuotationLine();
                AddRequestForQuotLine(tmprequestForQuotLine.SetOuterClass(requestForQuotLine));
            }
        }

        internal RequestForQuotation Clone()
        {
            // The copy is built with the public constructor, so cloning runs the same licence
            // setup and assertion as any new instance.
            RequestForQuotation ret = new RequestForQuotation();

            // Singular fields are copied only when their flag is set. Assigning through the public
            // setters re-establishes the same flag on the copy, while an unset field keeps its
            // default on the copy even if this object holds a stale value behind a reset flag.
            if (_uBLExtensionsSet)
                ret.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();

            if (_uBLVersionIDSet)
                ret.UBLVersionID = ((Identifier)_uBLVersionID).Clone();

            if (_customizationIDSet)
                ret.CustomizationID = ((Identifier)_customizationID).Clone();

            if (_profileIDSet)
                ret.ProfileID = ((Identifier)_profileID).Clone();

            if (_idSet)
                ret.ID = ((Identifier)_id).Clone();

            if (_copyIndicatorSet)
                ret.CopyIndicator = _copyIndicator;

            if (_uuidSet)
                ret.UUID = ((Identifier)_uuid).Clone();

            if (_issueDateSet)
                ret.IssueDate = _issueDate;

            if (_issueTimeSet)
                ret.IssueTime = _issueTime;

            // List items are cloned one by one and written straight into the copy's private lists.
            // This keeps the copy's lists independent of this object's lists, and the order is
            // preserved.
            foreach (Text note in _noteList)
                ret._noteList.Add((Ubl2.Interfaces.IText)note.Clone());

            if (_pricingCurrencyCodeSet)
                ret.PricingCurrencyCode = ((CurrencyCode)_pricingCurrencyCode).Clone();

            if (_lineCountNumericSet)
                ret.LineCountNumeric = _lineCountNumeric;

            if (_catalogueDocumentRefSet)
                ret.CatalogueDocumentRef = ((DocumentReference)_catalogueDocumentRef).Clone();

            foreach (DocumentReference documentRef in _additionalDocumentRefList)
                ret._additionalDocumentRefList.Add((Ubl2.Interfaces.IDocumentReference)documentRef.Clone());

            foreach (Signature signature in _signatureList)
                ret._signatureList.Add((Ubl2.Interfaces.ISignature)signature.Clone());

            if (_originatorCustomerPartySet)
                ret.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();

            if (_sellerSupplierPartySet)
                ret.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();

            foreach (Delivery delivery in _deliveryList)
                ret._deliveryList.Add((Ubl2.Interfaces.IDelivery)delivery.Clone());

            foreach (DeliveryTerms deliveryTerms in _deliveryTermsList)
                ret._deliveryTermsList.Add((Ubl2.Interfaces.IDeliveryTerms)deliveryTerms.Clone());

            if (_destinationCountrySet)
                ret.DestinationCountry = ((Country)_destinationCountry).Clone();

            foreach (Contract contract in _contractList)
                ret._contractList.Add((Ubl2.Interfaces.IContract)contract.Clone());

            foreach (RequestForQuotationLine requestForQuotLine in _requestForQuotLineList)
                ret._requestForQuotLineList.Add((Ubl2.Interfaces.IRequestForQuotationLine)requestForQuotLine.Clone());

            return ret;
        }

        /// <summary>
        /// Gets the namespace URI.
        /// </summary>
        /// <value>The namespace URI.</value>
        public string NamespaceUri
        {
            // This fixed namespace identifies the UBL 2 RequestForQuotation document type.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2"; }
        }

        /*! \brief The GetDocumentAsText method.
         * 
         * Serializes the RequestForQuotation to an XML string.<p/>
         * Returns a Variant containing the serialized RequestForQuotation as a <i>text string</i>.
             */
        /// <summary>
        /// Gets the document as text.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object returnValue;

            try
            {
                // Each export builds a new inner document from the current state, so repeated
                // exports reflect later changes and never carry leftovers from an earlier export.
                Syberix.Ubl2.RequestForQuotation.RequestForQuotation requestForQuotation = new Syberix.Ubl2.RequestForQuotation.RequestForQuotation();
                SetInnerClass(requestForQuotation);
                // The inner document adjusts itself to the schema after it is filled and before it
                // is serialized. The serializer therefore sees the adjusted form, and this step
                // must stay between filling and writing.
                requestForQuotation.MakeSchemaCompliant();

                XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.RequestForQuotation.RequestForQuotation));
                StringBuilder writer = new StringBuilder();
                TextWriter stringWriter = new StringWriter(writer);

                // Output is indented. The encoding is changed only when SetOutputEncoding was
                // given a non-empty name, and that name was already checked against the installed
                // encodings.
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;

                if (!String.IsNullOrEmpty(_outputEncoding))
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

                XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlWriterSettings);

                // The stylesheet processing instruction must be written before the root element is
                // serialized, because a processing instruction placed ahead of the root is how XML
                // stylesheet links are read. The reference is inserted between single quotes as
                // given.
                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                // UblUtils.GetDocumentNamespaces supplies the namespace prefixes used in the
                // output.
                ser.Serialize(xmlWriter, requestForQuotation,
                   UblUtils.GetDocumentNamespaces());

                stringWriter.Close();
                // The text is taken from the StringBuilder after the writer chain has been closed.
                returnValue = writer.ToString();
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged, with its stack trace kept, so callers see
                // the original failure.
                throw;
            }

            return returnValue;
        }

        /*! \brief The GetDocumentAsBinary method.
         * 
         * Serializes the RequestForQuotation to a binary array.<p/>
         * Returns a Variant containing the serialized RequestForQuotation as an <i>array of bytes</i>.
             */
        /// <summary>
        /// Gets the document as binary.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object returnValue;

            try
            {
                Syberix.Ubl2.RequestForQuotation.RequestForQuotation requestForQuotation = new Syberix.Ubl2.RequestForQuotation.RequestForQuotation();
                SetInnerClass(requestForQuotation);
                requestForQuotation.MakeSchemaCompliant();

                XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.RequestForQuotation.RequestForQuotation));
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;

                if (!String.IsNullOrEmpty(_outputEncoding))
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

                // The bytes are written in the chosen encoding, or in the XmlWriter default when
                // none is set.
                MemoryStream mstream = new MemoryStream();
                XmlWriter xmlWriter = XmlWriter.Create(mstream, xmlWriterSettings);

                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                ser.Serialize(xmlWriter, requestForQuotation,
                    UblUtils.GetDocumentNamespaces());
                // The whole buffer is copied out as a new array before the stream is closed.
                returnValue = mstream.ToArray();
                mstream.Close();
            }
            catch (Exception)
            {
                throw;
            }

            return returnValue;
        }

        /*! \brief The SetDocument method.
             * 
             * Deserializes the RequestForQuotation from bytes or from a string.
             * 
             * 
             */
        /// <summary>
        /// Sets the document.
        /// </summary>
        /// <param name="doc">The doc containing either an XML string or a byte[] with an UBL 2 RequestForQuotation document</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {
            try
            {
                // A string is parsed as XML text. A byte array is parsed from a stream, so the
                // encoding declared in the document applies. Any other type, including null, goes
                // to the COMException branch.
                if (doc is String)
                {
                    string docString = (string)doc;
                    XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.RequestForQuotation.RequestForQuotation));
                    TextReader reader = new StringReader(docString);
                    Syberix.Ubl2.RequestForQuotation.RequestForQuotation requestForQuotation = (Syberix.Ubl2.RequestForQuotation.RequestForQuotation)ser.Deserialize(reader);
                    // Parsed content is merged into this object through SetOuterClass. Flags for
                    // fields missing from the document are left untouched, and repeatable items
                    // are appended to any already present.
                    SetOuterClass(requestForQuotation);
                    reader.Close();
                }
                else
                    if (doc is byte[])
                    {
                        byte[] buf = (byte[])doc;

                        XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.RequestForQuotation.RequestForQuotation));
                        MemoryStream reader = new MemoryStream(buf);
                        Syberix.Ubl2.RequestForQuotation.RequestForQuotation requestForQuotation = (Syberix.Ubl2.RequestForQuotation.RequestForQuotation)ser.Deserialize(reader);
                        SetOuterClass(requestForQuotation);
                        reader.Close();
                    }
                    else
                        throw new COMException(
                            String.Format(String.Format("Parameter 'doc' is not of the expected type!")));
            }

            catch
            {
                // Rethrown unchanged. Parse errors from XmlSerializer reach the caller as they
                // were raised, usually as InvalidOperationException with the XML problem in
                // InnerException.
                throw;
            }
        }

        /*! \brief The Write method.
             *  A method that allows the user to serialize an UBL object
             *  to an XML file.
             * 
             *  Calling Write will create the XML file specifed by fileName.
             * 
             */
        /// <summary>
        /// Writes the specified file name.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        public void Write(string fileName)
        {
            try
            {
                Syberix.Ubl2.RequestForQuotation.RequestForQuotation requestForQuotation = new Syberix.Ubl2.RequestForQuotation.RequestForQuotation();
                SetInnerClass(requestForQuotation);
                requestForQuotation.MakeSchemaCompliant();

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;

                if (!String.IsNullOrEmpty(_outputEncoding))
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

                // The file at fileName is created, or overwritten if it already exists.
                XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);

                if (_styleSheetReference != "")
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.RequestForQuotation.RequestForQuotation));

                ser.Serialize(xmlWriter, requestForQuotation, UblUtils.GetDocumentNamespaces());
                // Closing the writer flushes the last content to the file.
                xmlWriter.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /*! \brief The Read method.
         *  A method that allows the user to deserialize an UBL object
         *  from an XML file.
         * 
         *  Calling Read will attempt to read the XML file specifed by fileName.
         * 
         */
        /// <summary>
        /// Reads the specified file name.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        public void Read(string fileName)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.RequestForQuotation.RequestForQuotation));
                // The using block releases the file even when deserialization throws. The
                // encoding comes from a byte order mark or the XML declaration, else UTF-8.
                using (TextReader reader =
                   Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    Syberix.Ubl2.RequestForQuotation.RequestForQuotation requestForQuotation = (Syberix.Ubl2.RequestForQuotation.RequestForQuotation)ser.Deserialize(reader);
                    // As in SetDocument, the content read from the file is merged into the
                    // existing state rather than replacing it.
                    SetOuterClass(requestForQuotation);
                    reader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Assigns the style sheet.
        /// </summary>
        /// <param name="styleSheetReference">The style sheet reference.</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Whatever string is stored here is written into the stylesheet href on every later
            // export. An empty string turns the instruction off. A null value is not equal to "",
            // so it still causes the instruction to be written.
            _styleSheetReference = styleSheetReference;
        }

        /*! \brief The RequestForQuotation.SetOutputEncoding method.
             * 
             * 
             * @param encoding - A string containing the name of the encoding code page to be used when exporting the document as a string.
             *                   The list of available encoding code pages can be found here: <a href="http://msdn.microsoft.com/en-us/library/system.text.encoding.aspx">msdn.microsoft.com/en-us/library/system.text.encoding.aspx</a>.<p/>
         *
             */
        /// <summary>
        /// Sets the output encoding.
        /// </summary>
        /// <param name="encoding">The encoding codepage to use when calling GetDocumentAsText. Use null or empty string (the default) to get a unicode document.</param>
        public void SetOutputEncoding(string encoding)
        {
            // A null or empty name skips the check and clears the choice, so exports fall back to
            // the writer's default encoding.
            if (!String.IsNullOrEmpty(encoding))
            {
                // check if encoding valid, else we will fail on export only
                // this way we can fail early

                bool validEncoding = false;

                // Build in encoding case insensitive name check
                //  so we can be flexible the user we accept codepage in any case
                foreach (EncodingInfo info in Encoding.GetEncodings())
                    if (String.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        // The match ignores case. For example, "UTF-8" and "utf-8" are both
                        // accepted because they match the installed name "utf-8".
                        validEncoding = true;
                        break;
                    }

                // An unknown name is rejected here, at the point of setting, instead of surfacing
                // later during export, and the previous encoding stays in effect.
                if (!validEncoding)
                {
                    throw new System.Runtime.InteropServices.COMException(
                        String.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }

            // Stored as given. Encoding.GetEncoding at export time also matches names without
            // regard to case.
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Joins the message of each exception in the inner chain with " - ", from the outermost to
        /// the innermost.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            // concat inner exc messages to create a
            //  more descriptive error message
            string errMessage = exc.Message;

            Exception innerExc = exc.InnerException;
            while (innerExc != null)
            {
                errMessage += " - " + innerExc.Message;
                innerExc = innerExc.InnerException;
            }

            // The result is capped at 500 characters. A message of 600 characters keeps its first
            // 497 characters and then "...", giving exactly 500.
            if (errMessage.Length > 500)
                errMessage = errMessage.Substring(0, 497) + "...";

            return errMessage;
        }

    }
}
