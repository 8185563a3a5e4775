/*
 * Wraps a UBL 2 Quotation document for .NET and COM callers. Each single element is held as an
 * interface-typed value plus a flag saying whether it should be emitted, and each repeating
 * element is held in a list of cloned items. Output runs through SetInnerClass, which copies only
 * flagged values and every list item into a fresh inner serializable Quotation; GetDocumentAsText,
 * GetDocumentAsBinary or Write then serialize it with XmlSerializer. Input runs the other way:
 * SetDocument or Read deserializes into the inner type, and SetOuterClass merges whatever is
 * present into this object. The stylesheet and output encoding settings live in fields that each
 * output method reads at call time, and every construction, including the one inside Clone, runs
 * the license check first.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;

using LogicNP.CryptoLicensing;

using UblInt = Syberix.Ubl2.Quotation;
using Syberix.Ubl2.Helper;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// LicenseProvider tells LicenseManager.Validate in the constructor which provider to ask. The
    /// fixed Guid is the COM class identity, so registered COM clients depend on it staying the
    /// same. ClassInterfaceType.None means COM sees only the members of the implemented interface,
    /// not a generated class interface.
    /// </summary>
    [LicenseProvider(typeof(CryptoLicenseProvider)), Guid("8744ba79-6c9d-44ae-ad38-893b0ec370fd"), ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class Quotation : Interfaces.IQuotation
    {
        /// <summary>
        /// Holds the license fetched at construction. It is replaced by the license carried in the
        /// validation result when validation returns the wrapper type.
        /// </summary>
        private LogicNP.CryptoLicensing.CryptoLicense _license;

        /// <summary>
        /// Runs for every new instance, so any code that creates a Quotation, Clone included, needs
        /// a license that passes these checks or construction throws.
        /// </summary>
        public Quotation()
        {
            // Evaluate the runtime license
            _license = SharedLicense.GetLicence();
            // Registers the shared license with the provider for this type before Validate below
            // asks that provider, so the check has that license to find.
            CryptoLicenseProvider.SetLicense(typeof(Quotation), _license);
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // When it returns, the result is used only if it is the wrapper type; otherwise the
            // as-cast yields null and the shared license is kept.
            CryptoLicenseWrapper license = LicenseManager.Validate(typeof(Quotation), this) as CryptoLicenseWrapper;
            if (license != null)
            {
                // Keeps the license object the provider handed back, in place of the one fetched
                // at the start.
                _license = license.CryptoLicense;
            }
            // Final check against this instance, made after the stored license has been settled.
            SharedLicense.AssertLicense(this);
        }

        // UBLExtensions..............................................
        private Interfaces.IUBLExtensions _uBLExtensions;
        /// <summary>
        /// True when UBLExtensions should be written by SetInnerClass and copied by Clone. The
        /// object in the field can outlive a reset of this flag.
        /// </summary>
        private bool _uBLExtensionsSet;
        // Methods
        public Interfaces.IUBLExtensions UBLExtensions
        {
            // Lazy getter: a null field gets a fresh empty component, and any read, even one that
            // only inspects the value, marks the element as set so it will be emitted. Code that
            // only wants to test presence should read UBLExtensionsSet instead.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new Syberix.Composer.Ubl2.Components.UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears the flag. The next get then creates a new empty object and
            // sets the flag again.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        /// <summary>
        /// Clears only the flag and leaves the object in the field. SetInnerClass and Clone skip
        /// the element until a later get hands back the same contents and flags them again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }
        // ............................................................

        // UBLVersionID...............................................
        private Interfaces.IIdentifier _uBLVersionID;
        /// <summary>
        /// Emission flag for UBLVersionID; it follows the same rules as the UBLExtensions flag.
        /// </summary>
        private bool _uBLVersionIDSet;
        // Methods
        public Interfaces.IIdentifier UBLVersionID
        {
            // A read alone, even for inspection, creates an empty Identifier if needed and flags
            // it, so an identifier nobody filled would still reach SetInnerClass.
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            // Null both empties the slot and stops emission; a non-null value is flagged for
            // output.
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
        /// Stops emission without discarding the identifier; the next read revives it.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }
        // ............................................................

        // CustomizationID............................................
        private Interfaces.IIdentifier _customizationID;
        /// <summary>
        /// Emission flag for CustomizationID; it is set by any read or by assigning a non-null
        /// value.
        /// </summary>
        private bool _customizationIDSet;
        // Methods
        public Interfaces.IIdentifier CustomizationID
        {
            // Lazily creates an empty Identifier, and reading it flags it for output.
            get
            {
                if (_customizationID == null)
                {
                    _customizationID = new Syberix.Composer.Ubl2.Components.Identifier();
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
        /// <summary>
        /// Flag-only reset; Clone and SetInnerClass skip the element until the next read or
        /// assignment.
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }
        // ............................................................

        // ProfileID..................................................
        private Interfaces.IIdentifier _profileID;
        /// <summary>
        /// Emission flag for ProfileID, governed like the other identifier flags.
        /// </summary>
        private bool _profileIDSet;
        // Methods
        public Interfaces.IIdentifier ProfileID
        {
            // Creates the Identifier on first read and flags it on every read.
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Syberix.Composer.Ubl2.Components.Identifier();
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
        /// <summary>
        /// Keeps the identifier but leaves it out of output and clones.
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }
        // ............................................................

        // ID.........................................................
        private Interfaces.IIdentifier _id;
        /// <summary>
        /// Emission flag for ID; SetInnerClass writes the identifier only while this is true.
        /// </summary>
        private bool _idSet;
        // Methods
        public Interfaces.IIdentifier ID
        {
            // First read creates an empty Identifier; every read marks it for output.
            get
            {
                if (_id == null)
                {
                    _id = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                _idSet = true;
                return _id;
            }
            // A null assignment unflags ID, and the next read then creates a new empty one.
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
        /// <summary>
        /// The identifier object survives; only its emission stops.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        // ............................................................

        // CopyIndicator..............................................
        private bool _copyIndicator;
        /// <summary>
        /// Needed because a bool cannot be null: without this flag an unset indicator and an
        /// explicit false would look the same.
        /// </summary>
        private bool _copyIndicatorSet;
        // Methods
        public bool CopyIndicator
        {
            // Returns false when never set; check CopyIndicatorSet to tell that case apart from an
            // explicit false.
            get { return _copyIndicator; }
            // Any assignment, false included, marks the value for output, so setting false writes
            // an explicit false.
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }
        /// <summary>
        /// Keeps the last value but stops SetInnerClass and Clone from copying it.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }
        // ............................................................

        // UUID.......................................................
        private Interfaces.IIdentifier _uuid;
        /// <summary>
        /// Emission flag for UUID, set by reads and by non-null assignments.
        /// </summary>
        private bool _uuidSet;
        // Methods
        public Interfaces.IIdentifier UUID
        {
            // Lazily creates an empty Identifier and flags it whenever read.
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Syberix.Composer.Ubl2.Components.Identifier();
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
        /// <summary>
        /// Flag-only reset; the stored UUID returns on the next read.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }
        // ............................................................

        // IssueDate..................................................
        private DateTime _issueDate;
        /// <summary>
        /// Needed because DateTime has no null: IssueDate holds default(DateTime), which is
        /// DateTime.MinValue, until assigned.
        /// </summary>
        private bool _issueDateSet;
        // Methods
        public DateTime IssueDate
        {
            // Returns the stored value whether or not it was set, so an unset date reads as
            // DateTime.MinValue.
            get { return _issueDate; }
            // Each assignment flags the date for output.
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
        /// <summary>
        /// The date value stays but is no longer written or cloned.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }
        // ............................................................

        // IssueTime..................................................
        private DateTime _issueTime;
        /// <summary>
        /// Emission flag for IssueTime, which is held as a full DateTime apart from IssueDate.
        /// </summary>
        private bool _issueTimeSet;
        // Methods
        public DateTime IssueTime
        {
            // Unset reads as DateTime.MinValue, as with IssueDate.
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
        /// <summary>
        /// Stops the time from being copied out while keeping its value.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }
        // ............................................................

        // Note.......................................................
        private List<Interfaces.IText> _noteList = new List<Interfaces.IText>();

        // Methods
        public void AddNote(Interfaces.IText note)
        {
            // Stores a clone, so later changes to the caller's object do not reach this document.
            // The argument must be the concrete Text component: another IText implementation fails
            // the cast with InvalidCastException, and null fails when Clone is called.
            _noteList.Add((Interfaces.IText)((Components.Text)note).Clone());
        }
        public Interfaces.IText GetNote(int index)
        {
            // Returns the stored item itself, not a copy, so edits made through it change the
            // document. An index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
            Interfaces.IText result = (Interfaces.IText)_noteList[index];
            return result;
        }
        /// <summary>
        /// Together with GetNote, this gives COM callers indexed access in place of the generic
        /// list.
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }
        public void RemoveNote(int index)
        {
            // Later notes shift down by one, so an index held from before the removal may then
            // point at a different note.
            _noteList.RemoveAt(index);
        }
        public void ClearNotes()
        {
            // After this, SetInnerClass writes no Note elements.
            _noteList.Clear();
        }

        /// <summary>
        /// Generic lists cannot be passed to COM, so this live list is hidden there. .NET code that
        /// adds through it bypasses the cloning in AddNote, and any item that is not a
        /// Components.Text fails the casts in SetInnerClass and Clone.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IText> NoteList
        {
            get { return _noteList; }
        }
        // ............................................................

        // PricingCurrencyCode........................................
        private Interfaces.ICurrencyCode _pricingCurrencyCode;
        /// <summary>
        /// Emission flag for PricingCurrencyCode.
        /// </summary>
        private bool _pricingCurrencyCodeSet;
        // Methods
        public Interfaces.ICurrencyCode PricingCurrencyCode
        {
            // The first read creates an empty CurrencyCode, and every read flags it for output.
            get
            {
                if (_pricingCurrencyCode == null)
                {
                    _pricingCurrencyCode = new Syberix.Composer.Ubl2.Components.CurrencyCode();
                }
                _pricingCurrencyCodeSet = true;
                return _pricingCurrencyCode;
            }
            set
            {
                _pricingCurrencyCode = value;
                _pricingCurrencyCodeSet = value != null;
            }
        }
        public bool PricingCurrencyCodeSet
        {
            get { return _pricingCurrencyCodeSet; }
        }
        /// <summary>
        /// Unflags the code while the object stays in the field.
        /// </summary>
        public void ResetPricingCurrencyCode()
        {
            _pricingCurrencyCodeSet = false;
        }
        // ............................................................

        // LineCountNumeric...........................................
        private decimal _lineCountNumeric;
        /// <summary>
        /// Emission flag for LineCountNumeric; an unset count reads as zero.
        /// </summary>
        private bool _lineCountNumericSet;
        // Methods
        public decimal LineCountNumeric
        {
            // MarshalAs Currency hands COM clients an OLE Currency, a 64-bit integer scaled by
            // 10,000, so four decimal places survive: 12.5 travels as 125000. More places cannot
            // be represented, and values beyond the Currency range cannot be marshalled.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }
            // Any assignment, zero included, flags the count for output.
            set
            {
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }
        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }
        public void ResetLineCountNumeric()
        {
            // The number stays stored but is left out of output and clones.
            _lineCountNumericSet = false;
        }
        // ............................................................

        // ValidityPeriod.............................................
        private Interfaces.IPeriod _validityPeriod;
        /// <summary>
        /// Emission flag for ValidityPeriod.
        /// </summary>
        private bool _validityPeriodSet;
        // Methods
        public Interfaces.IPeriod ValidityPeriod
        {
            // Lazily creates an empty Period and flags it on every read.
            get
            {
                if (_validityPeriod == null)
                {
                    _validityPeriod = new Syberix.Composer.Ubl2.Components.Period();
                }
                _validityPeriodSet = true;
                return _validityPeriod;
            }
            set
            {
                _validityPeriod = value;
                _validityPeriodSet = value != null;
            }
        }
        public bool ValidityPeriodSet
        {
            get { return _validityPeriodSet; }
        }
        /// <summary>
        /// Flag-only reset; the Period object is kept.
        /// </summary>
        public void ResetValidityPeriod()
        {
            _validityPeriodSet = false;
        }
        // ............................................................

        // RequestForQuotationDocumentRef.............................
        private Interfaces.IDocumentReference _requestForQuotationDocumentRef;
        /// <summary>
        /// Emission flag for the single request-for-quotation reference, kept apart from the
        /// additional references list.
        /// </summary>
        private bool _requestForQuotationDocumentRefSet;
        // Methods
        public Interfaces.IDocumentReference RequestForQuotationDocumentRef
        {
            // First read creates an empty DocumentReference; any read flags it for output.
            get
            {
                if (_requestForQuotationDocumentRef == null)
                {
                    _requestForQuotationDocumentRef = new Syberix.Composer.Ubl2.Components.DocumentReference();
                }
                _requestForQuotationDocumentRefSet = true;
                return _requestForQuotationDocumentRef;
            }
            set
            {
                _requestForQuotationDocumentRef = value;
                _requestForQuotationDocumentRefSet = value != null;
            }
        }
        public bool RequestForQuotationDocumentRefSet
        {
            get { return _requestForQuotationDocumentRefSet; }
        }
        /// <summary>
        /// Unflags the reference without dropping it.
        /// </summary>
        public void ResetRequestForQuotationDocumentRef()
        {
            _requestForQuotationDocumentRefSet = false;
        }
        // ............................................................

        // AdditionalDocumentRef......................................
        private List<Interfaces.IDocumentReference> _additionalDocumentRefList = new List<Interfaces.IDocumentReference>();

        // Methods
        public void AddAdditionalDocumentRef(Interfaces.IDocumentReference additionalDocumentReference)
        {
            // Stores a clone of a concrete DocumentReference. Another implementation fails the
            // cast, and null fails at Clone.
            _additionalDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)additionalDocumentReference).Clone());
        }
        public Interfaces.IDocumentReference GetAdditionalDocumentRef(int index)
        {
            // Returns the live stored reference; an index out of range throws
            // ArgumentOutOfRangeException.
            Interfaces.IDocumentReference result = (Interfaces.IDocumentReference)_additionalDocumentRefList[index];
            return result;
        }
        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }
        public void RemoveAdditionalDocumentRef(int index)
        {
            // Later references shift down one index.
            _additionalDocumentRefList.RemoveAt(index);
        }
        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }

        /// <summary>
        /// Hidden from COM because generic lists cannot cross it; items added here skip cloning and
        /// must still be DocumentReference components.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }
        // ............................................................

        // Contract...................................................
        private List<Interfaces.IContract> _contractList = new List<Interfaces.IContract>();
 
        // Methods
        public void AddContract(Interfaces.IContract contract)
        {
            // Clones the contract, which must be the concrete Contract component, so the caller
            // keeps no link to the stored copy.
            _contractList.Add((Interfaces.IContract)((Components.Contract)contract).Clone());
        }
        public Interfaces.IContract GetContract(int index)
        {
            // Gives the stored object, not a copy; indexes run from 0 to GetContractCount minus 1.
            Interfaces.IContract result = (Interfaces.IContract)_contractList[index];
            return result;
        }
        public int GetContractCount()
        {
            return _contractList.Count;
        }
        public void RemoveContract(int index)
        {
            // Removing shifts every following contract one place down.
            _contractList.RemoveAt(index);
        }
        public void ClearContracts()
        {
            _contractList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers only; adding here bypasses the clone in AddContract.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IContract> ContractList
        {
            get { return _contractList; }
        }
        // ............................................................

        // Signature..................................................
        private List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();
 
        // Methods
        public void AddSignature(Interfaces.ISignature signature)
        {
            // Stores a clone; the argument must be the concrete Signature component, and null
            // fails at Clone.
            _signatureList.Add((Interfaces.ISignature)((Components.Signature)signature).Clone());
        }
        public Interfaces.ISignature GetSignature(int index)
        {
            // Returns the stored signature itself, so changes through it affect the output.
            Interfaces.ISignature result = (Interfaces.ISignature)_signatureList[index];
            return result;
        }
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }
        public void RemoveSignature(int index)
        {
            // Indexes after the removed item decrease by one.
            _signatureList.RemoveAt(index);
        }
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// Not visible to COM; items added here are not cloned.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.ISignature> SignatureList
        {
            get { return _signatureList; }
        }
        // ............................................................

        // SellerSupplierParty........................................
        private Interfaces.ISupplierParty _sellerSupplierParty;
        /// <summary>
        /// Emission flag for SellerSupplierParty.
        /// </summary>
        private bool _sellerSupplierPartySet;
        // Methods
        public Interfaces.ISupplierParty SellerSupplierParty
        {
            // The first read creates an empty SupplierParty; every read marks it for output.
            get
            {
                if (_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new Syberix.Composer.Ubl2.Components.SupplierParty();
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
        /// <summary>
        /// Keeps the party object and only stops its emission.
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }
        // ............................................................

        // OriginatorCustomerParty....................................
        private Interfaces.ICustomerParty _originatorCustomerParty;
        /// <summary>
        /// Emission flag for OriginatorCustomerParty.
        /// </summary>
        private bool _originatorCustomerPartySet;
        // Methods
        public Interfaces.ICustomerParty OriginatorCustomerParty
        {
            // Lazily creates an empty CustomerParty and flags it whenever read.
            get
            {
                if (_originatorCustomerParty == null)
                {
                    _originatorCustomerParty = new Syberix.Composer.Ubl2.Components.CustomerParty();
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
        /// <summary>
        /// Flag-only reset; the next read revives the same party.
        /// </summary>
        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }
        // ............................................................

        // Delivery...................................................
        private List<Interfaces.IDelivery> _deliveryList = new List<Interfaces.IDelivery>();
 
        // Methods
        public void AddDelivery(Interfaces.IDelivery delivery)
        {
            // Stores a clone of a concrete Delivery component.
            _deliveryList.Add((Interfaces.IDelivery)((Components.Delivery)delivery).Clone());
        }
        public Interfaces.IDelivery GetDelivery(int index)
        {
            // Returns the live stored delivery; an index out of range throws.
            Interfaces.IDelivery result = (Interfaces.IDelivery)_deliveryList[index];
            return result;
        }
        public int GetDeliveryCount()
        {
            return _deliveryList.Count;
        }
        public void RemoveDelivery(int index)
        {
            // Following deliveries move down one index.
            _deliveryList.RemoveAt(index);
        }
        public void ClearDeliverys()
        {
            // With the list empty, SetInnerClass leaves the inner delivery collection empty.
            _deliveryList.Clear();
        }

        /// <summary>
        /// .NET-only live view; items added here skip cloning.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IDelivery> DeliveryList
        {
            get { return _deliveryList; }
        }
        // ............................................................

        // DeliveryTerms..............................................
        private Interfaces.IDeliveryTerms _deliveryTerms;
        /// <summary>
        /// Emission flag for DeliveryTerms.
        /// </summary>
        private bool _deliveryTermsSet;

        public Interfaces.IDeliveryTerms DeliveryTerms
        {
            // Creates empty DeliveryTerms on first read and flags them on every read.
            get
            {
                if (_deliveryTerms == null)
                {
                    _deliveryTerms = new Syberix.Composer.Ubl2.Components.DeliveryTerms();
                }
                _deliveryTermsSet = true;
                return _deliveryTerms;
            }
            set
            {
                _deliveryTerms = value;
                _deliveryTermsSet = value != null;
            }
        }
        public bool DeliveryTermsSet
        {
            get { return _deliveryTermsSet; }
        }
        /// <summary>
        /// Keeps the terms object while leaving it out of output and clones.
        /// </summary>
        public void ResetDeliveryTerms()
        {
            _deliveryTermsSet = false;
        }
        // ............................................................

        // PaymentMeans...............................................
        private Interfaces.IPaymentMeans _paymentMeans;
        /// <summary>
        /// Emission flag for PaymentMeans.
        /// </summary>
        private bool _paymentMeansSet;
        // Methods
        public Interfaces.IPaymentMeans PaymentMeans
        {
            // The first read creates an empty PaymentMeans; any read flags it.
            get
            {
                if (_paymentMeans == null)
                {
                    _paymentMeans = new Syberix.Composer.Ubl2.Components.PaymentMeans();
                }
                _paymentMeansSet = true;
                return _paymentMeans;
            }
            set
            {
                _paymentMeans = value;
                _paymentMeansSet = value != null;
            }
        }
        public bool PaymentMeansSet
        {
            get { return _paymentMeansSet; }
        }
        /// <summary>
        /// Unflags the payment means only.
        /// </summary>
        public void ResetPaymentMeans()
        {
            _paymentMeansSet = false;
        }
        // ............................................................

        // TransactionConditions......................................
        private Interfaces.ITransactionConditions _transactionConditions;
        /// <summary>
        /// Emission flag for TransactionConditions.
        /// </summary>
        private bool _transactionConditionsSet;
        // Methods
        public Interfaces.ITransactionConditions TransactionConditions
        {
            // Lazily creates empty TransactionConditions and flags them on read.
            get
            {
                if (_transactionConditions == null)
                {
                    _transactionConditions = new Syberix.Composer.Ubl2.Components.TransactionConditions();
                }
                _transactionConditionsSet = true;
                return _transactionConditions;
            }
            set
            {
                _transactionConditions = value;
                _transactionConditionsSet = value != null;
            }
        }
        public bool TransactionConditionsSet
        {
            get { return _transactionConditionsSet; }
        }
        /// <summary>
        /// The conditions stay in the field but are skipped on output.
        /// </summary>
        public void ResetTransactionConditions()
        {
            _transactionConditionsSet = false;
        }
        // ............................................................

        // AllowanceCharge............................................
        private List<Interfaces.IAllowanceCharge> _allowanceChargeList = new List<Interfaces.IAllowanceCharge>();
 
        // Methods
        public void AddAllowanceCharge(Interfaces.IAllowanceCharge allowanceCharge)
        {
            // Clones the concrete AllowanceCharge before storing it; another implementation fails
            // the cast.
            _allowanceChargeList.Add((Interfaces.IAllowanceCharge)((Components.AllowanceCharge)allowanceCharge).Clone());
        }
        public Interfaces.IAllowanceCharge GetAllowanceCharge(int index)
        {
            // Returns the stored item, not a copy.
            Interfaces.IAllowanceCharge result = (Interfaces.IAllowanceCharge)_allowanceChargeList[index];
            return result;
        }
        public int GetAllowanceChargeCount()
        {
            return _allowanceChargeList.Count;
        }
        public void RemoveAllowanceCharge(int index)
        {
            // Later allowance charges shift down by one.
            _allowanceChargeList.RemoveAt(index);
        }
        public void ClearAllowanceCharges()
        {
            _allowanceChargeList.Clear();
        }

        /// <summary>
        /// Hidden from COM; additions here are neither cloned nor type-checked until SetInnerClass
        /// casts them.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IAllowanceCharge> AllowanceChargeList
        {
            get { return _allowanceChargeList; }
        }
        // ............................................................

        // DestinationCountry.........................................
        private Interfaces.ICountry _destinationCountry;
        /// <summary>
        /// Emission flag for DestinationCountry.
        /// </summary>
        private bool _destinationCountrySet;
        // Methods
        public Interfaces.ICountry DestinationCountry
        {
            // Creates an empty Country on first read and flags it on every read.
            get
            {
                if (_destinationCountry == null)
                {
                    _destinationCountry = new Syberix.Composer.Ubl2.Components.Country();
                }
                _destinationCountrySet = true;
                return _destinationCountry;
            }
            set
            {
                _destinationCountry = value;
                _destinationCountrySet = value != null;
            }
        }
        public bool DestinationCountrySet
        {
            get { return _destinationCountrySet; }
        }
        /// <summary>
        /// Flag-only reset; the Country object is kept.
        /// </summary>
        public void ResetDestinationCountry()
        {
            _destinationCountrySet = false;
        }
        // ............................................................

        // TaxTotal...................................................
        private List<Interfaces.ITaxTotal> _taxTotalList = new List<Interfaces.ITaxTotal>();
 
        // Methods
        public void AddTaxTotal(Interfaces.ITaxTotal taxTotal)
        {
            // Stores a clone of a concrete TaxTotal component.
            _taxTotalList.Add((Interfaces.ITaxTotal)((Components.TaxTotal)taxTotal).Clone());
        }
        public Interfaces.ITaxTotal GetTaxTotal(int index)
        {
            // The returned tax total is the stored one, so edits through it apply directly.
            Interfaces.ITaxTotal result = (Interfaces.ITaxTotal)_taxTotalList[index];
            return result;
        }
        public int GetTaxTotalCount()
        {
            return _taxTotalList.Count;
        }
        public void RemoveTaxTotal(int index)
        {
            // Later tax totals move down one index.
            _taxTotalList.RemoveAt(index);
        }
        public void ClearTaxTotals()
        {
            _taxTotalList.Clear();
        }

        /// <summary>
        /// Live list outside COM; additions here skip cloning.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.ITaxTotal> TaxTotalList
        {
            get { return _taxTotalList; }
        }
        // ............................................................

        // QuotedMonetaryTotal........................................
        private Interfaces.IMonetaryTotal _quotedMonetaryTotal;
        /// <summary>
        /// Emission flag for QuotedMonetaryTotal.
        /// </summary>
        private bool _quotedMonetaryTotalSet;

        public Interfaces.IMonetaryTotal QuotedMonetaryTotal
        {
            // First read creates an empty MonetaryTotal; each read flags it for output.
            get
            {
                if (_quotedMonetaryTotal == null)
                {
                    _quotedMonetaryTotal = new Syberix.Composer.Ubl2.Components.MonetaryTotal();
                }
                _quotedMonetaryTotalSet = true;
                return _quotedMonetaryTotal;
            }
            set
            {
                _quotedMonetaryTotal = value;
                _quotedMonetaryTotalSet = value != null;
            }
        }
        public bool QuotedMonetaryTotalSet
        {
            get { return _quotedMonetaryTotalSet; }
        }
        /// <summary>
        /// The totals object stays but is no longer written or cloned.
        /// </summary>
        public void ResetQuotedMonetaryTotal()
        {
            _quotedMonetaryTotalSet = false;
        }
        // ............................................................

        // QuotationLine..............................................
        private List<Interfaces.IQuotationLine> _quotationLineList = new List<Interfaces.IQuotationLine>();
 
        // Methods
        public void AddQuotationLine(Interfaces.IQuotationLine quotationLine)
        {
            // Stores a clone of a concrete QuotationLine, so the caller can reuse the same object
            // to build the next line.
            _quotationLineList.Add((Interfaces.IQuotationLine)((Components.QuotationLine)quotationLine).Clone());
        }
        public Interfaces.IQuotationLine GetQuotationLine(int index)
        {
            // Returns the stored line itself; an index out of range throws
            // ArgumentOutOfRangeException.
            Interfaces.IQuotationLine result = (Interfaces.IQuotationLine)_quotationLineList[index];
            return result;
        }
        public int GetQuotationLineCount()
        {
            return _quotationLineList.Count;
        }
        public void RemoveQuotationLine(int index)
        {
            // Later lines shift down by one, so their indexes change.
            _quotationLineList.RemoveAt(index);
        }
        public void ClearQuotationLines()
        {
            _quotationLineList.Clear();
        }

        /// <summary>
        /// Hidden from COM; lines added here are not cloned and must be QuotationLine components.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IQuotationLine> QuotationLineList
        {
            get { return _quotationLineList; }
        }
        // ............................................................

        internal void SetInnerClass(UblInt.Quotation innerObject)
        {
            // UBLExtensions
            if (_uBLExtensionsSet)
            {
                ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }

            // UBLVersionID
            if (_uBLVersionIDSet)
            {
                ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }

            // CustomizationID
            if (_customizationIDSet)
            {
                ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }

            // ProfileID
            if (_profileIDSet)
            {
                ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }

            // ID
            if (_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }

            // CopyIndicator
            if (_copyIndicatorSet)
            {
                // SetInnerClass copies this object into the inner Quotation used for serializing.
                // Value-type elements go straight into the inner element's MixedValue, and only
                // when flagged, so an unset CopyIndicator leaves the inner element untouched.
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }

            // UUID
            if (_uuidSet)
            {
                ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }

            // IssueDate
            if (_issueDateSet)
            {
                // An unset date is skipped rather than written as DateTime.MinValue.
                innerObject.IssueDate.MixedValue = _issueDate;
            }

            // IssueTime
            if (_issueTimeSet)
            {
                // Copies the whole DateTime value into the inner time element.
                innerObject.IssueTime.MixedValue = _issueTime;
            }

            // Note
            innerObject.NoteCollection.Clear();
            // List elements have no flag: the inner collection is cleared first, so the output
            // matches this list exactly, and an empty list writes no Note elements. The count is
            // re-read through GetNoteCount on each pass.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // Each note gets a new inner element that its component fills, which keeps the
                // list order.
                Syberix.Ubl2.Common.BasicComponents.Note noteInt = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Components.Text)_noteList[i]).SetInnerClass(noteInt);
                // Added in list order after the clear above.
                innerObject.NoteCollection.Add(noteInt);
            }

            // PricingCurrencyCode
            if (_pricingCurrencyCodeSet)
            {
                ((Components.CurrencyCode)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            }

            // LineCountNumeric
            if (_lineCountNumericSet)
            {
                // Zero is written if it was explicitly assigned; a count that was never assigned
                // is left out.
                innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
            }

            // ValidityPeriod
            if (_validityPeriodSet)
            {
                ((Components.Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
            }

            // RequestForQuotationDocumentRef
            if (_requestForQuotationDocumentRefSet)
            {
                ((Components.DocumentReference)_requestForQuotationDocumentRef).SetInnerClass(innerObject.RequestForQuotationDocumentReference);
            }

            // AdditionalDocumentRef
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            // Clearing before rebuilding means running SetInnerClass twice on one inner object
            // does not duplicate references.
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                // A new inner AdditionalDocumentReference is made for each item and filled by that
                // item's DocumentReference component.
                Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference documentRefInt = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
                ((Components.DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(documentRefInt);
                innerObject.AdditionalDocumentReferenceCollection.Add(documentRefInt);
            }

            // Contract
            innerObject.ContractCollection.Clear();
            // Clear-then-rebuild, as with the other collections; an empty list writes no
            // contracts.
            for (int i = 0; i < GetContractCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Contract contractInt = new Syberix.Ubl2.Common.AggregateComponents.Contract();
                ((Components.Contract)_contractList[i]).SetInnerClass(contractInt);
                innerObject.ContractCollection.Add(contractInt);
            }

            // Signature
            innerObject.SignatureCollection.Clear();
            // Signatures are rebuilt in list order after the clear.
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature signatureInt = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(signatureInt);
                innerObject.SignatureCollection.Add(signatureInt);
            }

            // SellerSupplierParty
            if (_sellerSupplierPartySet)
            {
                ((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }

            // OriginatorCustomerParty
            if (_originatorCustomerPartySet)
            {
                ((Components.CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
            }

            // Delivery
            innerObject.DeliveryCollection.Clear();
            // Deliveries are rebuilt from this list alone, so earlier contents of the inner
            // collection are dropped.
            for (int i = 0; i < GetDeliveryCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Delivery deliveryInt = new Syberix.Ubl2.Common.AggregateComponents.Delivery();
                ((Components.Delivery)_deliveryList[i]).SetInnerClass(deliveryInt);
                innerObject.DeliveryCollection.Add(deliveryInt);
            }

            // DeliveryTerms
            if (_deliveryTermsSet)
            {
                ((Components.DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
            }

            // PaymentMeans
            if (_paymentMeansSet)
            {
                ((Components.PaymentMeans)_paymentMeans).SetInnerClass(innerObject.PaymentMeans);
            }

            // TransactionConditions
            if (_transactionConditionsSet)
            {
                ((Components.TransactionConditions)_transactionConditions).SetInnerClass(innerObject.TransactionConditions);
            }

            // AllowanceCharge
            innerObject.AllowanceChargeCollection.Clear();
            // Allowance charges are rebuilt in order; each is cast to the concrete component
            // before it fills its inner element.
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceChargeInt = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
                ((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(allowanceChargeInt);
                innerObject.AllowanceChargeCollection.Add(allowanceChargeInt);
            }

            // DestinationCountry
            if (_destinationCountrySet)
            {
                ((Components.Country)_destinationCountry).SetInnerClass(innerObject.DestinationCountry);
            }

            // TaxTotal
            innerObject.TaxTotalCollection.Clear();
            // Tax totals follow the same clear-then-fill order.
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotalInt = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
                ((Components.TaxTotal)_taxTotalList[i]).SetInnerClass(taxTotalInt);
                innerObject.TaxTotalCollection.Add(taxTotalInt);
            }

            // QuotedMonetaryTotal
            if (_quotedMonetaryTotalSet)
            {
                ((Components.MonetaryTotal)_quotedMonetaryTotal).SetInnerClass(innerObject.QuotedMonetaryTotal);
            }

            // QuotationLine
            innerObject.QuotationLineCollection.Clear();
            // Lines are written last, in list order; an empty list leaves the inner line
            // collection empty.
            for (int i = 0; i < GetQuotationLineCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.QuotationLine quotationLineInt = new Syberix.Ubl2.Common.AggregateComponents.QuotationLine();
                ((Components.QuotationLine)_quotationLineList[i]).SetInnerClass(quotationLineInt);
                innerObject.QuotationLineCollection.Add(quotationLineInt);
            }

        }

        /// <summary>
        /// Merges a deserialized inner Quotation into this object. Each element is tested through
        /// its double-underscore backing member, so absent ones are skipped and any earlier values
        /// here stay as they were. Lists are appended to and never cleared: two notes already held
        /// plus three read gives five.
        /// </summary>
        internal void SetOuterClass(UblInt.Quotation innerObject)
        {
            // UBLExtensions
            if (innerObject.__UBLExtensions != null)
            {
                // Reading UBLExtensions through the property creates or reuses the local component
                // and flags it. That component's SetOuterClass is fed the inner value, and its
                // return goes back through the setter, which keeps the flag while the result is
                // non-null.
                UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }

            // UBLVersionID
            if (innerObject.__UBLVersionID != null)
            {
                // The local identifier, created on demand by the getter, is replaced with what its
                // SetOuterClass returns.
                UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }

            // CustomizationID
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }

            // ProfileID
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }

            // ID
            if (innerObject.__ID != null)
            {
                ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            }

            // CopyIndicator
            if (innerObject.__CopyIndicator != null)
            {
                // Reads the value through the inner property only after the backing member shows
                // the element was present; the setter then marks it for output.
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }

            // UUID
            if (innerObject.__UUID != null)
            {
                UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }

            // IssueDate
            if (innerObject.__IssueDate != null)
            {
                // The date is assigned only when present, so an absent date keeps any earlier
                // value and flag.
                IssueDate = innerObject.IssueDate.MixedValue;
            }

            // IssueTime
            if (innerObject.__IssueTime != null)
            {
                // Present times overwrite the stored time and flag it.
                IssueTime = innerObject.IssueTime.MixedValue;
            }

            // Note
            foreach (Syberix.Ubl2.Common.BasicComponents.Note wrapperObject in innerObject.__NoteCollection)
            {
                // A new Text component is made for each inner note and filled by SetOuterClass.
                Syberix.Composer.Ubl2.Components.Text noteTemp = new Syberix.Composer.Ubl2.Components.Text();
                // AddNote stores a clone of the filled component, so the temporary is not kept.
                this.AddNote(noteTemp.SetOuterClass(wrapperObject));
            }

            // PricingCurrencyCode
            if (innerObject.__PricingCurrencyCode != null)
            {
                // Same pattern: the getter supplies a component, and the result of its
                // SetOuterClass replaces it.
                PricingCurrencyCode = ((Components.CurrencyCode)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            }

            // LineCountNumeric
            if (innerObject.__LineCountNumeric != null)
            {
                // An explicit zero in the input is kept and flagged, like any other count.
                LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
            }

            // ValidityPeriod
            if (innerObject.__ValidityPeriod != null)
            {
                // Present periods replace the stored Period through the setter.
                ValidityPeriod = ((Components.Period)ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
            }

            // RequestForQuotationDocumentRef
            if (innerObject.__RequestForQuotationDocumentReference != null)
            {
                // Only the single request reference is filled here; additional references are read
                // into the list below.
                RequestForQuotationDocumentRef = ((Components.DocumentReference)RequestForQuotationDocumentRef).SetOuterClass(innerObject.__RequestForQuotationDocumentReference);
            }

            // AdditionalDocumentRef
            foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference wrapperObject in innerObject.__AdditionalDocumentReferenceCollection)
            {
                // One temporary DocumentReference per inner item.
                Syberix.Composer.Ubl2.Components.DocumentReference documentRefTemp = new Syberix.Composer.Ubl2.Components.DocumentReference();
                // The Add call clones it again before storing it.
                this.AddAdditionalDocumentRef(documentRefTemp.SetOuterClass(wrapperObject));
            }

            // Contract
            foreach (Syberix.Ubl2.Common.AggregateComponents.Contract wrapperObject in innerObject.__ContractCollection)
            {
                Syberix.Composer.Ubl2.Components.Contract contractTemp = new Syberix.Composer.Ubl2.Components.Contract();
                // Contracts are appended after any already held.
                this.AddContract(contractTemp.SetOuterClass(wrapperObject));
            }

            // Signature
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature wrapperObject in innerObject.__SignatureCollection)
            {
                Syberix.Composer.Ubl2.Components.Signature signatureTemp = new Syberix.Composer.Ubl2.Components.Signature();
                // Signatures read are added to the existing ones, not substituted for them.
                this.AddSignature(signatureTemp.SetOuterClass(wrapperObject));
            }

            // SellerSupplierParty
            if (innerObject.__SellerSupplierParty != null)
            {
                // The party is filled from the inner value only when one was read.
                SellerSupplierParty = ((Components.SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }

            // OriginatorCustomerParty
            if (innerObject.__OriginatorCustomerParty != null)
            {
                // Present customer parties replace the stored one via the setter.
                OriginatorCustomerParty = ((Components.CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            }

            // Delivery
            foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery wrapperObject in innerObject.__DeliveryCollection)
            {
                Syberix.Composer.Ubl2.Components.Delivery deliveryTemp = new Syberix.Composer.Ubl2.Components.Delivery();
                // Deliveries are appended to the current list.
                this.AddDelivery(deliveryTemp.SetOuterClass(wrapperObject));
            }

            // DeliveryTerms
            if (innerObject.__DeliveryTerms != null)
            {
                // Terms are taken over only when present in the input.
                DeliveryTerms = ((Components.DeliveryTerms)DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
            }

            // PaymentMeans
            if (innerObject.__PaymentMeans != null)
            {
                // Absent payment means leave the current value and flag as they were.
                PaymentMeans = ((Components.PaymentMeans)PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
            }

            // TransactionConditions
            if (innerObject.__TransactionConditions != null)
            {
                // Conditions replace the stored ones only when present.
                TransactionConditions = ((Components.TransactionConditions)TransactionConditions).SetOuterClass(innerObject.__TransactionConditions);
            }

            // AllowanceCharge
            foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge wrapperObject in innerObject.__AllowanceChargeCollection)
            {
                Syberix.Composer.Ubl2.Components.AllowanceCharge allowanceChargeTemp = new Syberix.Composer.Ubl2.Components.AllowanceCharge();
                // Appended in input order after existing charges.
                this.AddAllowanceCharge(allowanceChargeTemp.SetOuterClass(wrapperObject));
            }

            // DestinationCountry
            if (innerObject.__DestinationCountry != null)
            {
                // The country is updated only when the input has one.
                DestinationCountry = ((Components.Country)DestinationCountry).SetOuterClass(innerObject.__DestinationCountry);
            }

            // TaxTotal
            foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal wrapperObject in innerObject.__TaxTotalCollection)
            {
                Syberix.Composer.Ubl2.Components.TaxTotal taxTotalTemp = new Syberix.Composer.Ubl2.Components.TaxTotal();
                // Tax totals read are added to the list, not substituted for it.
                this.AddTaxTotal(taxTotalTemp.SetOuterClass(wrapperObject));
            }

            // QuotedMonetaryTotal
            if (innerObject.__QuotedMonetaryTotal != null)
            {
                // Present totals replace the stored MonetaryTotal.
                QuotedMonetaryTotal = ((Components.MonetaryTotal)QuotedMonetaryTotal).SetOuterClass(innerObject.__QuotedMonetaryTotal);
            }

            // QuotationLine
            foreach (Syberix.Ubl2.Common.AggregateComponents.QuotationLine wrapperObject in innerObject.__QuotationLineCollection)
            {
                Syberix.Composer.Ubl2.Components.QuotationLine quotationLineTemp = new Syberix.Composer.Ubl2.Components.QuotationLine();
                // Appended after any lines already held; earlier lines are not replaced.
                this.AddQuotationLine(quotationLineTemp.SetOuterClass(wrapperObject));
            }

        }

        /// <summary>
        /// Builds a deep copy through a new Quotation. Single elements are copied only when
        /// flagged, so a reset element is absent from the copy rather than merely unflagged, and
        /// every list item is cloned. The stylesheet and output encoding settings are not copied.
        /// </summary>
        internal Quotation Clone()
        {
            // The constructor runs here, so cloning throws under the same license conditions as
            // creating a new instance.
            Quotation innerObject = new Quotation();

            // UBLExtensions
            if (_uBLExtensionsSet)
            {
                // Going through the setter sets the copy's flag from the clone being non-null.
                innerObject.UBLExtensions = ((Composer.Ubl2.Components.UBLExtensions)_uBLExtensions).Clone();
            }
            // UBLVersionID
            if (_uBLVersionIDSet)
            {
                innerObject.UBLVersionID = ((Composer.Ubl2.Components.Identifier)_uBLVersionID).Clone();
            }
            // CustomizationID
            if (_customizationIDSet)
            {
                innerObject.CustomizationID = ((Composer.Ubl2.Components.Identifier)_customizationID).Clone();
            }
            // ProfileID
            if (_profileIDSet)
            {
                innerObject.ProfileID = ((Composer.Ubl2.Components.Identifier)_profileID).Clone();
            }
            // ID
            if (_idSet)
            {
                innerObject.ID = ((Composer.Ubl2.Components.Identifier)_id).Clone();
            }
            // CopyIndicator
            if (_copyIndicatorSet)
            {
                // Value-type elements are copied directly, and the setter flags them in the copy.
                innerObject.CopyIndicator = _copyIndicator;
            }
            // UUID
            if (_uuidSet)
            {
                innerObject.UUID = ((Composer.Ubl2.Components.Identifier)_uuid).Clone();
            }
            // IssueDate
            if (_issueDateSet)
            {
                // Copied only when flagged, so an unset date stays unset in the copy.
                innerObject.IssueDate = _issueDate;
            }
            // IssueTime
            if (_issueTimeSet)
            {
                innerObject.IssueTime = _issueTime;
            }
            // Note
            foreach (Composer.Ubl2.Components.Text wrapperObject in _noteList)
            {
                // Adds to the copy's private list directly, so each item is cloned once rather
                // than twice as AddNote would do.
                innerObject._noteList.Add((Composer.Ubl2.Interfaces.IText)wrapperObject.Clone());
            }
            // PricingCurrencyCode
            if (_pricingCurrencyCodeSet)
            {
                innerObject.PricingCurrencyCode = ((Composer.Ubl2.Components.CurrencyCode)_pricingCurrencyCode).Clone();
            }
            // LineCountNumeric
            if (_lineCountNumericSet)
            {
                innerObject.LineCountNumeric = _lineCountNumeric;
            }
            // ValidityPeriod
            if (_validityPeriodSet)
            {
                innerObject.ValidityPeriod = ((Composer.Ubl2.Components.Period)_validityPeriod).Clone();
            }
            // RequestForQuotationDocumentRef
            if (_requestForQuotationDocumentRefSet)
            {
                innerObject.RequestForQuotationDocumentRef = ((Composer.Ubl2.Components.DocumentReference)_requestForQuotationDocumentRef).Clone();
            }
            // AdditionalDocumentRef
            foreach (Composer.Ubl2.Components.DocumentReference wrapperObject in _additionalDocumentRefList)
            {
                // Same direct add; the copy shares no reference objects with this instance.
                innerObject._additionalDocumentRefList.Add((Composer.Ubl2.Interfaces.IDocumentReference)wrapperObject.Clone());
            }
            // Contract
            foreach (Composer.Ubl2.Components.Contract wrapperObject in _contractList)
            {
                innerObject._contractList.Add((Composer.Ubl2.Interfaces.IContract)wrapperObject.Clone());
            }
            // Signature
            foreach (Composer.Ubl2.Components.Signature wrapperObject in _signatureList)
            {
                innerObject._signatureList.Add((Composer.Ubl2.Interfaces.ISignature)wrapperObject.Clone());
            }
            // SellerSupplierParty
            if (_sellerSupplierPartySet)
            {
                innerObject.SellerSupplierParty = ((Composer.Ubl2.Components.SupplierParty)_sellerSupplierParty).Clone();
            }
            // OriginatorCustomerParty
            if (_originatorCustomerPartySet)
            {
                innerObject.OriginatorCustomerParty = ((Composer.Ubl2.Components.CustomerParty)_originatorCustomerParty).Clone();
            }
            // Delivery
            foreach (Composer.Ubl2.Components.Delivery wrapperObject in _deliveryList)
            {
                // Deliveries are cloned one by one into the copy's list.
                innerObject._deliveryList.Add((Composer.Ubl2.Interfaces.IDelivery)wrapperObject.Clone());
            }
            // DeliveryTerms
            if (_deliveryTermsSet)
            {
                innerObject.DeliveryTerms = ((Composer.Ubl2.Components.DeliveryTerms)_deliveryTerms).Clone();
            }
            // PaymentMeans
            if (_paymentMeansSet)
            {
                innerObject.PaymentMeans = ((Composer.Ubl2.Components.PaymentMeans)_paymentMeans).Clone();
            }
            // TransactionConditions
            if (_transactionConditionsSet)
            {
                innerObject.TransactionConditions = ((Composer.Ubl2.Components.TransactionConditions)_transactionConditions).Clone();
            }
            // AllowanceCharge
            foreach (Composer.Ubl2.Components.AllowanceCharge wrapperObject in _allowanceChargeList)
            {
                innerObject._allowanceChargeList.Add((Composer.Ubl2.Interfaces.IAllowanceCharge)wrapperObject.Clone());
            }
            // DestinationCountry
            if (_destinationCountrySet)
            {
                innerObject.DestinationCountry = ((Composer.Ubl2.Components.Country)_destinationCountry).Clone();
            }
            // TaxTotal
            foreach (Composer.Ubl2.Components.TaxTotal wrapperObject in _taxTotalList)
            {
                innerObject._taxTotalList.Add((Composer.Ubl2.Interfaces.ITaxTotal)wrapperObject.Clone());
            }
            // QuotedMonetaryTotal
            if (_quotedMonetaryTotalSet)
            {
                innerObject.QuotedMonetaryTotal = ((Composer.Ubl2.Components.MonetaryTotal)_quotedMonetaryTotal).Clone();
            }
            // QuotationLine
            foreach (Composer.Ubl2.Components.QuotationLine wrapperObject in _quotationLineList)
            {
                // The last list is copied in order, completing the same element set as
                // SetInnerClass.
                innerObject._quotationLineList.Add((Composer.Ubl2.Interfaces.IQuotationLine)wrapperObject.Clone());
            }

            // The returned copy starts with the default empty stylesheet and encoding.
            return innerObject;
        }

        /// <summary>
        /// Fixed namespace of the UBL 2 Quotation schema, independent of the object's contents.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:Quotation-2";
            }
        }

        /// <summary>
        /// The return is typed object and marshalled as IUnknown; whenever the method returns, the
        /// value is a string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object retVal;
            try
            {
                // Each output method rebuilds the inner document from scratch, so every change
                // made since the last call is included.
                UblInt.Quotation ublInstance = new UblInt.Quotation();
                // Fill first, then MakeSchemaCompliant, then serialize; the serializer sees only
                // the inner object.
                SetInnerClass(ublInstance);
                ublInstance.MakeSchemaCompliant();
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UblInt.Quotation));
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // The serialized XML collects in the StringBuilder through this writer.
                System.IO.TextWriter writer = new System.IO.StringWriter(sb);
                // Indented output; an encoding is applied only when SetOutputEncoding stored a
                // name.
                XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    // GetEncoding resolves the name that was checked in SetOutputEncoding.
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
                }
                XmlWriter xw = XmlWriter.Create(writer, settings);
                // The stylesheet instruction comes before the root element, and its href is
                // inserted as given. A null reference passes this test and yields an empty href,
                // because concatenating null adds nothing.
                if (_styleSheetReference != "")
                {
                    xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                // Namespace prefixes come from the shared GetDocumentNamespaces rather than from
                // the serializer's defaults.
                ser.Serialize(xw, ublInstance, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                writer.Close();
                retVal = sb.ToString();
            }
            catch (Exception)
            {
                // Rethrows unchanged with the original stack; no wrapping or cleanup happens here.
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Same steps as GetDocumentAsText, but into a MemoryStream; the bytes use the configured
        /// encoding, or UTF-8, the XmlWriterSettings default, when none was set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object retVal;
            try
            {
                UblInt.Quotation ublInstance = new UblInt.Quotation();
                SetInnerClass(ublInstance);
                ublInstance.MakeSchemaCompliant();
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UblInt.Quotation));
                XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
                }
                // The whole document is held in memory before the array is taken.
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                XmlWriter xw = XmlWriter.Create(stream, settings);
                if (_styleSheetReference != "")
                {
                    xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                ser.Serialize(xw, ublInstance, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                // ToArray copies the stream contents, so the array stays valid after the stream is
                // closed.
                retVal = stream.ToArray();
                stream.Close();
            }
            catch (Exception)
            {
                // Any failure reaches the caller unchanged.
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Accepts either XML text or raw bytes, the two forms the output methods produce, and
        /// merges the result through SetOuterClass.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                if (doc is string)
                {
                    string docAsXml = (string)doc;
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UblInt.Quotation));
                    // A string is read through a StringReader, so its characters are already
                    // decoded and a declared encoding does not change them.
                    System.IO.TextReader reader = new System.IO.StringReader(docAsXml);
                    // If deserialization throws, SetOuterClass is not reached and this object
                    // keeps its contents.
                    UblInt.Quotation ublInstance = (UblInt.Quotation)ser.Deserialize(reader);
                    // Merges rather than replaces; existing list items stay and the new ones are
                    // appended.
                    SetOuterClass(ublInstance);
                    reader.Close();
                }
                else if (doc is byte[])
                {
                    byte[] docAsBytes = (byte[])doc;
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UblInt.Quotation));
                    // The bytes are wrapped without copying, and the XML reader takes the encoding
                    // from a byte-order mark or the declaration.
                    System.IO.MemoryStream stream = new System.IO.MemoryStream(docAsBytes);
                    UblInt.Quotation ublInstance = (UblInt.Quotation)ser.Deserialize(stream);
                    SetOuterClass(ublInstance);
                    stream.Close();
                }
                else
                {
                    // Any other type, null included, ends up here and raises a COMException.
                    throw new System.Runtime.InteropServices.COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
                }
            }
            catch
            {
                // Exceptions, including that COMException, pass through unchanged.
                throw;
            }
        }

        /// <summary>
        /// Uses the same building steps as the other outputs, but writes to a path.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                UblInt.Quotation ublInstance = new UblInt.Quotation();
                SetInnerClass(ublInstance);
                ublInstance.MakeSchemaCompliant();
                XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
                }
                // XmlWriter.Create creates the file, or overwrites an existing one.
                XmlWriter xw = XmlWriter.Create(fileName, settings);
                if (_styleSheetReference != "")
                {
                    xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UblInt.Quotation));
                ser.Serialize(xw, ublInstance, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                // Closing the writer flushes the serialized document to the file.
                xw.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Loads a file and merges its content into this object, as SetDocument does. The
        /// encoding declared in the XML applies, and the using block releases the file even when
        /// deserialization throws.
        /// </summary>
        public void Read(string fileName)
        {
            try
            {
                // Follows the same deserialize-then-merge order as SetDocument; the reader comes
                // from the shared XmlFile helper.
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UblInt.Quotation));
                using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    UblInt.Quotation ublInstance = (UblInt.Quotation)ser.Deserialize(reader);
                    SetOuterClass(ublInstance);
                    reader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Empty means no stylesheet instruction; each output method reads this at call time.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Stores the reference unchecked; it goes into the href on the next output call.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Empty leaves the writer settings at their default encoding; any other value is stored
        /// only after SetOutputEncoding has matched it.
        /// </summary>
        private string _outputEncoding = "";
        /// <summary>
        /// Only names that match an EncodingInfo.Name are accepted; the comparison is
        /// case-insensitive. An unknown name raises a COMException and keeps the previous setting.
        /// Null or empty resets to the default.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips the lookup and goes straight to storing, which clears the
            // setting.
            if (!String.IsNullOrEmpty(encoding))
            {
                // Check that the encoding is supported (throws an exception if unsupported)
                bool encodingFound = false;
                // Linear scan of the installed encodings; the first name match ends it. For
                // example, UTF-8 matches the listed utf-8, but a name that Encoding.GetEncoding
                // would accept and that is not a listed Name is still rejected.
                foreach (System.Text.EncodingInfo ei in System.Text.Encoding.GetEncodings())
                {
                    // Ordinal comparison ignoring case, so a name need not match the casing that
                    // Encoding.GetEncodings reports.
                    if (String.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }
                if (!encodingFound)
                {
                    throw new System.Runtime.InteropServices.COMException(String.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            // Stores the caller's spelling, not the listed one; Encoding.GetEncoding resolves
            // names without regard to case at output time.
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Flattens an exception and its InnerException chain into one line, with messages joined
        /// by " - " from the outermost inward: A wrapping B wrapping C gives "A - B - C".
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            string retVal = exc.Message;
            Exception tempExc = exc.InnerException;
            // Walks until InnerException is null, so a lone exception yields just its own message.
            while (tempExc != null)
            {
                retVal += " - " + tempExc.Message;
                tempExc = tempExc.InnerException;
            }
            // Caps the result at 500 characters: a 620-character chain keeps its first 497
            // characters plus "...", exactly 500, while a text of exactly 500 characters is kept
            // whole.
            if (retVal.Length > 500)
            {
                retVal = retVal.Substring(0, 497) + "...";
            }
            return retVal;
        }

    }
}
