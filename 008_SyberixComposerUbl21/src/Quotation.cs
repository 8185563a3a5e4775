/*
 * Builds, reads and writes a UBL 2.1 Quotation document for .NET and COM callers. Each single
 * element is kept as a component object or plain value plus a presence flag, and each repeating
 * element as a list of cloned components. The output methods create a fresh inner Syberix.Ubl21
 * Quotation and copy into it, through SetInnerClass, only the flagged members and all list
 * entries. They then call MakeSchemaCompliant and serialize the result with XmlSerializer, adding
 * any style sheet instruction and output encoding. The input methods deserialize into that inner
 * type and pass it to SetOuterClass, which assigns through the public properties and Add methods.
 * Reading a component getter, assigning a non-null value, or setting a value property marks a
 * member as present; the Reset methods only clear that mark.
 */
namespace Syberix.Composer.Ubl21
{
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.InteropServices;
    using LogicNP.CryptoLicensing;
    using Syberix.Ubl21.Helper;
    using Syberix.Composer.Shared;
    using UBL21 = Syberix.Ubl21.Quotation;
    using Syberix.Composer.Ubl21.Interfaces;

    /**
     * \brief Class for assembling an UBL Quotation.
     */
    [ComVisible(true)]
    [Guid("101246f0-301d-4704-9e91-0741483c2cc2")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class Quotation : IQuotation
    {
        /// <summary>
        /// License taken from SharedLicense in the constructor. It is replaced by the license
        /// inside the CryptoLicenseWrapper when LicenseManager validation returns one.
        /// </summary>
        private readonly CryptoLicense _license;

        /// <summary>
        /// Each reference member pairs a component field with a flag. The flag, not the field,
        /// decides whether the member is written out, cloned, or reported by its ...Set property.
        /// Whenever a flag is true its field is non-null, because only the lazy getter and a
        /// non-null assignment set it.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// False until the UBLExtensions getter is read or a non-null value is assigned;
        /// ResetUBLExtensions sets it back to false without touching _uBLExtensions.
        /// </summary>
        private bool _uBLExtensionsSet;

        /// <summary>
        /// The four identifier members below hold separate Identifier components, so editing one
        /// never affects another even though they share a type.
        /// </summary>
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;

        private IIdentifier _customizationID;
        private bool _customizationIDSet;

        private IIdentifier _profileID;
        private bool _profileIDSet;

        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;

        /// <summary>
        /// Document identifier component; it is written to the inner ID element only while _idSet
        /// is true.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;

        /// <summary>
        /// Value-type members cannot be null, so their flags are set by any assignment, including
        /// one of the default value false.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;

        private IIdentifier _uuid;
        private bool _uuidSet;

        /// <summary>
        /// Set only by assignment. The getter returns default(DateTime) until then, without marking
        /// presence.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;

        /// <summary>
        /// Kept apart from _issueDate; each is copied whole into its own inner element's
        /// MixedValue.
        /// </summary>
        private DateTime _issueTime;
        private bool _issueTimeSet;

        /// <summary>
        /// List members have no flag: an empty list writes no entries. Entries are clones owned by
        /// this object, made when they are added.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();

        /// <summary>
        /// Currency code component; like the other references it is created empty on the first read
        /// of its property.
        /// </summary>
        private ICode _pricingCurrencyCode;
        private bool _pricingCurrencyCodeSet;

        /// <summary>
        /// Decimal count, marked present by any assignment including 0. _lineCountNumericFormat and
        /// its flag below are copied by Clone.
        /// </summary>
        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet;
        private string _lineCountNumericFormat;
        private bool _lineCountNumericFormatSet;

        /// <summary>
        /// Validity period component; it is written to the inner ValidityPeriod element only while
        /// flagged.
        /// </summary>
        private IPeriod _validityPeriod;
        private bool _validityPeriodSet;

        /// <summary>
        /// Single request-for-quotation reference, distinct from the additional document references
        /// list below, although both hold DocumentReference components.
        /// </summary>
        private IDocumentReference _requestForQuotationDocumentRef;
        private bool _requestForQuotationDocumentRefSet;

        private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        private readonly List<IContract> _contractList = new List<IContract>();

        private readonly List<ISignature> _signatureList = new List<ISignature>();

        /// <summary>
        /// The seller and the two customer parties are independent fields. The buyer and originator
        /// both hold CustomerParty components but never share one.
        /// </summary>
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;

        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;

        private ICustomerParty _originatorCustomerParty;
        private bool _originatorCustomerPartySet;

        private readonly List<IDelivery> _deliveryList = new List<IDelivery>();

        private IDeliveryTerms _deliveryTerms;
        private bool _deliveryTermsSet;

        private IPaymentMeans _paymentMeans;
        private bool _paymentMeansSet;

        private ITransactionConditions _transactionConditions;
        private bool _transactionConditionsSet;

        private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

        private ICountry _destinationCountry;
        private bool _destinationCountrySet;

        private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();

        /// <summary>
        /// Monetary total component; it is written to the inner QuotedMonetaryTotal element only
        /// while flagged.
        /// </summary>
        private IMonetaryTotal _quotedMonetaryTotal;
        private bool _quotedMonetaryTotalSet;

        /// <summary>
        /// Quotation lines, in insertion order; SetInnerClass writes them in that same order.
        /// </summary>
        private readonly List<IQuotationLine> _quotationLineList = new List<IQuotationLine>();

        
        /// <summary>
        /// Empty means no xml-stylesheet processing instruction is written. Only AssignStyleSheet
        /// changes it.
        /// </summary>
        private string _styleSheetReference = "";


        /// <summary>
        /// Encoding name used by the output methods. Null or empty keeps the XmlWriterSettings
        /// default. SetOutputEncoding checks a non-empty name before storing it.
        /// </summary>
        private string _outputEncoding = "";


        /** \brief Constructor
         *
         */
        public Quotation()
        {
            // Registers the shared license with CryptoLicenseProvider for this type. This happens
            // before LicenseManager.Validate, which consults the provider named by the class's
            // LicenseProvider attribute.
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(Quotation), _license);

            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // so construction fails in that case. The `as` cast yields null for any other returned
            // license type, which leaves the shared license in _license.
            CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(Quotation), this) as CryptoLicenseWrapper;
            if (licenseWrapper != null)
            {
                _license = licenseWrapper.CryptoLicense;
            }
            // Runs last, once _license holds its final value for this instance.
            SharedLicense.AssertLicense(this);
        }

        /** \brief Property containing the UBLExtensions.
        *
        * */
        public IUBLExtensions UBLExtensions
        {
            // Lazy creation: the first read creates an empty component and marks it present. Even
            // a read made only to inspect a sub-value therefore causes the element to be emitted.
            // Use UBLExtensionsSet to test presence without this side effect.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new Syberix.Composer.Ubl21.Components.UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }

            set
            {
                // Assigning null clears the flag and also drops the stored component, so the next
                // read creates a fresh empty one.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /** \brief Property telling if the UBLExtensions has been set.
         *
         * */
        public bool UBLExtensionsSet
        {
            // Reading this flag never creates or marks anything, unlike the UBLExtensions getter.
            get { return _uBLExtensionsSet; }
        }

        /** \brief Resets the UBLExtensions property.
         *
         * */
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared. The component stays in _uBLExtensions, so a later read of
            // UBLExtensions returns the same populated object and marks it present again.
            _uBLExtensionsSet = false;
        }

        /** \brief Property containing the UBLVersionID.
         *
         * */
        public IIdentifier UBLVersionID
        {
            // Same lazy pattern, creating an empty Identifier on first read and marking the
            // version present.
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Syberix.Composer.Ubl21.Components.Identifier();
                }
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }

