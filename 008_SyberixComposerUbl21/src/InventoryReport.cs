/*
 * Wraps a UBL 2.1 inventory report for COM and .NET callers. Each header element is held in a
 * private field paired with a flag that records whether it should be written, and each repeating
 * element is held in a list of cloned items. Writing goes through SetInnerClass, which copies only
 * flagged members and the lists into a fresh serializer object, then MakeSchemaCompliant, then
 * XmlSerializer, producing a string, a byte array or a file. Reading runs the reverse path:
 * XmlSerializer builds the object and SetOuterClass copies each present element back through the
 * public setters and Add methods. Output encoding and an optional stylesheet reference are kept in
 * two string fields that all three writers read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;

using LogicNP.CryptoLicensing;

using CAC = Syberix.Ubl21.Common.AggregateComponents;
using CBC = Syberix.Ubl21.Common.BasicComponents;
using Document = Syberix.Ubl21.InventoryReport;
using System.ComponentModel;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace Syberix.Composer.Ubl21
{ 
    using Common = Syberix.Ubl21.Common;
    /// <summary>
    /// Exposed to COM with no generated class interface, so COM clients reach it through the
    /// interfaces it implements, such as IInventoryReport. The license provider attribute is what
    /// LicenseManager.Validate in the constructor consults for this type.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6860d513-765f-4cb4-960c-4a5b4c870a51")]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class InventoryReport : IInventoryReport
    {
        /// <summary>
        /// Starts as the shared license and is replaced by the one LicenseManager returns, when
        /// that comes back as a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;

        
        /// <summary>
        /// Every construction, including the one inside Clone, runs the license steps in this
        /// order: fetch the shared license, register it with the provider for this type so Validate
        /// can find it, validate, then assert.
        /// </summary>
        public InventoryReport()
        {
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();

            CryptoLicenseProvider.SetLicense(typeof(InventoryReport), _license);

            // LicenseManager.Validate throws LicenseException when the provider grants no valid
            // license, so construction fails there. The as cast yields null for any other license
            // type, which leaves the shared license in the field.
            CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(InventoryReport), this) as CryptoLicenseWrapper;

            if (wrapper != null)
            {
                _license = wrapper.CryptoLicense;
            }

            // Runs last, after the field holds its final license.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        /// <summary>
        /// Each optional element keeps its object and a separate flag. SetInnerClass and Clone test
        /// the flag, not the field, so a non-null object whose flag is false is left out of output
        /// and out of clones.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet = false;

        public IUBLExtensions UBLExtensions
        {
            get 
            {
                // Reading the property creates an empty object on first use and marks it set.
                // Merely inspecting it, for example reading report.UBLExtensions to check its
                // contents, therefore makes SetInnerClass emit an UBLExtensions element.
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }

                _uBLExtensionsSet = true;
                return _uBLExtensions; 
            }
            set
            {
                // Assigning null clears the flag.
                _uBLExtensions = value;
                // A non-null value is stored by reference and is not cloned, unlike the items
                // passed to the list Add methods.
                _uBLExtensionsSet = value != null;
            }
        }

        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Clears only the flag and keeps the object. A later read of UBLExtensions returns that
        /// same object with its old contents and sets the flag again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet = false;

        /// <summary>
        /// Same lazy-create, read-marks-set and null-clears-flag rules as UBLExtensions; the same
        /// holds for every object-typed single member below.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get 
            {
                if (_uBLVersionID == null)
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

        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        private IIdentifier _customizationID;
        private bool _customizationIDSet = false;

        public IIdentifier CustomizationID
        {
            get 
            {
                if (_customizationID == null)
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

        private IIdentifier _profileID;
        private bool _profileIDSet = false;

        public IIdentifier ProfileID
        {
            get 
            {
                if (_profileID == null)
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

        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet = false;

        public IIdentifier ProfileExecutionID
        {
            get 
            {
                if (_profileExecutionID == null)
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

        private IIdentifier _id;
        private bool _idSet = false;

        public IIdentifier ID
        {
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

        private bool _copyIndicator;
        private bool _copyIndicatorSet = false;

        /// <summary>
        /// Value-type members work differently. The getter never sets the flag and returns false
        /// until a value is assigned. Any assignment, even of false, marks the member set, so the
        /// element is written.
        /// </summary>
        public bool CopyIndicator
        {
            get 
            {
                return _copyIndicator;
             }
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

        private IIdentifier _uuid;
        private bool _uuidSet = false;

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

        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        private DateTime _issueDate;
        private bool _issueDateSet = false;

        /// <summary>
        /// While unset, the getter returns DateTime.MinValue; only the setter marks the member for
        /// output.
        /// </summary>
        public DateTime IssueDate
        {
            get 
            {
                return _issueDate;
             }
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

        private DateTime _issueTime;
        private bool _issueTimeSet = false;

        /// <summary>
        /// Same rules as IssueDate. SetInnerClass passes the whole DateTime to the IssueTime
        /// element's MixedValue.
        /// </summary>
        public DateTime IssueTime
        {
            get 
            {
                return _issueTime;
             }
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
        /// Repeating elements need no flag: an empty list simply writes no Note elements.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();

        /// <summary>
        /// Stores what Text.Clone returns, not the caller's object. An argument of another IText
        /// implementation throws InvalidCastException, and null throws NullReferenceException at
        /// the Clone call.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored item itself, so changes made to it reach the next write. An index
        /// outside 0 to count minus one throws ArgumentOutOfRangeException.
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
        /// Later items shift down by one: removing index 0 of three items moves the old index 2 to
        /// index 1.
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
        /// Hidden from COM. .NET callers get the live list, and items added through it skip the
        /// cloning that AddNote does.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        private ICode _documentCurrencyCode;
        private bool _documentCurrencyCodeSet = false;

        public ICode DocumentCurrencyCode
        {
            get 
            {
                if (_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new Code();
                }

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

        private IPeriod _inventoryPeriod;
        private bool _inventoryPeriodSet = false;

        public IPeriod InventoryPeriod
        {
            get 
            {
                if (_inventoryPeriod == null)
                {
                    _inventoryPeriod = new Period();
                }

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

        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

        /// <summary>
        /// Same clone-on-add rule as AddNote, with DocumentReference as the required concrete type.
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

        private readonly List<ISignature> _signatureList = new List<ISignature>();

        /// <summary>
        /// Same clone-on-add rule, with Signature as the required concrete type.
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

        private ICustomerParty _retailerCustomerParty;
        private bool _retailerCustomerPartySet = false;

        public ICustomerParty RetailerCustomerParty
        {
            get 
            {
                if (_retailerCustomerParty == null)
                {
                    _retailerCustomerParty = new CustomerParty();
                }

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

        private IParty _inventoryReportingParty;
        private bool _inventoryReportingPartySet = false;

        public IParty InventoryReportingParty
        {
            get 
            {
                if (_inventoryReportingParty == null)
                {
                    _inventoryReportingParty = new Party();
                }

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

        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet = false;

        public ISupplierParty SellerSupplierParty
        {
            get 
            {
                if (_sellerSupplierParty == null)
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

        private readonly List<IInventoryReportLine> _inventoryReportLineList = new List<IInventoryReportLine>();

        /// <summary>
        /// Same clone-on-add rule; each line must be an InventoryReportLine, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public void AddInventoryReportLine(IInventoryReportLine inventoryReportLine)
        {
            _inventoryReportLineList.Add((IInventoryReportLine)((InventoryReportLine)inventoryReportLine).Clone());
        }

        public IInventoryReportLine GetInventoryReportLine(int index)
        {
            return _inventoryReportLineList[index];
        }

        public int GetInventoryReportLineCount()
        {
            return _inventoryReportLineList.Count;
        }

        public void RemoveInventoryReportLine(int index)
        {
            _inventoryReportLineList.RemoveAt(index);
        }

        public void ClearInventoryReportLines()
        {
            _inventoryReportLineList.Clear();
        }

        [ComVisible(false)]
        public List<IInventoryReportLine> InventoryReportLineList
        {
            get { return _inventoryReportLineList; }
        }

        /// <summary>
        /// Copies this wrapper's state into a serializer object. Flagged single members go through
        /// each component's SetInnerClass or through MixedValue, and each list is rebuilt in order.
        /// Unflagged members are not touched, so the serializer object keeps whatever it holds for
        /// them by default.
        /// </summary>
        internal void SetInnerClass(Document.InventoryReport innerObject)
        {
            // Each cast assumes the stored object is the library's own concrete type. A different
            // IUBLExtensions implementation assigned through the setter throws
            // InvalidCastException here.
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
            if (_copyIndicatorSet)
            {
                // Scalars are written straight into the element's MixedValue rather than through a
                // component wrapper.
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
            // Clearing first makes the collection mirror the list exactly, even if the target
            // already held notes. With two notes, the loop creates two new Note objects and adds
            // them in list order.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Common.BasicComponents.Note innerNote = new Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(innerNote);
                innerObject.NoteCollection.Add(innerNote);
            }
            if (_documentCurrencyCodeSet)
            {
                ((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            }
            if (_inventoryPeriodSet)
            {
                ((Period)_inventoryPeriod).SetInnerClass(innerObject.InventoryPeriod);
            }
            // Same clear-then-rebuild step, applied to document references and then to signatures.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                CAC.DocumentReference innerDocumentRef = new CAC.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(innerDocumentRef);
                innerObject.DocumentReferenceCollection.Add(innerDocumentRef);
            }
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                CAC.Signature innerSignature = new CAC.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(innerSignature);
                innerObject.SignatureCollection.Add(innerSignature);
            }
            if (_retailerCustomerPartySet)
            {
                ((CustomerParty)_retailerCustomerParty).SetInnerClass(innerObject.RetailerCustomerParty);
            }
            if (_inventoryReportingPartySet)
            {
                ((Party)_inventoryReportingParty).SetInnerClass(innerObject.InventoryReportingParty);
            }
            if (_sellerSupplierPartySet)
            {
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            // Report lines are rebuilt last, after the three parties, each into a new
            // CAC.InventoryReportLine.
            innerObject.InventoryReportLineCollection.Clear();
            for (int i = 0; i < GetInventoryReportLineCount(); i++)
            {
                CAC.InventoryReportLine innerInventoryReportLine = new CAC.InventoryReportLine();
                ((InventoryReportLine)_inventoryReportLineList[i]).SetInnerClass(innerInventoryReportLine);
                innerObject.InventoryReportLineCollection.Add(innerInventoryReportLine);
            }
        }

        /// <summary>
        /// Copies a deserialized object into this wrapper. Each single member is taken only when
        /// its __ member is non-null, so an absent element leaves this wrapper's current value and
        /// flag unchanged. Repeating elements are appended through the Add methods without clearing
        /// the lists first: loading a document with one note into an instance that holds two notes
        /// leaves three notes.
        /// </summary>
        internal void SetOuterClass(Document.InventoryReport innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // Reading UBLExtensions here creates the target if needed and marks it set. The
                // setter then stores whatever SetOuterClass returns and keeps the flag true when
                // that result is non-null.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ProfileExecutionID != null)
            {
                ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }
            if (innerObject.__ID != null)
            {
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__CopyIndicator != null)
            {
                // Presence is tested on __CopyIndicator, but the value is read through
                // CopyIndicator.MixedValue. Assigning through the property sets the flag.
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }
            foreach (Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
            {
                // Each Note becomes a new Text, which AddNote then clones once more before storing
                // it.
                Text note = new Text();
                AddNote(note.SetOuterClass(innerNote));
            }
            if (innerObject.__DocumentCurrencyCode != null)
            {
                DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            }
            if (innerObject.__InventoryPeriod != null)
            {
                InventoryPeriod = ((Period)InventoryPeriod).SetOuterClass(innerObject.__InventoryPeriod);
            }
            foreach (CAC.DocumentReference innerDocumentRef in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference documentRef = new DocumentReference();
                AddDocumentRef(documentRef.SetOuterClass(innerDocumentRef));
            }
            foreach (CAC.Signature innerSignature in innerObject.__SignatureCollection)
            {
                Signature signature = new Signature();
                AddSignature(signature.SetOuterClass(innerSignature));
            }
            if (innerObject.__RetailerCustomerParty != null)
            {
                RetailerCustomerParty = ((CustomerParty)RetailerCustomerParty).SetOuterClass(innerObject.__RetailerCustomerParty);
            }
            if (innerObject.__InventoryReportingParty != null)
            {
                InventoryReportingParty = ((Party)InventoryReportingParty).SetOuterClass(innerObject.__InventoryReportingParty);
            }
            if (innerObject.__SellerSupplierParty != null)
            {
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            foreach (CAC.InventoryReportLine innerInventoryReportLine in innerObject.__InventoryReportLineCollection)
            {
                InventoryReportLine inventoryReportLine = new InventoryReportLine();
                AddInventoryReportLine(inventoryReportLine.SetOuterClass(innerInventoryReportLine));
            }
        }

        /// <summary>
        /// Builds a new wrapper through the public constructor, so the license checks run again. It
        /// then copies only flagged members, cloning each object member so that the two wrappers
        /// share it no further than each Clone allows. The stylesheet reference and output encoding
        /// are not copied, so the clone starts with both empty.
        /// </summary>
        internal InventoryReport Clone()
        {
            InventoryReport clone = new InventoryReport();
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
            // Value members are copied as plain values; the public setters mark them set in the
            // clone.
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
            // Clones are added to the clone's private lists directly, since AddNote would clone a
            // second time. The foreach cast throws InvalidCastException if NoteList was given an
            // item that is not a Text.
            foreach (Text note in _noteList)
            {
                clone._noteList.Add((IText)note.Clone());
            }
            if (_documentCurrencyCodeSet)
            {
                clone.DocumentCurrencyCode = ((Code)_documentCurrencyCode).Clone();
            }
            if (_inventoryPeriodSet)
            {
                clone.InventoryPeriod = ((Period)_inventoryPeriod).Clone();
            }
            foreach (DocumentReference documentRef in _documentRefList)
            {
                clone._documentRefList.Add((IDocumentReference)documentRef.Clone());
            }
            foreach (Signature signature in _signatureList)
            {
                clone._signatureList.Add((ISignature)signature.Clone());
            }
            if (_retailerCustomerPartySet)
            {
                clone.RetailerCustomerParty = ((CustomerParty)_retailerCustomerParty).Clone();
            }
            if (_inventoryReportingPartySet)
            {
                clone.InventoryReportingParty = ((Party)_inventoryReportingParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            foreach (InventoryReportLine inventoryReportLine in _inventoryReportLineList)
            {
                clone._inventoryReportLineList.Add((IInventoryReportLine)inventoryReportLine.Clone());
            }
            return clone;
        }

        /// <summary>
        /// The empty string means no xml-stylesheet instruction is written.
        /// </summary>
        private string _styleSheetReference = "";

        /// <summary>
        /// Empty or null means the XmlWriterSettings default encoding is used.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// A fixed namespace for the InventoryReport root element, the same for every instance.
        /// </summary>
        public string NamespaceUri
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:InventoryReport-2"; }
        }

        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            
            // A new serializer object is built on every call, so the output always reflects the
            // current wrapper state. SetInnerClass must run before MakeSchemaCompliant so that the
            // latter sees the filled object.
            Document.InventoryReport innerObject = new Document.InventoryReport();

            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();
            
            XmlSerializer xZ = new XmlSerializer(typeof(Document.InventoryReport));
            StringBuilder sbder = new StringBuilder();
            StringWriter swder = new StringWriter(sbder);

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // A name accepted by SetOutputEncoding resolves here; Encoding.GetEncoding throws
            // ArgumentException for unknown names.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            XmlWriter writer = XmlWriter.Create(swder, settings);
            // Written before Serialize so the instruction comes before the root element.
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            // UblUtils.GetDocumentNamespaces supplies the namespace declarations passed to the
            // serializer.
            xZ.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            swder.Close();

            // The string is returned as object to fit the COM signature.
            return sbder.ToString();
        }

        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Same steps as GetDocumentAsText, but written to a MemoryStream, so the chosen
            // encoding decides the returned bytes.
            Document.InventoryReport innerObject = new Document.InventoryReport();

            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            XmlSerializer xZ = new XmlSerializer(typeof(Document.InventoryReport));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            MemoryStream ms = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(ms, settings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            xZ.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            // ToArray copies only the written bytes: a 1,200-byte document gives a 1,200-element
            // array however large the stream's buffer grew.
            byte[] buffer = ms.ToArray();

            ms.Close();

            return buffer;
        }

        /// <summary>
        /// Accepts either form produced by the two getters: a string is read as XML text and a byte
        /// array as an XML stream. Any other type, null included, fails both casts and throws
        /// COMException.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {
            string s = doc as string;
            if (s != null)
            {
                XmlSerializer xZ = new XmlSerializer(typeof(Document.InventoryReport));

                StringReader sreader = new StringReader(s);

                Document.InventoryReport outerObject = (Document.InventoryReport)xZ.Deserialize(sreader);

                // Loads on top of the current state, with the same append behaviour for lists as
                // SetOuterClass.
                SetOuterClass(outerObject);

                sreader.Close();
            }
            else
            {
                byte[] buffer = doc as byte[];
                if (buffer != null)
                {
                    XmlSerializer xZ = new XmlSerializer(typeof(Document.InventoryReport));

                    // Read as a stream, so the reader takes the encoding from the bytes' own
                    // declaration or byte order mark.
                    MemoryStream ms = new MemoryStream(buffer);

                    Document.InventoryReport outerObject = (Document.InventoryReport)xZ.Deserialize(ms);

                    SetOuterClass(outerObject);

                    ms.Close();
                }
                else
                {
                    throw new COMException("Parameter 'doc' is not of the expected type!");
                }
            }
        }

        /// <summary>
        /// Creates or overwrites fileName. Close at the end flushes the buffered output to the
        /// file.
        /// </summary>
        public void Write(string fileName)
        {
            Document.InventoryReport innerObject = new Document.InventoryReport();

            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            XmlWriter writer = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            XmlSerializer xZ = new XmlSerializer(typeof(Document.InventoryReport));
            xZ.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            writer.Close();
        }

        /// <summary>
        /// Reads fileName through XmlFile.OpenText and merges the result into this instance through
        /// SetOuterClass, as SetDocument does.
        /// </summary>
        public void Read(string fileName)
        {
            XmlSerializer xZ = new XmlSerializer(typeof(Document.InventoryReport));
            // The using block disposes the reader even when Deserialize throws.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Document.InventoryReport outerObject = (Document.InventoryReport)xZ.Deserialize(reader);
                
                SetOuterClass(outerObject);

                reader.Close();
            }
        }

        /// <summary>
        /// Stored as given and spliced into the instruction text: "report.xsl" yields
        /// type='text/xsl' href='report.xsl'. Passing an empty string turns the instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// The name must match, ignoring case, an EncodingInfo.Name such as "utf-8". An
        /// unknown name throws COMException and keeps the previous setting. Null or empty resets to
        /// the default.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                bool exists = false;
                // A linear scan of every encoding the runtime knows, which stops at the first
                // case-insensitive name match.
                foreach (EncodingInfo ei in Encoding.GetEncodings())
                {
                    if (string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        exists = true;
                        break;
                    }
                }
                if (!exists)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Stored in the caller's spelling. The writers later resolve it with
            // Encoding.GetEncoding, which also matches names without regard to case.
            _outputEncoding = encoding;
        }
    }

}
