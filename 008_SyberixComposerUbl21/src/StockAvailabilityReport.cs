/*
 * Wraps a UBL 2.1 Stock Availability Report as a COM-visible object that callers fill through
 * properties and list methods, and converts it to and from XML. Each single-valued element is held
 * with a companion Set flag, and SetInnerClass pushes only flagged elements into the inner
 * serializable document; the four repeated elements live in lists that are copied whole. Output
 * builds the inner document, runs MakeSchemaCompliant and serializes it with XmlSerializer,
 * optionally after a style-sheet instruction and in the encoding chosen through SetOutputEncoding.
 * Input deserializes into the inner type and runs SetOuterClass, which rebuilds the components and
 * marks each element found as set. Every instance validates its license when constructed,
 * including those made by Clone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using InnerStockAvailabilityReport = Syberix.Ubl21.StockAvailabilityReport.StockAvailabilityReport;
using UBLTypes = Syberix.Ubl21.Types;
using UBLCommon = Syberix.Ubl21.Common;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Shared;
using LogicNP.CryptoLicensing;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// With no generated class interface, COM clients reach this class only through
    /// IStockAvailabilityReport, and the fixed Guid keeps its class identity stable. The
    /// LicenseProvider attribute is what makes the LicenseManager.Validate call in the constructor
    /// go to CryptoLicenseProvider.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9a6596ed-c200-438e-8ad2-df93bf476a15")]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class StockAvailabilityReport : Interfaces.IStockAvailabilityReport
    {
        /// <summary>
        /// Starts as the shared license and is replaced by the license from validation when the
        /// provider returns a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;
        #region UBL fields

        /// <summary>
        /// Each single-valued element below is a value field plus a Set flag. The flag, not the
        /// value, decides whether SetInnerClass and Clone copy the element, so a field can hold an
        /// object while being treated as absent.
        /// </summary>
        IUBLExtensions _uBLExtensions;
        bool _uBLExtensionsSet;

        IIdentifier _uBLVersionID;
        bool _uBLVersionIDSet;

        IIdentifier _customizationID;
        bool _customizationIDSet;

        IIdentifier _profileID;
        bool _profileIDSet;

        IIdentifier _profileExecutionID;
        bool _profileExecutionIDSet;

        IIdentifier _id;
        bool _idSet;

        /// <summary>
        /// CopyIndicator, IssueDate and IssueTime are value types, so only their Set flags tell an
        /// explicit false or default DateTime apart from a value that was never assigned.
        /// </summary>
        bool _copyIndicator;
        bool _copyIndicatorSet;

        IIdentifier _uuid;
        bool _uuidSet;

        DateTime _issueDate;
        bool _issueDateSet;

        DateTime _issueTime;
        bool _issueTimeSet;

        /// <summary>
        /// Repeated elements have no Set flag: SetInnerClass and Clone carry every entry, and an
        /// empty list yields no elements.
        /// </summary>
        readonly List<IText> _noteList = new List<IText>();

        ICode _documentCurrencyCode;
        bool _documentCurrencyCodeSet;

        IPeriod _inventoryPeriod;
        bool _inventoryPeriodSet;

        readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

        readonly List<ISignature> _signatureList = new List<ISignature>();

        ISupplierParty _sellerSupplierParty;
        bool _sellerSupplierPartySet;

        ICustomerParty _retailerCustomerParty;
        bool _retailerCustomerPartySet;

        IParty _inventoryReportingParty;
        bool _inventoryReportingPartySet;

        readonly List<IStockAvailabilityReportLine> _stockAvailabilityReportLineList = new List<IStockAvailabilityReportLine>();

        public StockAvailabilityReport()
        {
            // The shared license is registered with the provider for this type before
            // LicenseManager.Validate runs, so validation is made against that license. Validate
            // throws LicenseException when no valid license is granted, and the object is then
            // never created.
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(StockAvailabilityReport), _license);
            CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(StockAvailabilityReport), this) as CryptoLicenseWrapper;
            // Only a CryptoLicenseWrapper result carries a license to keep. Any other result
            // leaves the shared license in place.
            if (licenseWrapper != null)
            {
                _license = licenseWrapper.CryptoLicense;
            }
            // This runs on every construction, so each Clone repeats the license check.
            SharedLicense.AssertLicense(this);
        }

        public IUBLExtensions UBLExtensions
        {
            // Reading the property creates an empty component when none exists and marks it as
            // set. Even a read-only access such as var x = report.UBLExtensions therefore makes
            // SetInnerClass emit the element. Every other object-valued property below follows the
            // same pattern.
            get
            {
                if (_uBLExtensions == null) _uBLExtensions = new UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears both the object and the flag. Any other value is stored by
            // reference, not copied, so later changes the caller makes to it show up in the
            // output.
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
        /// Only the flag is cleared and the object is kept. After ResetUBLExtensions the element is
        /// skipped on output, but the next get returns the old object and marks it set again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        public IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null) _uBLVersionID = new Identifier();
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

        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null) _customizationID = new Identifier();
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

        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null) _profileID = new Identifier();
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

        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null) _profileExecutionID = new Identifier();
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

        /// <summary>
        /// Example: var id = report.ID creates an empty Identifier and makes IDSet true. ID = null
        /// then drops the object and makes IDSet false. A later ResetID() followed by a read
        /// returns a new empty Identifier that is set again.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (_id == null) _id = new Identifier();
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

        /// <summary>
        /// Any assignment sets the flag, false included, and the getter never changes it. An
        /// indicator that was never assigned reads false but is not written.
        /// </summary>
        public bool CopyIndicator
        {
            get { return _copyIndicator; }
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

        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null) _uuid = new Identifier();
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

        /// <summary>
        /// Until assigned, this returns default(DateTime), which is 0001-01-01 00:00:00, while
        /// IssueDateSet stays false. IssueTime behaves the same way.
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

        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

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

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach the report. The
        /// cast requires the concrete Text class: any other IText implementation throws
        /// InvalidCastException, and null throws NullReferenceException when Clone is called.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }


        /// <summary>
        /// Returns the stored clone itself, so edits made through it change the report. An index
        /// outside 0 to count minus 1 throws ArgumentOutOfRangeException.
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
        /// Later notes shift down by one index. For example, removing index 0 from three notes
        /// leaves the old index 1 at index 0.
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
        /// Hidden from COM. It gives .NET callers the live list, so items added through it skip the
        /// clone that AddNote makes.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        public ICode DocumentCurrencyCode
        {
            get
            {
                if (_documentCurrencyCode == null) _documentCurrencyCode = new Code();
                _documentCurrencyCodeSet = true;
                return _documentCurrencyCode;
            }
            set
            {
                _documentCurrencyCode = value;
                _documentCurrencyCodeSet = value != null;
            }
        }

        public bool DocumentCurrencyCodeSet
        {
            get { return _documentCurrencyCodeSet; }
        }

        public void ResetDocumentCurrencyCode()
        {
            _documentCurrencyCodeSet = false;
        }

        public IPeriod InventoryPeriod
        {
            get
            {
                if (_inventoryPeriod == null) _inventoryPeriod = new Period();
                _inventoryPeriodSet = true;
                return _inventoryPeriod;
            }
            set
            {
                _inventoryPeriod = value;
                _inventoryPeriodSet = value != null;
            }
        }

        public bool InventoryPeriodSet
        {
            get { return _inventoryPeriodSet; }
        }

        public void ResetInventoryPeriod()
        {
            _inventoryPeriodSet = false;
        }

        /// <summary>
        /// Like AddNote, this clones the reference and needs the concrete DocumentReference class.
        /// The get, count, remove, clear and list members that follow behave like their note
        /// counterparts.
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }


        public IDocumentReference GetDocumentRef(int index)
        {
            return _documentRefList[index];
        }

        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        /// <summary>
        /// Needs the concrete Signature class for the cast, and the list stores a clone.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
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

        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (_sellerSupplierParty == null) _sellerSupplierParty = new SupplierParty();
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

        public ICustomerParty RetailerCustomerParty
        {
            get
            {
                if (_retailerCustomerParty == null) _retailerCustomerParty = new CustomerParty();
                _retailerCustomerPartySet = true;
                return _retailerCustomerParty;
            }
            set
            {
                _retailerCustomerParty = value;
                _retailerCustomerPartySet = value != null;
            }
        }

        public bool RetailerCustomerPartySet
        {
            get { return _retailerCustomerPartySet; }
        }

        public void ResetRetailerCustomerParty()
        {
            _retailerCustomerPartySet = false;
        }

        public IParty InventoryReportingParty
        {
            get
            {
                if (_inventoryReportingParty == null) _inventoryReportingParty = new Party();
                _inventoryReportingPartySet = true;
                return _inventoryReportingParty;
            }
            set
            {
                _inventoryReportingParty = value;
                _inventoryReportingPartySet = value != null;
            }
        }

        public bool InventoryReportingPartySet
        {
            get { return _inventoryReportingPartySet; }
        }

        public void ResetInventoryReportingParty()
        {
            _inventoryReportingPartySet = false;
        }

        /// <summary>
        /// Lines are cloned on the way in. Because SetInnerClass walks the list in order, the order
        /// of the output lines is the order of these calls, adjusted by any removals.
        /// </summary>
        public void AddStockAvailabilityReportLine(IStockAvailabilityReportLine stockAvailabilityReportLine)
        {
            _stockAvailabilityReportLineList.Add((IStockAvailabilityReportLine)((StockAvailabilityReportLine)stockAvailabilityReportLine).Clone());
        }


        public IStockAvailabilityReportLine GetStockAvailabilityReportLine(int index)
        {
            return _stockAvailabilityReportLineList[index];
        }

        public int GetStockAvailabilityReportLineCount()
        {
            return _stockAvailabilityReportLineList.Count;
        }

        public void RemoveStockAvailabilityReportLine(int index)
        {
            _stockAvailabilityReportLineList.RemoveAt(index);
        }

        public void ClearStockAvailabilityReportLines()
        {
            _stockAvailabilityReportLineList.Clear();
        }

        [ComVisible(false)]
        public List<IStockAvailabilityReportLine> StockAvailabilityReportLineList
        {
            get { return _stockAvailabilityReportLineList; }
        } 
        #endregion
        #region Internal Methods

        /// <summary>
        /// Copies this report into a freshly created inner document before serialization. Single
        /// elements are pushed only when their flag is set, each into the child object that the
        /// inner document exposes. The casts to concrete component types assume the components are
        /// this library's own classes.
        /// </summary>
        internal void SetInnerClass(InnerStockAvailabilityReport innerObject)
        {
            if (_uBLExtensionsSet) ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

            if (_uBLVersionIDSet) ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

            if (_customizationIDSet) ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

            if (_profileIDSet) ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

            if (_profileExecutionIDSet) ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);

            if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);

            // Value-typed elements are written through the MixedValue of the inner typed wrapper
            // rather than through a component's SetInnerClass.
            if (_copyIndicatorSet) ((UBLTypes.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;

            if (_uuidSet) ((Identifier)_uuid).SetInnerClass(innerObject.UUID);

            if (_issueDateSet) ((UBLTypes.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;

            if (_issueTimeSet) ((UBLTypes.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = _issueTime;

            // The inner collection is cleared first, so calling this again on the same inner
            // object does not duplicate entries. Each list item then gets a new inner element that
            // its own SetInnerClass fills.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                UBLCommon.BasicComponents.Note listItem = new UBLCommon.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(listItem);
                innerObject.NoteCollection.Add(listItem);
            }

            if (_documentCurrencyCodeSet) ((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);

            if (_inventoryPeriodSet) ((Period)_inventoryPeriod).SetInnerClass(innerObject.InventoryPeriod);

            // Document references, signatures and report lines use the same clear-then-rebuild
            // pattern as the notes.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                UBLCommon.AggregateComponents.DocumentReference listItem = new UBLCommon.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(listItem);
                innerObject.DocumentReferenceCollection.Add(listItem);
            }

            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                UBLCommon.AggregateComponents.Signature listItem = new UBLCommon.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(listItem);
                innerObject.SignatureCollection.Add(listItem);
            }

            if (_sellerSupplierPartySet) ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);

            if (_retailerCustomerPartySet) ((CustomerParty)_retailerCustomerParty).SetInnerClass(innerObject.RetailerCustomerParty);

            if (_inventoryReportingPartySet) ((Party)_inventoryReportingParty).SetInnerClass(innerObject.InventoryReportingParty);

            innerObject.StockAvailabilityReportLineCollection.Clear();
            for (int i = 0; i < GetStockAvailabilityReportLineCount(); i++)
            {
                UBLCommon.AggregateComponents.StockAvailabilityReportLine listItem = new UBLCommon.AggregateComponents.StockAvailabilityReportLine();
                ((StockAvailabilityReportLine)_stockAvailabilityReportLineList[i]).SetInnerClass(listItem);
                innerObject.StockAvailabilityReportLineCollection.Add(listItem);
            }
        }

        /// <summary>
        /// Fills this report from a deserialized inner document. For each element, the getter call
        /// creates or reuses the component, that component's SetOuterClass reads the inner element,
        /// and the result is assigned back through the setter, which sets the flag when it is not
        /// null. Elements absent from the input are left as they were.
        /// </summary>
        internal void SetOuterClass(InnerStockAvailabilityReport innerObject)
        {
            if (innerObject.__UBLExtensions != null) UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

            if (innerObject.__UBLVersionID != null) UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

            if (innerObject.__CustomizationID != null) CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

            if (innerObject.__ProfileID != null) ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

            if (innerObject.__ProfileExecutionID != null) ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);

            if (innerObject.__ID != null) ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);

            // The null test uses the backing member, while the value itself is read through the
            // inner object's public property. The dates and times follow the same pattern.
            if (innerObject.__CopyIndicator != null) CopyIndicator = ((UBLTypes.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue;

            if (innerObject.__UUID != null) UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);

            if (innerObject.__IssueDate != null) IssueDate = ((UBLTypes.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;

            if (innerObject.__IssueTime != null) IssueTime = ((UBLTypes.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;

            // List entries are appended to whatever the lists already hold, and each goes through
            // AddNote, so it is cloned once more on the way in. Example: a report that already has
            // two notes and reads a document with three notes ends up with five.
            foreach (UBLCommon.BasicComponents.Note element in innerObject.__NoteCollection)
            {
                Text newElement = new Text();
                AddNote(newElement.SetOuterClass(element));
            }

            if (innerObject.__DocumentCurrencyCode != null) DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);

            if (innerObject.__InventoryPeriod != null) InventoryPeriod = ((Period)InventoryPeriod).SetOuterClass(innerObject.__InventoryPeriod);

            foreach (UBLCommon.AggregateComponents.DocumentReference element in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference newElement = new DocumentReference();
                AddDocumentRef(newElement.SetOuterClass(element));
            }

            foreach (UBLCommon.AggregateComponents.Signature element in innerObject.__SignatureCollection)
            {
                Signature newElement = new Signature();
                AddSignature(newElement.SetOuterClass(element));
            }

            if (innerObject.__SellerSupplierParty != null) SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);

            if (innerObject.__RetailerCustomerParty != null) RetailerCustomerParty = ((CustomerParty)RetailerCustomerParty).SetOuterClass(innerObject.__RetailerCustomerParty);

            if (innerObject.__InventoryReportingParty != null) InventoryReportingParty = ((Party)InventoryReportingParty).SetOuterClass(innerObject.__InventoryReportingParty);

            foreach (UBLCommon.AggregateComponents.StockAvailabilityReportLine element in innerObject.__StockAvailabilityReportLineCollection)
            {
                StockAvailabilityReportLine newElement = new StockAvailabilityReportLine();
                AddStockAvailabilityReportLine(newElement.SetOuterClass(element));
            }
        }

        /// <summary>
        /// Builds a deep copy. Set elements are cloned and assigned through the clone's setters,
        /// which set its flags, while list entries are cloned directly into the clone's lists.
        /// Elements whose flags are clear are not carried even if an object is held, and the
        /// style-sheet reference and output encoding keep their empty defaults in the clone.
        /// </summary>
        internal StockAvailabilityReport Clone()
        {
            StockAvailabilityReport clone = new StockAvailabilityReport();

            if (_uBLExtensionsSet) clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();

            if (_uBLVersionIDSet) clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();

            if (_customizationIDSet) clone.CustomizationID = ((Identifier)_customizationID).Clone();

            if (_profileIDSet) clone.ProfileID = ((Identifier)_profileID).Clone();

            if (_profileExecutionIDSet) clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();

            if (_idSet) clone.ID = ((Identifier)_id).Clone();

            if (_copyIndicatorSet) clone.CopyIndicator = _copyIndicator;

            if (_uuidSet) clone.UUID = ((Identifier)_uuid).Clone();

            if (_issueDateSet) clone.IssueDate = _issueDate;

            if (_issueTimeSet) clone.IssueTime = _issueTime;
            foreach (Text e in _noteList) clone._noteList.Add((IText)e.Clone());

            if (_documentCurrencyCodeSet) clone.DocumentCurrencyCode = ((Code)_documentCurrencyCode).Clone();

            if (_inventoryPeriodSet) clone.InventoryPeriod = ((Period)_inventoryPeriod).Clone();
            foreach (DocumentReference e in _documentRefList) clone._documentRefList.Add((IDocumentReference)e.Clone());
            foreach (Signature e in _signatureList) clone._signatureList.Add((ISignature)e.Clone());

            if (_sellerSupplierPartySet) clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();

            if (_retailerCustomerPartySet) clone.RetailerCustomerParty = ((CustomerParty)_retailerCustomerParty).Clone();

            if (_inventoryReportingPartySet) clone.InventoryReportingParty = ((Party)_inventoryReportingParty).Clone();
            foreach (StockAvailabilityReportLine e in _stockAvailabilityReportLineList) clone._stockAvailabilityReportLineList.Add((IStockAvailabilityReportLine)e.Clone());


            return clone;
        }

        #endregion
        #region IDocument Members

        /// <summary>
        /// A fixed target namespace of the UBL 2 Stock Availability Report schema, independent of
        /// the report's content.
        /// </summary>
        public string NamespaceUri
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:StockAvailabilityReport-2"; }
        }
        /// <summary>
        /// The result is a string boxed in an object and marshalled as IUnknown for COM callers.
        /// Each call builds a new inner document from the current state, so changes made between
        /// calls show up in the next output.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            InnerStockAvailabilityReport document = new InnerStockAvailabilityReport();
            SetInnerClass(document);
            document.MakeSchemaCompliant();
            XmlSerializer serializer =
                new XmlSerializer(typeof (InnerStockAvailabilityReport));

            StringBuilder strBuilder = new StringBuilder();
            StringWriter sWriter = new StringWriter(strBuilder);
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
            // A null or empty name keeps the XmlWriterSettings default. Otherwise the stored name
            // is resolved here each time.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            XmlWriter writer = XmlWriter.Create(sWriter, settings);
            // The instruction must be written before Serialize so that it comes ahead of the root
            // element. The default empty string means no style sheet, and the reference goes into
            // href between single quotes exactly as given.
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
            sWriter.Close();
            return strBuilder.ToString();
        }
        /// <summary>
        /// Runs the same steps as GetDocumentAsText but writes to a MemoryStream. The returned byte
        /// array is therefore encoded with the chosen encoding, or with the XmlWriterSettings
        /// default of UTF-8 when none is set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            InnerStockAvailabilityReport document = new InnerStockAvailabilityReport();
            SetInnerClass(document);
            document.MakeSchemaCompliant();
            XmlSerializer serializer =
                new XmlSerializer(typeof (InnerStockAvailabilityReport));
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            MemoryStream mem = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(mem, settings);
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
            byte[] data = mem.ToArray();
            mem.Close();
            return data;
        }

        /// <summary>
        /// Accepts either a string holding XML text or a byte array holding encoded XML, the two
        /// shapes that GetDocumentAsText and GetDocumentAsBinary return. Anything else, null
        /// included, raises COMException. In the byte form the XML reader detects the encoding from
        /// a byte order mark or the declaration, while a string is already decoded.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            string ssrDocString = doc as string;
            if (doc is string)
            {
                XmlSerializer serializer =
                     new XmlSerializer(typeof(InnerStockAvailabilityReport));
                StringReader stringReader = new StringReader(ssrDocString);
                InnerStockAvailabilityReport document = (InnerStockAvailabilityReport)serializer.Deserialize(stringReader);
                // Values are merged into this report through SetOuterClass. If XmlSerializer
                // cannot parse the input, it throws InvalidOperationException before this line, so
                // the report is left unchanged.
                SetOuterClass(document);
                stringReader.Close();
            }
            else if (doc is byte[])
            {
                XmlSerializer serializer =
                    new XmlSerializer(typeof(InnerStockAvailabilityReport));
                byte[] ssrDocData = doc as byte[];
                MemoryStream mem = new MemoryStream(ssrDocData);
                InnerStockAvailabilityReport document = (InnerStockAvailabilityReport)serializer.Deserialize(mem);
                SetOuterClass(document);
                mem.Close();
            }
            else
            {
                throw new COMException("Parameter 'doc' is not of the expected type!");
            }
        }

        /// <summary>
        /// Writes the same XML as GetDocumentAsText to a file, and XmlWriter.Create creates or
        /// overwrites that file. Closing the writer at the end flushes the output to disk.
        /// </summary>
        public void Write(string fileName)
        {
            InnerStockAvailabilityReport document = new InnerStockAvailabilityReport();
            SetInnerClass(document);
            document.MakeSchemaCompliant();
            
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter writer = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            XmlSerializer serializer =
                new XmlSerializer(typeof (InnerStockAvailabilityReport));
            serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
            writer.Close();
        }

        /// <summary>
        /// The file is read through OpenText, which detects a byte order mark and otherwise takes
        /// the encoding from the XML declaration.
        /// </summary>
        public void Read(string fileName)
        {
            // A fresh serializer is built for every read. The using block disposes the reader even
            // when deserialization throws, and in that case SetOuterClass never runs.
            XmlSerializer serializer =
                new XmlSerializer(typeof(InnerStockAvailabilityReport));

            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                InnerStockAvailabilityReport document = 
                    (InnerStockAvailabilityReport)serializer.Deserialize(reader);
                SetOuterClass(document);
                reader.Close();
            }
        }

        /// <summary>
        /// Stored as given and used by all three writers. Passing an empty string turns the
        /// instruction off again.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// The name must match an EncodingInfo.Name, with case-insensitive string equality.
        /// For example "utf-8" and "UTF-8" are accepted while "utf8" is rejected. Null or empty skips
        /// the check and restores the writer default.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                bool found = false;
                // Encoding.GetEncodings lists the encodings the runtime knows, and the loop stops
                // at the first name that matches.
                foreach (EncodingInfo e in Encoding.GetEncodings())
                {
                    if (string.Equals(e.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Only the name is stored. Encoding.GetEncoding turns it into an Encoding each time a
            // document is written.
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Both default to empty, which means no style-sheet instruction and the writer's default
        /// encoding.
        /// </summary>
        string _styleSheetReference = "";
        string _outputEncoding = "";
        #endregion
    }
}