            set
            {
                // A non-null value is stored as given, not cloned, so later edits to the caller's
                // Identifier show up in this document.
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }

        /** \brief Property telling if the UBLVersionID has been set.
         *
         * */
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /** \brief Resets the UBLVersionID property.
         *
         * */
        public void ResetUBLVersionID()
        {
            // After this reset the next read of UBLVersionID returns the old Identifier with its
            // old content and sets the flag again.
            _uBLVersionIDSet = false;
        }

        /** \brief A rule for assembling content into an extension, or derivation of a specification.
         *
         * */
        public IIdentifier CustomizationID
        {
            // Reading creates an empty Identifier on first use and flags the customization
            // identifier for output.
            get
            {
                if (_customizationID == null)
                {
                    _customizationID = new Syberix.Composer.Ubl21.Components.Identifier();
                }
                _customizationIDSet = true;
                return _customizationID;
            }

            set
            {
                // Null clears both the reference and the flag. Any other value is kept by
                // reference.
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }

        /** \brief Property telling if the CustomizationID has been set.
         *
         * */
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        /** \brief Resets the CustomizationID property.
         *
         * */
        public void ResetCustomizationID()
        {
            // Clears only the flag; the stored Identifier is skipped by SetInnerClass and Clone
            // until the property is read or assigned again.
            _customizationIDSet = false;
        }

        /** \brief A rule of content from a syntax throughout a business process from beginning to end.
         *
         * */
        public IIdentifier ProfileID
        {
            // Creates an empty Identifier on first read and marks ProfileID present.
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Syberix.Composer.Ubl21.Components.Identifier();
                }
                _profileIDSet = true;
                return _profileID;
            }

