/*
 * Holds the fields of a UBL 2.1 tender receipt behind a COM-visible class and converts them to and
 * from XML through a separate serializable inner object. Each single-valued field pairs a value
 * with a flag. SetInnerClass copies only the flagged fields into the inner object, and
 * SetOuterClass copies whatever a deserialized inner object carries back through the public
 * properties. The writing methods build a fresh inner object, fill it, call MakeSchemaCompliant
 * and serialize it with XmlSerializer, adding the optional stylesheet instruction and output
 * encoding. The reading methods deserialize and then merge into the current state, and the
 * constructor runs a license check, so every instance, including each Clone, goes through it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Shared;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
    /// members only through the implemented ITenderReceipt interface. The LicenseProvider attribute
    /// is what LicenseManager.Validate in the constructor consults to pick CryptoLicenseProvider.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("95c7c313-63ed-4640-979e-f7d5d79e3cd0"), ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class TenderReceipt : ITenderReceipt
    {
        //License
        private readonly CryptoLicense _license;

        //Optional AnyType 0..1
        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Each xxxSet flag decides whether its paired field is written by SetInnerClass and copied
        /// by Clone. The field itself can stay non-null while the flag is false, as happens after a
        /// Reset call, so the flag and not the reference tells whether the element is present.
        /// </summary>
        private bool _uBLExtensionsSet;

        //Optional NonBasic 0..1
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;

        //Optional NonBasic 0..1
        private IIdentifier _customizationID;
        private bool _customizationIDSet;

        //Optional NonBasic 0..1
        private IIdentifier _profileID;
        private bool _profileIDSet;

        //Optional NonBasic 0..1
        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;

        //Required NonBasic 1
        private IIdentifier _id;
        private bool _idSet;

        //Required Basic 1
        private bool _copyIndicator;
        /// <summary>
        /// For value-type fields the flag is the only way to tell "never set" from "set to the
        /// default". Without it an unset CopyIndicator would look the same as one explicitly set to
        /// false.
        /// </summary>
        private bool _copyIndicatorSet;

        //Optional NonBasic 0..1
        private IIdentifier _uuid;
        private bool _uuidSet;

        //Required NonBasic 1
        private IIdentifier _contractFolderID;
        private bool _contractFolderIDSet;

        //Required Basic 1
        private DateTime _issueDate;
        private bool _issueDateSet;

        //Required Basic 1
        private DateTime _issueTime;
        private bool _issueTimeSet;

        //Optional Basic 0..n
        private readonly List<IText> _contractNameList = new List<IText>();

        //Optional Basic 0..n
        private readonly List<IText> _noteList = new List<IText>();

        //Optional Basic 0..1
        private DateTime _registeredDate;
        private bool _registeredDateSet;

        //Optional Basic 0..1
        private DateTime _registeredTime;
        private bool _registeredTimeSet;

        //Optional NonBasic 0..n
        private readonly List<IDocumentReference> _tenderDocumentRefList = new List<IDocumentReference>();

        //Optional NonBasic 0..n
        private readonly List<ISignature> _signatureList = new List<ISignature>();

        //Required NonBasic 1
        private IParty _senderParty;
        private bool _senderPartySet;

        //Required NonBasic 1
        private IParty _receiverParty;
        private bool _receiverPartySet;

        //Stylesheet reference
        private string _styleSheetReference = "";

        //Output encoding
        private string _outputEncoding = "";

        //Constructor
        public TenderReceipt()
        {
            // The shared license is fetched and registered with the provider for this type before
            // validation runs. LicenseManager.Validate in the next step then checks it against the
            // provider chosen by the class attribute.
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(TenderReceipt), _license);
            // LicenseManager.Validate throws LicenseException when no valid license can be
            // granted, so construction fails in that case. When the granted license is a
            // CryptoLicenseWrapper, its inner CryptoLicense replaces the one fetched above.
            var licenseWrapper = LicenseManager.Validate(typeof(TenderReceipt), this) as CryptoLicenseWrapper;
            if (licenseWrapper != null)
                _license = licenseWrapper.CryptoLicense;
            // This final assertion runs after validation on the fully constructed instance. Clone
            // calls this constructor too, so copying a document repeats the whole check.
            SharedLicense.AssertLicense(this);

        }
        
        //Optional AnyType 0..1
        public IUBLExtensions UBLExtensions
        {
            // The getter creates an empty UBLExtensions on first use and sets the flag on every
            // read. Merely reading the property, even just to inspect it, therefore makes
            // SetInnerClass and Clone include it. Use UBLExtensionsSet to test presence without
            // this side effect.
            get
            {
                if (_uBLExtensions == null)
                    _uBLExtensions = new UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // The setter keeps the caller's reference as it is, without cloning, unlike the Add
            // methods for lists. Later changes made to that object through the caller's reference
            // still show up in this document.
            set
            {
                // Assigning null clears the flag.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Reads only the flag and leaves the stored object alone. It is the way to ask whether the
        /// element will be written without switching the flag on through the getter.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Only the flag is cleared; the old object stays in the field. A later read of
        /// UBLExtensions returns that same object with its old content and sets the flag again. For
        /// example, calling Reset and then reading the property brings back the previous
        /// extensions.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        //Optional NonBasic 0..1
        public IIdentifier UBLVersionID
        {
            // Works like the other identifier getters in this class: a new Identifier is created
            // the first time it is read while null, and the flag turns on with each read.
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

        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /// <summary>
        /// The identifier object is kept, so the next read of UBLVersionID restores its earlier
        /// value rather than an empty one.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        //Optional NonBasic 0..1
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

        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        //Optional NonBasic 0..1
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

        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        //Optional NonBasic 0..1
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

        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }

        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        //Required NonBasic 1
        public IIdentifier ID
        {
            // The schema requires this element, yet it is handled exactly like the optional
            // identifiers. Nothing in this class checks that it is set before the document is
            // written.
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

        public bool IDSet
        {
            get { return _idSet; }
        }

        public void ResetID()
        {
            _idSet = false;
        }

        //Required Basic 1
        public bool CopyIndicator
        {
            // Returns false when never set. CopyIndicatorSet is the only way to tell that from an
            // explicit false.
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

        /// <summary>
        /// The value stays in the field and the getter still returns it. Only SetInnerClass and
        /// Clone stop carrying it until the setter is called again.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        //Optional NonBasic 0..1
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

        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        //Required NonBasic 1
        public IIdentifier ContractFolderID
        {
            get
            {
                if (_contractFolderID == null)
                    _contractFolderID = new Identifier();
                _contractFolderIDSet = true;
                return _contractFolderID;
            }
            set
            {
                _contractFolderID = value;
                _contractFolderIDSet = value != null;
            }
        }

        public bool ContractFolderIDSet
        {
            get { return _contractFolderIDSet; }
        }

        public void ResetContractFolderID()
        {
            _contractFolderIDSet = false;
        }

        //Required Basic 1
        public DateTime IssueDate
        {
            // Returns default(DateTime), which is 0001-01-01 00:00, when the date was never
            // assigned. Check IssueDateSet before trusting the value.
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

        /// <summary>
        /// The date value is kept, but with the flag cleared it is left out of serialization and
        /// out of Clone.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        //Required Basic 1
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

        //Optional Basic 0..n
        public void AddContractName(IText contractName)
        {
            // The argument must be the concrete Text class, or else the cast throws
            // InvalidCastException. A null argument passes the cast and then fails on Clone with
            // NullReferenceException. A clone is stored, so changing the caller's object after
            // adding it does not alter this list.
            _contractNameList.Add(((Text)contractName).Clone());
        }

        public IText GetContractName(int index)
        {
            // Returns the stored clone itself, so edits made through the returned object change
            // the list entry. An index outside 0 to count-1 throws ArgumentOutOfRangeException.
            return _contractNameList[index]; 
        }

        public int GetContractNameCount()
        {
            return _contractNameList.Count;
        }

        public void RemoveContractName(int index)
        {
            // Later entries shift down by one. With three names, removing index 0 makes the old
            // index 1 the new index 0 and leaves a count of 2.
            _contractNameList.RemoveAt(index);
        }

        public void ClearContractNames()
        {
            _contractNameList.Clear();
        }
        
        [ComVisible(false)]
        public List<IText> ContractNameList
        { 
            // Hidden from COM because a generic List cannot be exposed there. It returns the live
            // list, so items added through it skip the clone that AddContractName makes.
            get { return _contractNameList; }
        }

        //Optional Basic 0..n
        public void AddNote(IText note)
        {
            // Follows the same rules as AddContractName: the argument must be a Text, and a clone
            // is what gets stored.
            _noteList.Add(((Text)note).Clone());
        }

        public IText GetNote(int index)
        {
            // Hands back the stored clone rather than the object passed to AddNote, and throws
            // ArgumentOutOfRangeException for a bad index.
            return _noteList[index];
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            _noteList.Clear();
        }

        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        //Optional Basic 0..1
        public DateTime RegisteredDate
        {
            // Returns default(DateTime) until the setter runs. RegisteredDateSet tells whether the
            // value will appear in the output.
            get { return _registeredDate; }
            set
            {
                _registeredDate = value;
                _registeredDateSet = true;
            }
        }

        public bool RegisteredDateSet
        {
            get { return _registeredDateSet; }
        }

        /// <summary>
        /// The date is kept but is no longer written or copied until it is assigned again.
        /// </summary>
        public void ResetRegisteredDate()
        {
            _registeredDateSet = false;
        }

        //Optional Basic 0..1
        public DateTime RegisteredTime
        {
            get { return _registeredTime; }
            set
            {
                _registeredTime = value;
                _registeredTimeSet = true;
            }
        }

        public bool RegisteredTimeSet
        {
            get { return _registeredTimeSet; }
        }

        public void ResetRegisteredTime()
        {
            _registeredTimeSet = false;
        }

        //Optional NonBasic 0..n
        public void AddTenderDocumentRef(IDocumentReference tenderDocumentReference)
        {
            // The argument must be a DocumentReference. Its clone is stored, so later edits to the
            // caller's object are not seen here.
            _tenderDocumentRefList.Add(((DocumentReference)tenderDocumentReference).Clone());
        }

        public IDocumentReference GetTenderDocumentRef(int index)
        {
            return _tenderDocumentRefList[index];
        }

        public int GetTenderDocumentRefCount()
        {
            return _tenderDocumentRefList.Count;
        }

        public void RemoveTenderDocumentRef(int index)
        {
            _tenderDocumentRefList.RemoveAt(index);
        }

        public void ClearTenderDocumentRefs()
        {
            _tenderDocumentRefList.Clear();
        }
        
        [ComVisible(false)]
        public List<IDocumentReference> TenderDocumentRefList
        {
            get { return _tenderDocumentRefList; }
        }

        //Optional NonBasic 0..n
        public void AddSignature(ISignature signature)
        {
            // The argument must be the concrete Signature class, or the cast throws. Like the
            // other Add methods, this stores a clone.
            _signatureList.Add(((Signature)signature).Clone());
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
            // This is the live list, invisible to COM. Signatures appended through it are stored
            // without cloning.
            get { return _signatureList; }
        }

        //Required NonBasic 1
        public IParty SenderParty
        {
            // Creates an empty Party on first read and flags it. Filling in sub-fields through
            // this getter is therefore enough to make the sender party appear in the output.
            get
            {
                if (_senderParty == null)
                    _senderParty = new Party();
                _senderPartySet = true;
                return _senderParty;
            }
            set
            {
                _senderParty = value;
                _senderPartySet = value != null;
            }
        }

        public bool SenderPartySet
        {
            get { return _senderPartySet; }
        }

        public void ResetSenderParty()
        {
            _senderPartySet = false;
        }

        //Required NonBasic 1
        public IParty ReceiverParty
        {
            get
            {
                if (_receiverParty == null)
                    _receiverParty = new Party();
                _receiverPartySet = true;
                return _receiverParty;
            }
            set
            {
                _receiverParty = value;
                _receiverPartySet = value != null;
            }
        }

        public bool ReceiverPartySet
        {
            get { return _receiverPartySet; }
        }

        /// <summary>
        /// Clears only the flag. The Party object and its content come back on the next read of
        /// ReceiverParty.
        /// </summary>
        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }

        /// <summary>
        /// Copies every flagged field and every list entry onto the given inner object. Unflagged
        /// fields leave whatever the inner object already holds. Each caller in this class passes a
        /// freshly created inner object, so those fields stay empty.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.TenderReceipt.TenderReceipt innerObject)
        {
            //Optional AnyType 0..1
            if (_uBLExtensionsSet)
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);

            //Optional NonBasic 0..1
            if (_uBLVersionIDSet)
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);

            //Optional NonBasic 0..1
            if (_customizationIDSet)
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);

            //Optional NonBasic 0..1
            if (_profileIDSet)
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);

            //Optional NonBasic 0..1
            if (_profileExecutionIDSet)
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);

            //Required NonBasic 1
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            //Required Basic 1
            if (_copyIndicatorSet)
                innerObject.CopyIndicator.MixedValue = _copyIndicator;

            //Optional NonBasic 0..1
            if (_uuidSet)
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);

            //Required NonBasic 1
            if (_contractFolderIDSet)
                ((Identifier)_contractFolderID).SetInnerClass(innerObject.ContractFolderID);

            //Required Basic 1
            if (_issueDateSet)
                innerObject.IssueDate.MixedValue = _issueDate;

            //Required Basic 1
            if (_issueTimeSet)
                innerObject.IssueTime.MixedValue = _issueTime;

            //Optional Basic 0..n
            innerObject.ContractNameCollection.Clear();
            // The inner collection was cleared just before this loop, so it ends up mirroring the
            // list exactly and in the same order. Each entry gets a fresh ContractName element
            // that the Text fills through SetInnerClass.
            for (int loopcounter = 0; loopcounter < GetContractNameCount(); loopcounter++)
            {
                var tempObj = new Syberix.Ubl21.Common.BasicComponents.ContractName();
                ((Text)_contractNameList[loopcounter]).SetInnerClass(tempObj);
                innerObject.ContractNameCollection.Add(tempObj);
            }

            //Optional Basic 0..n
            innerObject.NoteCollection.Clear();
            for (int loopcounter = 0; loopcounter < GetNoteCount(); loopcounter++)
            {
                var tempObj = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[loopcounter]).SetInnerClass(tempObj);
                innerObject.NoteCollection.Add(tempObj);
            }

            //Optional Basic 0..1
            if (_registeredDateSet)
                innerObject.RegisteredDate.MixedValue = _registeredDate;

            //Optional Basic 0..1
            if (_registeredTimeSet)
                innerObject.RegisteredTime.MixedValue = _registeredTime;

            //Optional NonBasic 0..n
            innerObject.TenderDocumentReferenceCollection.Clear();
            // Each stored DocumentReference fills a new TenderDocumentReference element. List
            // index 0 becomes the first element in the output.
            for (int loopcounter = 0; loopcounter < GetTenderDocumentRefCount(); loopcounter++)
            {
                var tempObj = new Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference();
                ((DocumentReference)_tenderDocumentRefList[loopcounter]).SetInnerClass(tempObj);
                innerObject.TenderDocumentReferenceCollection.Add(tempObj);
            }

            //Optional NonBasic 0..n
            innerObject.SignatureCollection.Clear();
            for (int loopcounter = 0; loopcounter < GetSignatureCount(); loopcounter++)
            {
                var tempObj = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[loopcounter]).SetInnerClass(tempObj);
                innerObject.SignatureCollection.Add(tempObj);
            }

            //Required NonBasic 1
            if (_senderPartySet)
                ((Party)_senderParty).SetInnerClass(innerObject.SenderParty);

            //Required NonBasic 1
            if (_receiverPartySet)
                ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
        }

        /// <summary>
        /// For each element the deserialized object actually carries (its double-underscore backing
        /// field is non-null), this goes through the public getter, which creates the component if
        /// needed and sets the flag, and then stores what SetOuterClass returns. Absent elements
        /// leave the current values and flags untouched. List elements are appended rather than
        /// replacing the list, so reading two notes into an object that already holds one leaves
        /// three.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.TenderReceipt.TenderReceipt innerObject)
        {
            //Optional AnyType 0..1
            if (innerObject.__UBLExtensions != null)
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

            //Optional NonBasic 0..1
            if (innerObject.__UBLVersionID != null)
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

            //Optional NonBasic 0..1
            if (innerObject.__CustomizationID != null)
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

            //Optional NonBasic 0..1
            if (innerObject.__ProfileID != null)
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

            //Optional NonBasic 0..1
            if (innerObject.__ProfileExecutionID != null)
                ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);

            //Required NonBasic 1
            if (innerObject.__ID != null)
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);

            //Required Basic 1
            if (innerObject.__CopyIndicator != null)
                CopyIndicator = innerObject.CopyIndicator.MixedValue;

            //Optional NonBasic 0..1
            if (innerObject.__UUID != null)
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);

            //Required NonBasic 1
            if (innerObject.__ContractFolderID != null)
                ContractFolderID = ((Identifier)ContractFolderID).SetOuterClass(innerObject.__ContractFolderID);

            //Required Basic 1
            if (innerObject.__IssueDate != null)
                IssueDate = innerObject.IssueDate.MixedValue;

            //Required Basic 1
            if (innerObject.__IssueTime != null)
                IssueTime = innerObject.IssueTime.MixedValue;

            //Optional Basic 0..n
            foreach (Syberix.Ubl21.Common.BasicComponents.ContractName tempInnerObject in innerObject.__ContractNameCollection)
            {
                // Each inner ContractName is converted into a new Text. AddContractName then
                // stores a clone of that result.
                var tempOuterObject = new Text();
                AddContractName(tempOuterObject.SetOuterClass(tempInnerObject));
            }

            //Optional Basic 0..n
            foreach (Syberix.Ubl21.Common.BasicComponents.Note tempInnerObject in innerObject.__NoteCollection)
            {
                var tempOuterObject = new Text();
                AddNote(tempOuterObject.SetOuterClass(tempInnerObject));
            }

            //Optional Basic 0..1
            if (innerObject.__RegisteredDate != null)
                RegisteredDate = innerObject.RegisteredDate.MixedValue;

            //Optional Basic 0..1
            if (innerObject.__RegisteredTime != null)
                RegisteredTime = innerObject.RegisteredTime.MixedValue;

            //Optional NonBasic 0..n
            foreach (Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference tempInnerObject in innerObject.__TenderDocumentReferenceCollection)
            {
                // Each inner TenderDocumentReference is turned into a DocumentReference and
                // appended after any references already present.
                var tempOuterObject = new DocumentReference();
                AddTenderDocumentRef(tempOuterObject.SetOuterClass(tempInnerObject));
            }

            //Optional NonBasic 0..n
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature tempInnerObject in innerObject.__SignatureCollection)
            {
                var tempOuterObject = new Signature();
                AddSignature(tempOuterObject.SetOuterClass(tempInnerObject));
            }

            //Required NonBasic 1
            if (innerObject.__SenderParty != null)
                SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty);

            //Required NonBasic 1
            if (innerObject.__ReceiverParty != null)
                ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
        }

        /// <summary>
        /// The new instance runs the constructor's license check. Only flagged fields are carried
        /// over, each through its component's own Clone, so a field that was reset but still holds
        /// an object reaches the copy as unset.
        /// </summary>
        internal TenderReceipt Clone()
        {
            var returnObject = new TenderReceipt();
  
            //Optional AnyType 0..1
            if (_uBLExtensionsSet)
                returnObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();

            //Optional NonBasic 0..1
            if (_uBLVersionIDSet)
                returnObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone();

            //Optional NonBasic 0..1
            if (_customizationIDSet)
                returnObject.CustomizationID = ((Identifier)_customizationID).Clone();

            //Optional NonBasic 0..1
            if (_profileIDSet)
                returnObject.ProfileID = ((Identifier)_profileID).Clone();

            //Optional NonBasic 0..1
            if (_profileExecutionIDSet)
                returnObject.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();

            //Required NonBasic 1
            if (_idSet)
                returnObject.ID = ((Identifier)_id).Clone();

            //Required Basic 1
            if (_copyIndicatorSet)
                returnObject.CopyIndicator = _copyIndicator;

            //Optional NonBasic 0..1
            if (_uuidSet)
                returnObject.UUID = ((Identifier)_uuid).Clone();

            //Required NonBasic 1
            if (_contractFolderIDSet)
                returnObject.ContractFolderID = ((Identifier)_contractFolderID).Clone();

            //Required Basic 1
            if (_issueDateSet)
                returnObject.IssueDate = _issueDate;

            //Required Basic 1
            if (_issueTimeSet)
                returnObject.IssueTime = _issueTime;

            //Optional Basic 0..n
            foreach (var tempObj in _contractNameList)
            {
                // The private list of the copy is filled directly, so each entry is cloned once
                // here. Going through AddContractName would clone it a second time.
                returnObject._contractNameList.Add(((Text)tempObj).Clone());
            }

            //Optional Basic 0..n
            foreach (var tempObj in _noteList)
            {
                returnObject._noteList.Add(((Text)tempObj).Clone());
            }

            //Optional Basic 0..1
            if (_registeredDateSet)
                returnObject.RegisteredDate = _registeredDate;

            //Optional Basic 0..1
            if (_registeredTimeSet)
                returnObject.RegisteredTime = _registeredTime;

            //Optional NonBasic 0..n
            foreach (var tempObj in _tenderDocumentRefList)
            {
                returnObject._tenderDocumentRefList.Add(((DocumentReference)tempObj).Clone());
            }

            //Optional NonBasic 0..n
            foreach (var tempObj in _signatureList)
            {
                returnObject._signatureList.Add(((Signature)tempObj).Clone());
            }

            //Required NonBasic 1
            if (_senderPartySet)
                returnObject.SenderParty = ((Party)_senderParty).Clone();

            //Required NonBasic 1
            if (_receiverPartySet)
                returnObject.ReceiverParty = ((Party)_receiverParty).Clone();

            // The copy shares no component objects with this instance, because every component was
            // cloned.
            return returnObject;
        }

        /// <summary>
        /// A constant that is the same for every instance and independent of the document content.
        /// </summary>
        public string NamespaceUri
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:TenderReceipt-2"; }
        }
	
        /// <summary>
        /// Each call rebuilds the XML from the current state; nothing is cached between calls. The
        /// string is returned boxed as an object and marshaled to COM as IUnknown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            //Create instance of inner object
            var innerObject = new Syberix.Ubl21.TenderReceipt.TenderReceipt();

            //Set properties of inner object
            SetInnerClass(innerObject);

            //Ensure schema compliance
            innerObject.MakeSchemaCompliant();

            //Serialize inner object
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.TenderReceipt.TenderReceipt));
            // The XML text accumulates in this StringBuilder through the StringWriter and is read
            // back once the writer is closed.
            var stringBuilder = new StringBuilder();
            var writer = new StringWriter(stringBuilder);
            var settings = new XmlWriterSettings();
            settings.Indent = true;
    		// The encoding name is resolved only at write time. SetOutputEncoding has already
    		// checked it against the encodings available on the platform.
    		if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            var xmlWriter = XmlWriter.Create(writer, settings);
            // The stylesheet processing instruction has to come before the root element, so it is
            // written before Serialize starts. An empty reference means no instruction.
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            // UblUtils.GetDocumentNamespaces supplies the namespace prefixes that the serializer
            // uses for the root and its elements.
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // The content is taken from stringBuilder after this point, so the returned string
            // holds everything written so far.
            writer.Close();   

            //Return xml
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Runs the same pipeline as GetDocumentAsText but writes into a MemoryStream and returns
        /// the bytes. When an output encoding is set, the bytes are in that encoding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            //Create instance of inner object
            var innerObject = new Syberix.Ubl21.TenderReceipt.TenderReceipt();

            //Set properties of inner object
            SetInnerClass(innerObject);

            //Ensure schema compliance
            innerObject.MakeSchemaCompliant();

            //Serialize inner object
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.TenderReceipt.TenderReceipt));
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            var memoryStream = new System.IO.MemoryStream();
            var xmlWriter = XmlWriter.Create(memoryStream, settings);
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies every byte written, whatever the stream's current position.
            var returnObject = memoryStream.ToArray();
            memoryStream.Close();

            //Return xml
            return returnObject;
        }

        /// <summary>
        /// A string is parsed as XML text, and a byte array is parsed as a stream; any other type
        /// throws COMException. The result is merged through SetOuterClass without clearing the
        /// current state first. If deserialization fails it throws before SetOuterClass, leaving
        /// this object unchanged.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            if (doc is string)
            {
                //Deserialize inner object
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.TenderReceipt.TenderReceipt));
                // The StringReader feeds the text straight to the serializer. The string is never
                // re-encoded, so any encoding named in its declaration plays no part here.
                var textReader = new StringReader((string)doc);
                var innerObject = (Syberix.Ubl21.TenderReceipt.TenderReceipt)serializer.Deserialize(textReader);

                //Set properties of outer object
                SetOuterClass(innerObject);

                //Close the TextReader
                textReader.Close();
            }
            else if (doc is byte[])
            {
                //Deserialize inner object
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.TenderReceipt.TenderReceipt));
                // The byte array is wrapped in a MemoryStream, and the XML reader behind
                // Deserialize works out the text encoding from the bytes themselves.
                var memoryStream = new System.IO.MemoryStream((byte[])doc);
                var innerObject = (Syberix.Ubl21.TenderReceipt.TenderReceipt)serializer.Deserialize(memoryStream);

                //Set properties of outer object
                SetOuterClass(innerObject);

                //Close the MemoryStream
                memoryStream.Close();
            }
            else
                throw new COMException("Parameter 'doc' is not of the expected type!");

        }
    
        /// <summary>
        /// XmlWriter.Create with a file name creates the file or overwrites an existing one. As
        /// with the other writers, the inner object is filled and made schema compliant before it
        /// is serialized.
        /// </summary>
        public void Write(string fileName)
        {
            //Create instance of inner object
            var innerObject = new Syberix.Ubl21.TenderReceipt.TenderReceipt();

            //Set properties of inner object
            SetInnerClass(innerObject);

            //Ensure schema compliance
            innerObject.MakeSchemaCompliant();

            //Serialize inner object
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            // The XmlWriter owns the file stream from here on, so closing the writer also closes
            // the file.
            var xmlWriter = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.TenderReceipt.TenderReceipt));
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // Close flushes any buffered output to disk and releases the file handle. Until then
            // the file may be incomplete.
            xmlWriter.Close();   
        }

        /// <summary>
        /// OpenText takes the encoding from a byte order mark or else the XML declaration. Read
        /// merges into the current content in the same way as SetDocument.
        /// </summary>
        public void Read(string fileName)
        {
            //Deserialize inner object
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.TenderReceipt.TenderReceipt));
            // The using block disposes the reader even when Deserialize throws, so the file is
            // released on every path.
            using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                // A successful parse is merged through SetOuterClass, so existing list entries are
                // kept and new ones are appended.
                var innerObject = (Syberix.Ubl21.TenderReceipt.TenderReceipt)serializer.Deserialize(textReader);

                //Set properties of outer object
                SetOuterClass(innerObject);

                //Close the TextReader
                textReader.Close();  
            }
        }
	
        /// <summary>
        /// The reference is stored as is and affects only later writes. Its text goes between
        /// single quotes in the href of the stylesheet instruction, and an empty string turns the
        /// instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Null or empty is accepted and means the writer default. Any other name must
        /// match an EncodingInfo.Name, and the comparison ignores case. For example, "utf-8"
        /// and "UTF-8" both match.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Null and empty skip the lookup entirely.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool found = false;
                // Encoding.GetEncodings lists the encodings available on this platform. The loop
                // stops at the first name that matches.
                foreach (var encodingInfo in Encoding.GetEncodings())
                {
                    if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // When no name matches, this throws before the assignment below, so the
                    // previously set encoding stays in effect.
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Null and empty are stored as they are. Every writer tests the value with
            // IsNullOrEmpty, so either one leaves the XmlWriterSettings default in place.
            _outputEncoding = encoding;
        }
    }
}