            set
            {
                // The flag follows the assigned value: true for any non-null Identifier, false for
                // null.
                _profileID = value;
                _profileIDSet = value != null;
            }
        }

        /** \brief Property telling if the ProfileID has been set.
         *
         * */
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        /** \brief Resets the ProfileID property.
         *
         * */
        public void ResetProfileID()
        {
            // Leaves _profileID in place; only output and cloning stop including it.
            _profileIDSet = false;
        }

        /** \brief A means of expressly associating an instance of a business process in one context (e.g. the content in an invoice) to another context (e.g. the content in the receipt for the invoice).
         *
         * **/
        public IIdentifier ProfileExecutionID
        {
            // Reading creates an empty Identifier on first use and sets _profileExecutionIDSet.
            get
            {
                if (_profileExecutionID == null)
                {
                    _profileExecutionID = new Syberix.Composer.Ubl21.Components.Identifier();
                }
                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }

            set
            {
                // The assigned object is stored without copying.
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }

        /** \brief Property telling if the ProfileExecutionID has been set.
         *
         * */
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }

        /** \brief Resets the ProfileExecutionID property.
         *
         * */
        public void ResetProfileExecutionID()
        {
            // Only the flag changes; the stored Identifier is kept.
            _profileExecutionIDSet = false;
        }

        /** \brief Property containing the ID.
         *
         * */
        public IIdentifier ID
        {
            // Creates an empty Identifier for the document ID on first read and marks it present.
            get
            {
                if (_id == null)
                {
                    _id = new Syberix.Composer.Ubl21.Components.Identifier();
                }
                _idSet = true;
                return _id;
            }

            set
            {
                // Null removes the ID; a non-null value is stored by reference and flagged.
                _id = value;
                _idSet = value != null;
            }
        }

        /** \brief Property telling if the ID has been set.
         *
         * */
        public bool IDSet
        {
            get { return _idSet; }
        }

        /** \brief Resets the ID property.
         *
         * */
        public void ResetID()
        {
            // Clears the flag while keeping _id, so reading ID afterwards restores the previous
            // identifier.
            _idSet = false;
        }

        /** \brief Indicates whether this document is a copy (true) of another document.
         *
         * */
        public bool CopyIndicator
        {
            // Returns false until assigned. That default is indistinguishable from an assigned
            // false except through CopyIndicatorSet.
            get { return _copyIndicator; }

            set
            {
                // Marks present even for false, so assigning false still emits a CopyIndicator
                // element with that value.
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        /** \brief Property telling if the CopyIndicator has been set.
         *
         * */
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }

        /** \brief Resets the CopyIndicator property.
         *
         * */
        public void ResetCopyIndicator()
        {
            // Clears only the flag; the stored bool is kept and still returned by the getter.
            _copyIndicatorSet = false;
        }

        /** \brief Property containing the UUID.
         *
         * */
        public IIdentifier UUID
        {
            // Creates an empty Identifier for the UUID on first read and marks it present.
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Syberix.Composer.Ubl21.Components.Identifier();
                }
                _uuidSet = true;
                return _uuid;
            }

            set
            {
                // Null clears the flag and the field; otherwise the value is stored by reference.
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        /** \brief Property telling if the UUID has been set.
         *
         * */
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        /** \brief Resets the UUID property.
         *
         * */
        public void ResetUUID()
        {
            // Keeps _uuid; output and Clone skip it until UUID is read or assigned again.
            _uuidSet = false;
        }

        /** \brief The date, assigned by the sender, on which this document was issued.
         *
         * */
        public DateTime IssueDate
        {
            // Plain getter with no lazy creation, so reading never marks the date present.
            get { return _issueDate; }

            set
            {
                // Any assignment marks the date present, even default(DateTime).
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        /** \brief Property telling if the IssueDate has been set.
         *
         * */
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /** \brief Resets the IssueDate property.
         *
         * */
        public void ResetIssueDate()
        {
            // The stored date remains readable through IssueDate after the reset, but it is no
            // longer written out.
            _issueDateSet = false;
        }

        /** \brief The time, assigned by the sender, that this document was issued.
         *
         * */
        public DateTime IssueTime
        {
            // Reading returns the stored value without changing _issueTimeSet.
            get { return _issueTime; }

            set
            {
                // The whole DateTime is stored; SetInnerClass passes it unchanged to the inner
                // IssueTime element.
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        /** \brief Property telling if the IssueTime has been set.
         *
         * */
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        /** \brief Resets the IssueTime property.
         *
         * */
        public void ResetIssueTime()
        {
            // Clears only the flag; the stored time is kept.
            _issueTimeSet = false;
        }

        /** \brief Adds an entry to the Note list.
         *
         * */
        public void AddNote(IText note)
        {
            // Stores a clone, so later changes to the caller's object do not reach this document.
            // The argument must be a Components.Text: another IText implementation throws
            // InvalidCastException, and null throws NullReferenceException at the Clone call.
            _noteList.Add((IText)((Components.Text)note).Clone());
        }

        /** \brief Gets the indexed entry from the Note list.
         *
         * */
        public IText GetNote(int index)
        {
            // Returns the stored clone itself, so edits made through it change this document. An
            // index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
            return _noteList[index];
        }

        /** \brief Get the number of entries in the Note list
         *
         * */
        public int GetNoteCount()
        {
            // The count bounds valid indexes for GetNote and RemoveNote, and it drives the
            // SetInnerClass loop.
            return _noteList.Count;
        }

        /** \brief Removes the indexed entry from the Note list.
         *
         * */
        public void RemoveNote(int index)
        {
            // Later entries shift down one index. For example, removing index 0 from three notes
            // leaves two, and the note formerly at index 1 is now at 0.
            _noteList.RemoveAt(index);
        }

        /** \brief Clears the Note list.
         *
         * */
        public void ClearNotes()
        {
            // After clearing, SetInnerClass writes no Note elements.
            _noteList.Clear();
        }

        /** \brief Get the Note list.
         *
         * */
        [ComVisible(false)]
        public List<IText> NoteList
        {
            // Hidden from COM because generic types cannot be exposed there; COM clients use the
            // Add, Get, Remove and Count methods instead. .NET callers receive the live list, and
            // entries added to it directly are not cloned the way AddNote clones them.
            get { return _noteList; }
        }

        /** \brief Property containing the PricingCurrencyCode.
         *
         * */
        public ICode PricingCurrencyCode
        {
            // Creates an empty Code component on first read and flags the pricing currency for
            // output.
            get
            {
                if (_pricingCurrencyCode == null)
                {
                    _pricingCurrencyCode = new Syberix.Composer.Ubl21.Components.Code();
                }
                _pricingCurrencyCodeSet = true;
                return _pricingCurrencyCode;
            }

            set
            {
                // The assigned Code is kept by reference; null clears it and its flag.
                _pricingCurrencyCode = value;
                _pricingCurrencyCodeSet = value != null;
            }
        }

        /** \brief Property telling if the PricingCurrencyCode has been set.
         *
         * */
        public bool PricingCurrencyCodeSet
        {
            get { return _pricingCurrencyCodeSet; }
        }

        /** \brief Resets the PricingCurrencyCode property.
         *
         * */
        public void ResetPricingCurrencyCode()
        {
            // Only the flag is cleared; the stored Code returns on the next read of
            // PricingCurrencyCode.
            _pricingCurrencyCodeSet = false;
        }

        /** \brief Property containing the LineCountNumeric.
         *
         * */
        public decimal LineCountNumeric
        {
            // For COM clients the returned decimal is marshaled as the COM CURRENCY type.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }

            set
            {
                // Any assignment, including 0, marks the count present.
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }

        /** \brief Property telling if the LineCountNumeric has been set.
         *
         * */
        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }

        /** \brief Resets the LineCountNumeric property.
         *
         * */
        public void ResetLineCountNumeric()
        {
            // Clears only the flag; the stored number is still returned by the getter.
            _lineCountNumericSet = false;
        }

        /** \brief Property telling the format of the value of the LineCountNumeric
         *
         * */
        public string LineCountNumericFormat
        {
            // Returns null until assigned.
            get { return _lineCountNumericFormat; }

            set
            {
                // Assignment marks the format present even when the value is null.
                _lineCountNumericFormat = value;
                _lineCountNumericFormatSet = true;
            }
        }

        /** \brief Property telling if the LineCountNumericFormat has been set.
         *
         * */
        public bool LineCountNumericFormatSet
        {
            get { return _lineCountNumericFormatSet; }
        }

        /** \brief Resets the LineCountNumericFormat property.
         *
         * */
        public void ResetLineCountNumericFormat()
        {
            // Clones made after this reset no longer copy the format.
            _lineCountNumericFormatSet = false;
        }

        /** \brief The period for which the quotation is valid.
         *
         * */
        public IPeriod ValidityPeriod
        {
            // Creates an empty Period on first read and marks the validity period present.
            get
            {
                if (_validityPeriod == null)
                {
                    _validityPeriod = new Syberix.Composer.Ubl21.Components.Period();
                }
                _validityPeriodSet = true;
                return _validityPeriod;
            }

            set
            {
                // Null clears the field and the flag; other values are stored by reference.
                _validityPeriod = value;
                _validityPeriodSet = value != null;
            }
        }

        /** \brief Property telling if the ValidityPeriod has been set.
         *
         * */
        public bool ValidityPeriodSet
        {
            get { return _validityPeriodSet; }
        }

        /** \brief Resets the ValidityPeriod property.
         *
         * */
        public void ResetValidityPeriod()
        {
            // The Period is kept; only its inclusion in output and clones stops.
            _validityPeriodSet = false;
        }

        /** \brief Property containing the RequestForQuotationDocumentReference.
         *
         * */
        public IDocumentReference RequestForQuotationDocumentRef
        {
            // Creates an empty DocumentReference on first read. SetInnerClass copies it into the
            // inner RequestForQuotationDocumentReference element.
            get
            {
                if (_requestForQuotationDocumentRef == null)
                {
                    _requestForQuotationDocumentRef = new Syberix.Composer.Ubl21.Components.DocumentReference();
                }
                _requestForQuotationDocumentRefSet = true;
                return _requestForQuotationDocumentRef;
            }

            set
            {
                // Stored by reference and flagged only when non-null.
                _requestForQuotationDocumentRef = value;
                _requestForQuotationDocumentRefSet = value != null;
            }
        }

        /** \brief Property telling if the RequestForQuotationDocumentRef has been set.
         *
         * */
        public bool RequestForQuotationDocumentRefSet
        {
            get { return _requestForQuotationDocumentRefSet; }
        }

        /** \brief Resets the RequestForQuotationDocumentRef property.
         *
         * */
        public void ResetRequestForQuotationDocumentRef()
        {
            // Leaves the reference object in place while excluding it from output.
            _requestForQuotationDocumentRefSet = false;
        }

        /** \brief Adds an entry to the AdditionalDocumentReference list.
         *
         * */
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            // Stores a clone of the argument, which must be a Components.DocumentReference; any
            // other implementation throws InvalidCastException, and null fails at Clone.
            _additionalDocumentRefList.Add((IDocumentReference)((Components.DocumentReference)additionalDocumentReference).Clone());
        }

        /** \brief Gets the indexed entry from the AdditionalDocumentReference list.
         *
         * */
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            // Returns the stored clone, so changes made through it are part of this document.
            return _additionalDocumentRefList[index];
        }

        /** \brief Get the number of entries in the AdditionalDocumentReference list
         *
         *  */
        public int GetAdditionalDocumentRefCount()
        {
            // The count bounds valid indexes and drives the loop that builds
            // AdditionalDocumentReference elements.
            return _additionalDocumentRefList.Count;
        }

        /** \brief Removes the indexed entry from the AdditionalDocumentReference list.
         *
         * */
        public void RemoveAdditionalDocumentRef(int index)
        {
            // Removing an entry shifts each later entry one index lower.
            _additionalDocumentRefList.RemoveAt(index);
        }

        /** \brief Clears the AdditionalDocumentReference list.
         *
         * */
        public void ClearAdditionalDocumentRefs()
        {
            // Clearing leaves the list empty, so no additional references are written.
            _additionalDocumentRefList.Clear();
        }

        /** \brief Get the AdditionalDocumentReference list.
         *
         * */
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            // Not COM-visible because of its generic type. Entries added directly to this live
            // list skip the cloning step.
            get { return _additionalDocumentRefList; }
        }

        /** \brief Adds an entry to the Contract list.
         *
         * */
        public void AddContract(IContract contract)
        {
            // Clones the argument, which must be a Components.Contract; null or another IContract
            // implementation throws.
            _contractList.Add((IContract)((Components.Contract)contract).Clone());
        }

        /** \brief Gets the indexed entry from the Contract list.
         *
         * */
        public IContract GetContract(int index)
        {
            // Returns the stored clone itself rather than a fresh copy.
            return _contractList[index];
        }

        /** \brief Get the number of entries in the Contract list
         *
         * */
        public int GetContractCount()
        {
            // Current number of contracts; SetInnerClass writes this many Contract elements.
            return _contractList.Count;
        }

        /** \brief Removes the indexed entry from the Contract list.
         *
         * */
        public void RemoveContract(int index)
        {
            // An index outside the list throws ArgumentOutOfRangeException, and the list stays
            // unchanged.
            _contractList.RemoveAt(index);
        }

        /** \brief Clears the Contract list.
         *
         * */
        public void ClearContracts()
        {
            // Clearing removes all contracts from the next output.
            _contractList.Clear();
        }


        /** \brief Get the Contract list.
         *
         * */
        [ComVisible(false)]
        public List<IContract> ContractList
        {
            // Not COM-visible; .NET callers receive the live list.
            get { return _contractList; }
        }

        /** \brief Adds an entry to the Signature list.
         *
         * */
        public void AddSignature(ISignature signature)
        {
            // Clones the argument, which must be a Components.Signature; null or another
            // ISignature implementation throws.
            _signatureList.Add((ISignature)((Components.Signature)signature).Clone());
        }

        /** \brief Gets the indexed entry from the Signature list.
         *
         * */
        public ISignature GetSignature(int index)
        {
            // Returns the stored clone; edits made through it affect this document.
            return _signatureList[index];
        }

        /** \brief Get the number of entries in the Signature list
         *
         * */
        public int GetSignatureCount()
        {
            // Number of signatures written by SetInnerClass.
            return _signatureList.Count;
        }

        /** \brief Removes the indexed entry from the Signature list.
         *
         * */
        public void RemoveSignature(int index)
        {
            // Later signatures move down one index after a removal.
            _signatureList.RemoveAt(index);
        }

        /** \brief Clears the Signature list.
         *
         * */
        public void ClearSignatures()
        {
            // Clearing leaves the signature list empty.
            _signatureList.Clear();
        }

        /** \brief Get the Signature list.
         *
         * */
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            // Live list, not exposed to COM.
            get { return _signatureList; }
        }

        /** \brief Property containing the SellerSupplierParty.
         *
         * */
        public ISupplierParty SellerSupplierParty
        {
            // Creates an empty SupplierParty on first read and marks the seller present. Setting a
            // sub-value through this getter is enough to emit the party.
            get
            {
                if (_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new Syberix.Composer.Ubl21.Components.SupplierParty();
                }
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }

            set
            {
                // The flag is true exactly when a non-null party was assigned.
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }

        /** \brief Property telling if the SellerSupplierParty has been set.
         *
         * */
        public bool SellerSupplierPartySet
        {
            get { return _sellerSupplierPartySet; }
        }

        /** \brief Resets the SellerSupplierParty property.
         *
         * */
        public void ResetSellerSupplierParty()
        {
            // Keeps the party object; output and Clone skip it until the property is read or
            // assigned again.
            _sellerSupplierPartySet = false;
        }

        /** \brief Property containing the BuyerCustomerParty.
         *
         * */
        public ICustomerParty BuyerCustomerParty
        {
            // Creates an empty CustomerParty for the buyer on first read, separate from the
            // originator's.
            get
            {
                if (_buyerCustomerParty == null)
                {
                    _buyerCustomerParty = new Syberix.Composer.Ubl21.Components.CustomerParty();
                }
                _buyerCustomerPartySet = true;
                return _buyerCustomerParty;
            }

            set
            {
                // Assigning the same CustomerParty object here and to OriginatorCustomerParty
                // makes both members share it, since neither setter copies.
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }

        /** \brief Property telling if the BuyerCustomerParty has been set.
         *
         * */
        public bool BuyerCustomerPartySet
        {
            get { return _buyerCustomerPartySet; }
        }

        /** \brief Resets the BuyerCustomerParty property.
         *
         * */
        public void ResetBuyerCustomerParty()
        {
            // Clears only the buyer flag; the stored party is kept.
            _buyerCustomerPartySet = false;
        }

        /** \brief Property containing the OriginatorCustomerParty.
         *
         * */
        public ICustomerParty OriginatorCustomerParty
        {
            // Creates its own empty CustomerParty on first read, independent of the buyer.
            get
            {
                if (_originatorCustomerParty == null)
                {
                    _originatorCustomerParty = new Syberix.Composer.Ubl21.Components.CustomerParty();
                }
                _originatorCustomerPartySet = true;
                return _originatorCustomerParty;
            }

            set
            {
                // Null clears the originator; other values are stored by reference.
                _originatorCustomerParty = value;
                _originatorCustomerPartySet = value != null;
            }
        }

        /** \brief Property telling if the OriginatorCustomerParty has been set.
         *
         * */
        public bool OriginatorCustomerPartySet
        {
            get { return _originatorCustomerPartySet; }
        }

        /** \brief Resets the OriginatorCustomerParty property.
         *
         * */
        public void ResetOriginatorCustomerParty()
        {
            // Only the flag is cleared.
            _originatorCustomerPartySet = false;
        }

        /** \brief Adds an entry to the Delivery list.
         *
         * */
        public void AddDelivery(IDelivery delivery)
        {
            // Clones the argument, which must be a Components.Delivery; null or another IDelivery
            // implementation throws.
            _deliveryList.Add((IDelivery)((Components.Delivery)delivery).Clone());
        }

        /** \brief Gets the indexed entry from the Delivery list.
         *
         * */
        public IDelivery GetDelivery(int index)
        {
            // Returns the stored clone itself.
            return _deliveryList[index];
        }

        /** \brief Get the number of entries in the Delivery list
         *
         * */
        public int GetDeliveryCount()
        {
            // Number of Delivery elements that SetInnerClass writes.
            return _deliveryList.Count;
        }

        /** \brief Removes the indexed entry from the Delivery list.
         *
         * */
        public void RemoveDelivery(int index)
        {
            // Removing an entry shifts each later delivery down one index.
            _deliveryList.RemoveAt(index);
        }

        /** \brief Clears the Delivery list.
         *
         * */
        public void ClearDeliverys()
        {
            // Clearing empties the delivery list.
            _deliveryList.Clear();
        }

        /** \brief Get the Delivery list.
         *
         * */
        [ComVisible(false)]
        public List<IDelivery> DeliveryList
        {
            // Live list, not exposed to COM.
            get { return _deliveryList; }
        }

        /** \brief Property containing the DeliveryTerms.
         *
         * */
        public IDeliveryTerms DeliveryTerms
        {
            // Creates an empty DeliveryTerms on first read and marks it present.
            get
            {
                if (_deliveryTerms == null)
                {
                    _deliveryTerms = new Syberix.Composer.Ubl21.Components.DeliveryTerms();
                }
                _deliveryTermsSet = true;
                return _deliveryTerms;
            }

            set
            {
                // Stored by reference; the flag follows whether the value is non-null.
                _deliveryTerms = value;
                _deliveryTermsSet = value != null;
            }
        }

        /** \brief Property telling if the DeliveryTerms has been set.
         *
         * */
        public bool DeliveryTermsSet
        {
            get { return _deliveryTermsSet; }
        }

        /** \brief Resets the DeliveryTerms property.
         *
         * */
        public void ResetDeliveryTerms()
        {
            // Clears the flag while keeping the terms object.
            _deliveryTermsSet = false;
        }

        /** \brief Property containing the PaymentMeans.
         *
         * */
        public IPaymentMeans PaymentMeans
        {
            // Creates an empty PaymentMeans on first read and marks it present.
            get
            {
                if (_paymentMeans == null)
                {
                    _paymentMeans = new Syberix.Composer.Ubl21.Components.PaymentMeans();
                }
                _paymentMeansSet = true;
                return _paymentMeans;
            }

            set
            {
                // Null clears the payment means; other values are stored by reference.
                _paymentMeans = value;
                _paymentMeansSet = value != null;
            }
        }

        /** \brief Property telling if the PaymentMeans has been set.
         *
         * */
        public bool PaymentMeansSet
        {
            get { return _paymentMeansSet; }
        }

        /** \brief Resets the PaymentMeans property.
         *
         * */
        public void ResetPaymentMeans()
        {
            // Only the flag is cleared; the object stays in _paymentMeans.
            _paymentMeansSet = false;
        }

        /** \brief Property containing the TransactionConditions.
         *
         * */
        public ITransactionConditions TransactionConditions
        {
            // Creates an empty TransactionConditions on first read and marks it present.
            get
            {
                if (_transactionConditions == null)
                {
                    _transactionConditions = new Syberix.Composer.Ubl21.Components.TransactionConditions();
                }
                _transactionConditionsSet = true;
                return _transactionConditions;
            }

            set
            {
                // The flag is true only for a non-null assignment.
                _transactionConditions = value;
                _transactionConditionsSet = value != null;
            }
        }

        /** \brief Property telling if the TransactionConditions has been set.
         *
         * */
        public bool TransactionConditionsSet
        {
            get { return _transactionConditionsSet; }
        }

        /** \brief Resets the TransactionConditions property.
         *
         * */
        public void ResetTransactionConditions()
        {
            // Leaves the stored conditions in place while excluding them from output.
            _transactionConditionsSet = false;
        }

        /** \brief Adds an entry to the AllowanceCharge list.
         *
         * */
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            // Clones the argument, which must be a Components.AllowanceCharge; null or another
            // implementation throws.
            _allowanceChargeList.Add((IAllowanceCharge)((Components.AllowanceCharge)allowanceCharge).Clone());
        }

        /** \brief Gets the indexed entry from the AllowanceCharge list.
         *
         * */
        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            // Returns the stored clone rather than a copy.
            return _allowanceChargeList[index];
        }

        /** \brief Get the number of entries in the AllowanceCharge list
         *
         * */
        public int GetAllowanceChargeCount()
        {
            // Number of AllowanceCharge elements written on output.
            return _allowanceChargeList.Count;
        }

        /** \brief Removes the indexed entry from the AllowanceCharge list.
         *
         * */
        public void RemoveAllowanceCharge(int index)
        {
            // An index that is out of range throws ArgumentOutOfRangeException, and nothing is
            // removed.
            _allowanceChargeList.RemoveAt(index);
        }

        /** \brief Clears the AllowanceCharge list.
         *
         * */
        public void ClearAllowanceCharges()
        {
            // Clearing removes every allowance and charge from the next output.
            _allowanceChargeList.Clear();
        }

        /** \brief Get the AllowanceCharge list.
         *
         * */
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            // Live list, not exposed to COM.
            get { return _allowanceChargeList; }
        }

        /** \brief Property containing the DestinationCountry.
         *
         * */
        public ICountry DestinationCountry
        {
            // Creates an empty Country on first read and marks the destination present.
            get
            {
                if (_destinationCountry == null)
                {
                    _destinationCountry = new Syberix.Composer.Ubl21.Components.Country();
                }
                _destinationCountrySet = true;
                return _destinationCountry;
            }

            set
            {
                // Stored by reference and flagged when non-null.
                _destinationCountry = value;
                _destinationCountrySet = value != null;
            }
        }

        /** \brief Property telling if the DestinationCountry has been set.
         *
         * */
        public bool DestinationCountrySet
        {
            get { return _destinationCountrySet; }
        }

        /** \brief Resets the DestinationCountry property.
         *
         * */
        public void ResetDestinationCountry()
        {
            // Only the flag is cleared.
            _destinationCountrySet = false;
        }

        /** \brief Adds an entry to the TaxTotal list.
         *
         * */
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            // Clones the argument, which must be a Components.TaxTotal; null or another
            // implementation throws.
            _taxTotalList.Add((ITaxTotal)((Components.TaxTotal)taxTotal).Clone());
        }

        /** \brief Gets the indexed entry from the TaxTotal list.
         *
         * */
        public ITaxTotal GetTaxTotal(int index)
        {
            // Returns the stored clone itself.
            return _taxTotalList[index];
        }

        /** \brief Get the number of entries in the TaxTotal list
         *
         * */
        public int GetTaxTotalCount()
        {
            // Number of TaxTotal elements written on output.
            return _taxTotalList.Count;
        }

        /** \brief Removes the indexed entry from the TaxTotal list.
         *
         * */
        public void RemoveTaxTotal(int index)
        {
            // Later tax totals shift down one index after a removal.
            _taxTotalList.RemoveAt(index);
        }

        /** \brief Clears the TaxTotal list.
         *
         * */
        public void ClearTaxTotals()
        {
            // Clearing leaves no TaxTotal elements in the output.
            _taxTotalList.Clear();
        }

        /** \brief Get the TaxTotal list.
         *
         * */
        [ComVisible(false)]
        public List<ITaxTotal> TaxTotalList
        {
            // Live list, not exposed to COM.
            get { return _taxTotalList; }
        }

        /** \brief Property containing the QuotedMonetaryTotal.
         *
         * */
        public IMonetaryTotal QuotedMonetaryTotal
        {
            // Creates an empty MonetaryTotal on first read and marks it present.
            get
            {
                if (_quotedMonetaryTotal == null)
                {
                    _quotedMonetaryTotal = new Syberix.Composer.Ubl21.Components.MonetaryTotal();
                }
                _quotedMonetaryTotalSet = true;
                return _quotedMonetaryTotal;
            }

            set
            {
                // Null clears the total and its flag; other values are kept by reference.
                _quotedMonetaryTotal = value;
                _quotedMonetaryTotalSet = value != null;
            }
        }

        /** \brief Property telling if the QuotedMonetaryTotal has been set.
         *
         * */
        public bool QuotedMonetaryTotalSet
        {
            get { return _quotedMonetaryTotalSet; }
        }

        /** \brief Resets the QuotedMonetaryTotal property.
         *
         * */
        public void ResetQuotedMonetaryTotal()
        {
            // The stored total survives the reset and comes back on the next read.
            _quotedMonetaryTotalSet = false;
        }

        /** \brief Adds an entry to the QuotationLine list.
         *
         * */
        public void AddQuotationLine(IQuotationLine quotationLine)
        {
            // Clones the argument, which must be a Components.QuotationLine; null or another
            // implementation throws.
            _quotationLineList.Add((IQuotationLine)((Components.QuotationLine)quotationLine).Clone());
        }

        /** \brief Gets the indexed entry from the QuotationLine list.
         *
         * */
        public IQuotationLine GetQuotationLine(int index)
        {
            // Returns the stored clone, so line edits made through it change this document.
            return _quotationLineList[index];
        }

        /** \brief Get the number of entries in the QuotationLine list
         *
         * */
        public int GetQuotationLineCount()
        {
            // Number of QuotationLine elements written on output.
            return _quotationLineList.Count;
        }

        /** \brief Removes the indexed entry from the QuotationLine list.
         *
         * */
        public void RemoveQuotationLine(int index)
        {
            // Removing line i moves each later line to the index one lower.
            _quotationLineList.RemoveAt(index);
        }

        /** \brief Clears the QuotationLine list.
         *
         * */
        public void ClearQuotationLines()
        {
            // Clearing removes all lines from the next output.
            _quotationLineList.Clear();
        }

        /** \brief Get the QuotationLine list.
         *
         * */
        [ComVisible(false)]
        public List<IQuotationLine> QuotationLineList
        {
            // Live list, not exposed to COM.
            get { return _quotationLineList; }
        }

        /// <summary>
        /// Internal method for moving the data to the inner class.
        /// </summary>
        internal void SetInnerClass(UBL21.Quotation innerObject)
        {
            // Each flagged single member fills the matching property of innerObject, and unflagged
            // members leave that property untouched. A component kept after a Reset is therefore
            // skipped, because only the flag is checked.
            if (_uBLExtensionsSet)
            {
                ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }

            if (_uBLVersionIDSet)
            {
                ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }

            if (_customizationIDSet)
            {
                ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }

            if (_profileIDSet)
            {
                ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }

            if (_profileExecutionIDSet)
            {
                ((Components.Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }

            if (_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }

            if (_copyIndicatorSet)
            {
                // Value members are written through the inner element's MixedValue rather than
                // through a component's SetInnerClass call.
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }

            if (_uuidSet)
            {
                ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }

            if (_issueDateSet)
            {
                innerObject.IssueDate.MixedValue = _issueDate;
            }

            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }

            // Each collection is cleared before it is refilled, so calling this twice on the same
            // inner object does not duplicate entries. An empty list leaves its collection empty.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // A new inner Note is created for each entry and filled from it. Order is kept:
                // list index i becomes the i-th Note.
                Syberix.Ubl21.Common.BasicComponents.Note innerObject_note = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Components.Text)_noteList[i]).SetInnerClass(innerObject_note);
                innerObject.NoteCollection.Add(innerObject_note);
            }

            if (_pricingCurrencyCodeSet)
            {
                ((Components.Code)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            }

            if (_lineCountNumericSet)
            {
                // The decimal goes in unchanged.
                innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
            }

            if (_validityPeriodSet)
            {
                ((Components.Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
            }

            if (_requestForQuotationDocumentRefSet)
            {
                ((Components.DocumentReference)_requestForQuotationDocumentRef).SetInnerClass(innerObject.RequestForQuotationDocumentReference);
            }

            // Additional references are cleared and rebuilt from scratch, like every other
            // collection.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                // The outer DocumentReference fills an inner AdditionalDocumentReference, the same
                // component type that fills the single request-for-quotation reference.
                Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference innerObject_additionalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((Components.DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(innerObject_additionalDocumentReference);
                innerObject.AdditionalDocumentReferenceCollection.Add(innerObject_additionalDocumentReference);
            }

            // Contracts are rebuilt in list order.
            innerObject.ContractCollection.Clear();
            for (int i = 0; i < GetContractCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Contract innerObject_contract = new Syberix.Ubl21.Common.AggregateComponents.Contract();
                ((Components.Contract)_contractList[i]).SetInnerClass(innerObject_contract);
                innerObject.ContractCollection.Add(innerObject_contract);
            }

            // Signatures are rebuilt in list order.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature innerObject_signature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(innerObject_signature);
                innerObject.SignatureCollection.Add(innerObject_signature);
            }

            // The three parties are written independently, each only when its own flag is set.
            if (_sellerSupplierPartySet)
            {
                ((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }

            if (_buyerCustomerPartySet)
            {
                ((Components.CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }

            if (_originatorCustomerPartySet)
            {
                ((Components.CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
            }

            // Deliveries are rebuilt one new inner Delivery per entry.
            innerObject.DeliveryCollection.Clear();
            for (int i = 0; i < GetDeliveryCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Delivery innerObject_delivery = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
                ((Components.Delivery)_deliveryList[i]).SetInnerClass(innerObject_delivery);
                innerObject.DeliveryCollection.Add(innerObject_delivery);
            }

            // DeliveryTerms, PaymentMeans and TransactionConditions each depend only on their own
            // flag.
            if (_deliveryTermsSet)
            {
                ((Components.DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
            }

            if (_paymentMeansSet)
            {
                ((Components.PaymentMeans)_paymentMeans).SetInnerClass(innerObject.PaymentMeans);
            }

            if (_transactionConditionsSet)
            {
                ((Components.TransactionConditions)_transactionConditions).SetInnerClass(innerObject.TransactionConditions);
            }

            // Allowances and charges are rebuilt in list order.
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge innerObject_allowanceCharge = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
                ((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(innerObject_allowanceCharge);
                innerObject.AllowanceChargeCollection.Add(innerObject_allowanceCharge);
            }

            // The destination country is written only while flagged.
            if (_destinationCountrySet)
            {
                ((Components.Country)_destinationCountry).SetInnerClass(innerObject.DestinationCountry);
            }

            // Tax totals are rebuilt one new inner TaxTotal per entry.
            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TaxTotal innerObject_taxTotal = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                ((Components.TaxTotal)_taxTotalList[i]).SetInnerClass(innerObject_taxTotal);
                innerObject.TaxTotalCollection.Add(innerObject_taxTotal);
            }

            // The monetary total is written only while flagged.
            if (_quotedMonetaryTotalSet)
            {
                ((Components.MonetaryTotal)_quotedMonetaryTotal).SetInnerClass(innerObject.QuotedMonetaryTotal);
            }

            // Quotation lines are rebuilt last, each from a new inner QuotationLine.
            innerObject.QuotationLineCollection.Clear();
            for (int i = 0; i < GetQuotationLineCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.QuotationLine innerObject_quotationLine = new Syberix.Ubl21.Common.AggregateComponents.QuotationLine();
                ((Components.QuotationLine)_quotationLineList[i]).SetInnerClass(innerObject_quotationLine);
                innerObject.QuotationLineCollection.Add(innerObject_quotationLine);
            }

        }

        /// <summary>
        /// Internal method for moving the data from the inner class.
        /// </summary>
        internal void SetOuterClass(UBL21.Quotation innerObject)
        {
            // Presence is tested on the inner object's double-underscore fields. When one is null,
            // the member here keeps its current value and flag. Otherwise the lazy getter supplies
            // or creates this object's component, that component's SetOuterClass fills it, and the
            // result is assigned back through the setter, which flags it when non-null.
            if (innerObject.__UBLExtensions != null)
            {
                UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }

            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }

            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }

            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }

            if (innerObject.__ProfileExecutionID != null)
            {
                ProfileExecutionID = ((Components.Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }

            if (innerObject.__ID != null)
            {
                ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__CopyIndicator != null)
            {
                // Value members read the inner MixedValue only after the field check, and the
                // setter marks them present.
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }

            if (innerObject.__UUID != null)
            {
                UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }

            if (innerObject.__IssueDate != null)
            {
                // Assigning through the IssueDate property sets _issueDateSet, so a date read from
                // a document is written again on output.
                IssueDate = innerObject.IssueDate.MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }

            // Entries are appended, not replaced. Reading a document with three notes into an
            // object that already holds two leaves five. Each new Text is filled first, and
            // AddNote then stores a clone of it.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerObject_note in innerObject.__NoteCollection)
            {
                Components.Text text = new Components.Text();
                AddNote(text.SetOuterClass(innerObject_note));
            }

            if (innerObject.__PricingCurrencyCode != null)
            {
                PricingCurrencyCode = ((Components.Code)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            }

            if (innerObject.__LineCountNumeric != null)
            {
                // Assigned through the property, so _lineCountNumericSet becomes true.
                LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
            }

            if (innerObject.__ValidityPeriod != null)
            {
                ValidityPeriod = ((Components.Period)ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
            }

            if (innerObject.__RequestForQuotationDocumentReference != null)
            {
                RequestForQuotationDocumentRef = ((Components.DocumentReference)RequestForQuotationDocumentRef).SetOuterClass(innerObject.__RequestForQuotationDocumentReference);
            }

            // Additional references are appended to any already held.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference innerObject_additionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
            {
                Components.DocumentReference documentReference = new Components.DocumentReference();
                AddAdditionalDocumentRef(documentReference.SetOuterClass(innerObject_additionalDocumentReference));
            }

            // Contracts are appended to any already held.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Contract innerObject_contract in innerObject.__ContractCollection)
            {
                Components.Contract contract = new Components.Contract();
                AddContract(contract.SetOuterClass(innerObject_contract));
            }

            // Signatures are appended, each cloned by AddSignature.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerObject_signature in innerObject.__SignatureCollection)
            {
                Components.Signature signature = new Components.Signature();
                AddSignature(signature.SetOuterClass(innerObject_signature));
            }

            // A party is read only when the inner backing field is non-null; otherwise the
            // existing party and its flag stay as they were.
            if (innerObject.__SellerSupplierParty != null)
            {
                SellerSupplierParty = ((Components.SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }

            if (innerObject.__BuyerCustomerParty != null)
            {
                BuyerCustomerParty = ((Components.CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }

            if (innerObject.__OriginatorCustomerParty != null)
            {
                OriginatorCustomerParty = ((Components.CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            }

            // Deliveries are appended to the existing list.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery innerObject_delivery in innerObject.__DeliveryCollection)
            {
                Components.Delivery delivery = new Components.Delivery();
                AddDelivery(delivery.SetOuterClass(innerObject_delivery));
            }

            if (innerObject.__DeliveryTerms != null)
            {
                DeliveryTerms = ((Components.DeliveryTerms)DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
            }

            if (innerObject.__PaymentMeans != null)
            {
                PaymentMeans = ((Components.PaymentMeans)PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
            }

            if (innerObject.__TransactionConditions != null)
            {
                TransactionConditions = ((Components.TransactionConditions)TransactionConditions).SetOuterClass(innerObject.__TransactionConditions);
            }

            // Allowances and charges are appended to the existing list.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge innerObject_allowanceCharge in innerObject.__AllowanceChargeCollection)
            {
                Components.AllowanceCharge allowanceCharge = new Components.AllowanceCharge();
                AddAllowanceCharge(allowanceCharge.SetOuterClass(innerObject_allowanceCharge));
            }

            if (innerObject.__DestinationCountry != null)
            {
                DestinationCountry = ((Components.Country)DestinationCountry).SetOuterClass(innerObject.__DestinationCountry);
            }

            // Tax totals are appended to the existing list.
            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal innerObject_taxTotal in innerObject.__TaxTotalCollection)
            {
                Components.TaxTotal taxTotal = new Components.TaxTotal();
                AddTaxTotal(taxTotal.SetOuterClass(innerObject_taxTotal));
            }

            if (innerObject.__QuotedMonetaryTotal != null)
            {
                QuotedMonetaryTotal = ((Components.MonetaryTotal)QuotedMonetaryTotal).SetOuterClass(innerObject.__QuotedMonetaryTotal);
            }

            // Lines are appended after any lines already present.
            foreach (Syberix.Ubl21.Common.AggregateComponents.QuotationLine innerObject_quotationLine in innerObject.__QuotationLineCollection)
            {
                Components.QuotationLine quotationLine = new Components.QuotationLine();
                AddQuotationLine(quotationLine.SetOuterClass(innerObject_quotationLine));
            }

        }

        /// <summary>
        /// Internal method for cloning the object
        /// </summary>
        internal Quotation Clone()
        {
            // The copy is built with the public constructor, so it runs the same license checks as
            // any new instance.
            Quotation retVal = new Quotation();

            // Only flagged members are copied. A member cleared by Reset is left unset, and its
            // retained component is not carried over.
            if (_uBLExtensionsSet)
            {
                // Components are copied through each component's Clone rather than shared by
                // reference. Assigning through the setter flags the member in the copy.
                retVal.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
            }

            if (_uBLVersionIDSet)
            {
                retVal.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
            }

            if (_customizationIDSet)
            {
                retVal.CustomizationID = ((Components.Identifier)_customizationID).Clone();
            }

            if (_profileIDSet)
            {
                retVal.ProfileID = ((Components.Identifier)_profileID).Clone();
            }

            if (_profileExecutionIDSet)
            {
                retVal.ProfileExecutionID = ((Components.Identifier)_profileExecutionID).Clone();
            }

            if (_idSet)
            {
                retVal.ID = ((Components.Identifier)_id).Clone();
            }

            if (_copyIndicatorSet)
            {
                // Value members are copied through the setters, which also mark them present in
                // the copy.
                retVal.CopyIndicator = _copyIndicator;
            }

            if (_uuidSet)
            {
                retVal.UUID = ((Components.Identifier)_uuid).Clone();
            }

            if (_issueDateSet)
            {
                retVal.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                retVal.IssueTime = _issueTime;
            }

            // Entries are cloned straight into the copy's private list; going through AddNote
            // would clone each entry a second time.
            foreach (Components.Text item in _noteList)
            {
                retVal._noteList.Add((IText)item.Clone());
            }

            if (_pricingCurrencyCodeSet)
            {
                retVal.PricingCurrencyCode = ((Components.Code)_pricingCurrencyCode).Clone();
            }

            if (_lineCountNumericSet)
            {
                retVal.LineCountNumeric = _lineCountNumeric;
            }

            if (_lineCountNumericFormatSet)
            {
                // Strings are immutable, so the format reference can be shared.
                retVal.LineCountNumericFormat = _lineCountNumericFormat;
            }

            if (_validityPeriodSet)
            {
                retVal.ValidityPeriod = ((Components.Period)_validityPeriod).Clone();
            }

            if (_requestForQuotationDocumentRefSet)
            {
                retVal.RequestForQuotationDocumentRef = ((Components.DocumentReference)_requestForQuotationDocumentRef).Clone();
            }

            // The list copies keep order and entry count.
            foreach (Components.DocumentReference item in _additionalDocumentRefList)
            {
                retVal._additionalDocumentRefList.Add((IDocumentReference)item.Clone());
            }

            foreach (Components.Contract item in _contractList)
            {
                retVal._contractList.Add((IContract)item.Clone());
            }

            foreach (Components.Signature item in _signatureList)
            {
                retVal._signatureList.Add((ISignature)item.Clone());
            }

            if (_sellerSupplierPartySet)
            {
                retVal.SellerSupplierParty = ((Components.SupplierParty)_sellerSupplierParty).Clone();
            }

            if (_buyerCustomerPartySet)
            {
                retVal.BuyerCustomerParty = ((Components.CustomerParty)_buyerCustomerParty).Clone();
            }

            if (_originatorCustomerPartySet)
            {
                retVal.OriginatorCustomerParty = ((Components.CustomerParty)_originatorCustomerParty).Clone();
            }

            foreach (Components.Delivery item in _deliveryList)
            {
                retVal._deliveryList.Add((IDelivery)item.Clone());
            }

            if (_deliveryTermsSet)
            {
                retVal.DeliveryTerms = ((Components.DeliveryTerms)_deliveryTerms).Clone();
            }

            if (_paymentMeansSet)
            {
                retVal.PaymentMeans = ((Components.PaymentMeans)_paymentMeans).Clone();
            }

            if (_transactionConditionsSet)
            {
                retVal.TransactionConditions = ((Components.TransactionConditions)_transactionConditions).Clone();
            }

            foreach (Components.AllowanceCharge item in _allowanceChargeList)
            {
                retVal._allowanceChargeList.Add((IAllowanceCharge)item.Clone());
            }

            if (_destinationCountrySet)
            {
                retVal.DestinationCountry = ((Components.Country)_destinationCountry).Clone();
            }

            foreach (Components.TaxTotal item in _taxTotalList)
            {
                retVal._taxTotalList.Add((ITaxTotal)item.Clone());
            }

            if (_quotedMonetaryTotalSet)
            {
                retVal.QuotedMonetaryTotal = ((Components.MonetaryTotal)_quotedMonetaryTotal).Clone();
            }

            foreach (Components.QuotationLine item in _quotationLineList)
            {
                retVal._quotationLineList.Add((IQuotationLine)item.Clone());
            }


            // The style sheet reference and output encoding are not copied, so the clone starts
            // with their defaults.
            return retVal;
        }

        /** \brief Property telling the namespace of the document type.
         *
         * */
        public string NamespaceUri
        {
            // Fixed UBL 2.1 Quotation namespace, independent of the document content.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:Quotation-2"; }
        }

        /** \brief Method returning the UBL Quotation document serialized into a text string.
         *
         * */
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Each call builds a new inner object from the current state. The returned text
            // reflects this object at call time and does not change with later edits.
            UBL21.Quotation innerObject = new UBL21.Quotation();
            SetInnerClass(innerObject);
            // Called after every member has been copied, so it acts on the fully populated inner
            // document and never on this object.
            innerObject.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(UBL21.Quotation));
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Output collects in the StringBuilder through the StringWriter.
            System.IO.StringWriter writer = new System.IO.StringWriter(sb);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Applied only when an encoding name has been set; SetOutputEncoding checked that name
            // earlier.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(writer, settings);
            // Written before Serialize, so the instruction comes before the root element. For a
            // reference of quote.xsl the output starts with <?xml-stylesheet type='text/xsl'
            // href='quote.xsl'?>.
            if (_styleSheetReference != "")
            {
                String pi = "type='text/xsl' href='" + _styleSheetReference + "'";
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", pi);
            }
            // The namespace prefixes come from UblUtils.GetDocumentNamespaces.
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            writer.Close();
            // Returned as object so the same COM-facing return shape carries a string here and a
            // byte[] from GetDocumentAsBinary.
            return sb.ToString();
        }

        /** \brief Method returning the UBL Quotation document serialized into a binary byte array.
         *
         * */
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Same pipeline as GetDocumentAsText, but the target is a MemoryStream, so
            // XmlWriterSettings.Encoding decides the bytes. Without a set encoding that is the
            // settings default, UTF-8.
            UBL21.Quotation innerObject = new UBL21.Quotation();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(UBL21.Quotation));
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            MemoryStream stream = new MemoryStream();
            // The writer targets the in-memory stream, so nothing touches the file system.
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, settings);
            if (_styleSheetReference != "")
            {
                String pi = "type='text/xsl' href='" + _styleSheetReference + "'";
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", pi);
            }
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies the written bytes into a new array of exactly that length, which
            // stays valid after the stream is closed.
            byte[] bytes = stream.ToArray();
            stream.Close();
            return bytes;
        }

        /** \brief Method assigning the UBL Quotation document from a serialized string or a binary byte array.
        *
        * */
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            // Strings are checked first and parsed as XML text through a StringReader.
            string text = doc as string;
            if (text != null)
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(UBL21.Quotation));
                System.IO.StringReader reader = new System.IO.StringReader(text);
                // If Deserialize throws, SetOuterClass is never reached and this object is
                // unchanged.
                UBL21.Quotation innerObject = (UBL21.Quotation)serializer.Deserialize(reader);
                // The parsed data merges into the current state. Members present in the document
                // overwrite their counterparts, while other members and existing list entries
                // remain.
                SetOuterClass(innerObject);
                reader.Close();
                return;
            }
            // A byte array is read through a MemoryStream, so the XML reader determines the text
            // encoding from the bytes themselves.
            byte[] bytes = doc as byte[];
            if (bytes != null)
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(UBL21.Quotation));
                MemoryStream stream = new MemoryStream(bytes);
                UBL21.Quotation innerObject = (UBL21.Quotation)serializer.Deserialize(stream);
                SetOuterClass(innerObject);
                stream.Close();
                return;
            }
            // Any other type, including null, ends here with a COMException.
            throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
        }

        /** \brief Method creating an UBL XML file containing the quotation.
         *
         * */
        public void Write(string fileName)
        {
            // Builds the inner document exactly as GetDocumentAsText does before writing it.
            UBL21.Quotation innerObject = new UBL21.Quotation();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            // XmlWriter.Create with a file name creates the file or overwrites an existing one.
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
            {
                String pi = "type='text/xsl' href='" + _styleSheetReference + "'";
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", pi);
            }
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(UBL21.Quotation));
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing the XmlWriter flushes the remaining output and releases the file.
            xmlWriter.Close();
        }

        /** \brief Method reading the UBL Quotation data from an UBL XML file.
         *
         * */
        public void Read(string fileName)
        {
            // As in SetDocument, the parsed data merges into the current state through
            // SetOuterClass.
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(UBL21.Quotation));
            // OpenText takes the encoding from a byte-order mark or else the XML declaration.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                // A failed parse throws before SetOuterClass, leaving this object unchanged; the
                // using block closes the file either way.
                UBL21.Quotation innerObject = (UBL21.Quotation)serializer.Deserialize(reader);
                SetOuterClass(innerObject);
                reader.Close();
            }
        }

        /** \brief Method that allows for assigning an XSLT style sheet to the document.
         *
         * */
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored without checks, and an empty string turns the processing instruction off
            // again. The value is placed between single quotes inside the instruction.
            _styleSheetReference = styleSheetReference;
        }


        /** \brief Method that allows for setting the output encoding.
         *
         * */
        public void SetOutputEncoding(string encoding)
        {

            // Null or empty skips the check and is stored, which makes the output methods fall
            // back to the default encoding.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool encodingOk = false;
                // Scans every EncodingInfo the platform reports. A name matches only an
                // EncodingInfo.Name, so aliases that differ from that name are rejected.
                foreach (System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings())
                {
                    // The comparison ignores case against EncodingInfo.Name. For
                    // example, "utf-8" and "UTF-8" both match.
                    if (string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingOk = true;
                        break;
                    }
                }
                if (!encodingOk)
                {
                    // An unknown name throws before assignment, so the previously set encoding
                    // stays in force.
                    throw new System.Runtime.InteropServices.COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }

            // Stored as given, without normalizing. For example, "utf-8" is kept in lower case and
            // later passed to Encoding.GetEncoding, which accepts it.
            _outputEncoding = encoding;
        }
    }
}
