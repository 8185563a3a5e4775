/*
 * Holds the content of a UBL 2 Certificate of Origin document behind a COM-visible object model
 * and turns it into XML and back. Single-valued elements are kept as wrapper objects, each paired
 * with a Set flag, and repeatable ones are kept as lists. SetInnerClass copies only flagged
 * elements and the list entries into a freshly built serializable inner object. GetDocumentAsText,
 * GetDocumentAsBinary and Write each build that inner object, call MakeSchemaCompliant on it and
 * serialize it with XmlSerializer, adding the optional stylesheet instruction and output encoding
 * chosen through AssignStyleSheet and SetOutputEncoding. SetDocument and Read run the reverse
 * path: they deserialize into the inner class, and SetOuterClass copies the elements present back
 * through the public properties and Add methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.CertificateOfOrigin;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Composer.Shared;
using InnerCertificateOfOrigin = Syberix.Ubl2.CertificateOfOrigin.CertificateOfOrigin;
using Text = Syberix.Composer.Ubl2.Components.Text;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable class identifier. ClassInterfaceType.None means no
    /// class interface is generated, so COM callers reach the members only through the interfaces
    /// the class implements, here ICertificateOfOrigin. The LicenseProvider attribute is what
    /// LicenseManager.Validate in the constructor consults for this type.
    /// </summary>
    [Guid("e7e6895a-447d-4e2d-9195-db381f1d3bab")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class CertificateOfOrigin : ICertificateOfOrigin
    {
        /// <summary>
        /// Licence for this instance. It is first taken from SharedLicense, then replaced by the
        /// one LicenseManager hands back when validation returns a CryptoLicenseWrapper.
        /// </summary>
        private CryptoLicense _license;
        /// <summary>
        /// Each wrapped single-valued element has an object field and a Set flag. The flag, not the
        /// object being non-null, decides whether SetInnerClass and Clone carry the element over,
        /// so an object can exist yet be left out of the output.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private IIdentifier _customizationID;
        private bool _customizationIDSet;
        private IIdentifier _profileID;
        private bool _profileIDSet;
        private IIdentifier _id;
        private bool _idSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// Dates and times are value types, so they have no lazy creation. Before any assignment
        /// they hold default(DateTime), and only the paired flag tells whether a value was given.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        // Note:  Handle repeatable element Description as a List
        private List<IText> _descriptionList = new List<IText>();
        // Note:  Handle repeatable element Note as a List
        private List<IText> _noteList = new List<IText>();
        private IIdentifier _versionID;
        private bool _versionIDSet;
        private IParty _exporterParty;
        private bool _exporterPartySet;
        private IParty _importerParty;
        private bool _importerPartySet;
        // Note:  Handle repeatable element EndorserParty as a List
        private List<IEndorserParty> _endorserPartyList = new List<IEndorserParty>();
        private ICertificateOfOriginApplication _certificateOfOriginApplication;
        private bool _certificateOfOriginApplicationSet;
        private IEndorsement _issuerEndorsement;
        private bool _issuerEndorsementSet;
        private IEndorsement _embassyEndorsement;
        private bool _embassyEndorsementSet;
        private IEndorsement _insuranceEndorsement;
        private bool _insuranceEndorsementSet;

        // Output Writer Settings
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty means no encoding is forced and the writer's own default applies; otherwise it
        /// holds a name already checked by SetOutputEncoding. _styleSheetReference works the same
        /// way: empty means no xml-stylesheet instruction is written.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// Every construction, including the one inside Clone, runs the licence check. The shared
        /// licence is registered with the provider for this type. LicenseManager.Validate then uses
        /// the type's LicenseProvider attribute and throws LicenseException when it finds no valid
        /// licence. SharedLicense.AssertLicense runs last, on the finished instance.
        /// </summary>
        public CertificateOfOrigin()
        {
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof(CertificateOfOrigin), _license);

            CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(CertificateOfOrigin), this) as CryptoLicenseWrapper;
            // The as cast yields null for any other licence type, in which case the shared licence
            // set above is kept.
            if (wrapper != null) _license = wrapper.CryptoLicense;

            SharedLicense.AssertLicense(this);
        }

        /// <summary>
        /// Custom extensions not explicitly specified elsewhere.  NOTE: Not Repeatable.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            // Reading the property is enough to include it. A missing object is created empty and
            // the Set flag is raised on every get, so code that only inspects UBLExtensions still
            // causes it to be written. The other wrapped single-valued properties below use the
            // same getter shape.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null lowers the flag. Assigning any object stores that same reference and
            // marks it set.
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
        /// Only the flag is cleared. The object stays, so the next get returns it with its earlier
        /// content and raises the flag again; assigning null is what discards the object.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Identifies the UBL Version number. NOTE: FIXED Value. NOTE: Not Repeatable.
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

        /// <summary>
        /// Identifies a user-defined customization of UBL for a specific use. NOTE: Not Repeatable.
        /// </summary>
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

        /// <summary>
        /// Identifies a user-defined profile of the customization of UBL being used. NOTE: Not Repeatable.
        /// </summary>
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

        /// <summary>
        /// Identifier for this document. NOTE: Not Repeatable.
        /// </summary>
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

        /// <summary>
        /// Universally unique identifier for an instance of this document. NOTE: Not Repeatable.
        /// </summary>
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

        /// <summary>
        /// Date, assigned by the sender, on which this document was issued.
        /// </summary>
        public DateTime IssueDate
        {
            // Unlike the wrapped properties, reading IssueDate neither creates anything nor raises
            // its flag. It returns default(DateTime) until a value is assigned.
            get { return _issueDate; }
            // Any assignment marks the date set, including default(DateTime), since a value type
            // has no null to signal absence.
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
        /// Clears only the flag. The stored value stays and is still returned by the getter, but
        /// SetInnerClass and Clone skip it.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// Time, assigned by the sender, at which this document was issued.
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

        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// Additional information about this certificate.
        /// </summary>
        /// <param name="description"></param>
        public void AddDescription(IText description)
        {
            // Stores what the argument's Clone returns rather than the argument itself, so the
            // list does not hold the caller's object. The cast means the argument must be this
            // library's Text class. Another IText implementation throws InvalidCastException, and
            // null throws NullReferenceException when Clone is called on it.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// Additional information about this certificate.
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public IText GetDescription(int index)
        {
            // Returns the stored entry itself, so changes made through it alter the document. An
            // index outside 0 to GetDescriptionCount() minus 1 makes the list throw
            // ArgumentOutOfRangeException.
            IText element = _descriptionList[index];
            return element;
        }

        /// <summary>
        /// Additional information about this certificate.
        /// </summary>
        /// <returns></returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Additional information about this certificate.
        /// </summary>
        /// <param name="index"></param>
        public void RemoveDescription(int index)
        {
            // Later entries move down one place. With three entries, removing index 0 makes the
            // old index 2 become index 1.
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Additional information about this certificate.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Hidden from COM because COM cannot expose generic types, so only .NET callers get this
        /// live list. Entries added here skip the cloning in AddDescription. They must still be
        /// Text objects, since SetInnerClass and Clone cast every entry to Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        /// <summary>
        /// Free-form text pertinent to this certificate of origin. NOTE: Free text
        /// </summary>
        /// <param name="note"></param>
        public void AddNote(IText note)
        {
            // Same rule as AddDescription: the list receives the Clone of a Text argument, and
            // other IText types or null throw.
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Hands back the stored note without copying it. Valid indexes run from 0 to
        /// GetNoteCount() minus 1.
        /// </summary>
        public IText GetNote(int index)
        {
            IText element = _noteList[index];
            return element;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Free-form text pertinent to this certificate of origin. NOTE: Free text
        /// </summary>
        /// <param name="index"></param>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Free-form text pertinent to this certificate of origin. NOTE: Free text
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers. Entries must be Text objects for SetInnerClass and Clone to
        /// accept them.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        /// <summary>
        /// Identifies the certificate of origin version, in Major.Minor.Revision format. Its default value is "2.0". NOTE: FIXED Value.
        /// </summary>
        public IIdentifier VersionID
        {
            get
            {
                if (_versionID == null)
                {
                    _versionID = new Identifier();
                }
                _versionIDSet = true;
                return _versionID;
            }
            set
            {
                _versionID = value;
                _versionIDSet = value != null;
            }
        }

        public bool VersionIDSet
        {
            get { return _versionIDSet; }
        }

        public void ResetVersionID()
        {
            _versionIDSet = false;
        }

        public IParty ExporterParty
        {
            get
            {
                if (_exporterParty == null)
                {
                    _exporterParty = new Party();
                }
                _exporterPartySet = true;
                return _exporterParty;
            }
            set
            {
                _exporterParty = value;
                _exporterPartySet = value != null;
            }
        }

        public bool ExporterPartySet
        {
            get { return _exporterPartySet; }
        }

        public void ResetExporterParty()
        {
            _exporterPartySet = false;
        }

        /// <summary>
        /// Party (importer) to which the goods in this certificate of origin are consigned. NOTE: Not Repeatable.
        /// </summary>
        public IParty ImporterParty
        {
            get
            {
                if (_importerParty == null)
                {
                    _importerParty = new Party();
                }
                _importerPartySet = true;
                return _importerParty;
            }
            set
            {
                _importerParty = value;
                _importerPartySet = value != null;
            }
        }

        public bool ImporterPartySet
        {
            get { return _importerPartySet; }
        }

        public void ResetImporterParty()
        {
            _importerPartySet = false;
        }

        /// <summary>
        /// Requires this library's EndorserParty wrapper and stores its Clone, just as the Text
        /// lists do.
        /// </summary>
        public void AddEndorserParty(IEndorserParty endorserParty)
        {
            _endorserPartyList.Add((IEndorserParty)((EndorserParty)endorserParty).Clone());
        }

        public IEndorserParty GetEndorserParty(int index)
        {
            IEndorserParty element = _endorserPartyList[index];
            return element;
        }

        public int GetEndorserPartyCount()
        {
            return _endorserPartyList.Count;
        }

        public void RemoveEndorserParty(int index)
        {
            _endorserPartyList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list, so the next SetInnerClass also leaves the inner
        /// EndorserPartyCollection empty.
        /// </summary>
        public void ClearEndorserPartys()
        {
            _endorserPartyList.Clear();
        }

        /// <summary>
        /// Live list; anything put here directly must be an EndorserParty wrapper, because
        /// SetInnerClass and Clone cast each entry to it.
        /// </summary>
        [ComVisible(false)]
        public List<IEndorserParty> EndorserPartyList
        {
            get { return _endorserPartyList; }
        }

        /// <summary>
        /// Certificate of Origin Application. NOTE: Not Repeatable.
        /// </summary>
        public ICertificateOfOriginApplication CertificateOfOriginApplication
        {
            get
            {
                if (_certificateOfOriginApplication == null)
                {
                    _certificateOfOriginApplication = new CertificateOfOriginApplication();
                }
                _certificateOfOriginApplicationSet = true;
                return _certificateOfOriginApplication;
            }
            set
            {
                _certificateOfOriginApplication = value;
                _certificateOfOriginApplicationSet = value != null;
            }
        }

        public bool CertificateOfOriginApplicationSet
        {
            get { return _certificateOfOriginApplicationSet; }
        }

        public void ResetCertificateOfOriginApplication()
        {
            _certificateOfOriginApplicationSet = false;
        }

        /// <summary>
        /// Issuer endorsement for this certificate of origin. NOTE: Not Repeatable.
        /// </summary>
        public IEndorsement IssuerEndorsement
        {
            get
            {
                if (_issuerEndorsement == null)
                {
                    _issuerEndorsement = new Endorsement();
                }
                _issuerEndorsementSet = true;
                return _issuerEndorsement;
            }
            set
            {
                _issuerEndorsement = value;
                _issuerEndorsementSet = value != null;
            }
        }

        public bool IssuerEndorsementSet
        {
            get { return _issuerEndorsementSet; }
        }

        public void ResetIssuerEndorsement()
        {
            _issuerEndorsementSet = false;
        }

        /// <summary>
        /// Embassy endorsement for this certificate of origin. NOTE: Not Repeatable.
        /// </summary>
        public IEndorsement EmbassyEndorsement
        {
            get
            {
                if (_embassyEndorsement == null)
                {
                    _embassyEndorsement = new Endorsement();
                }
                _embassyEndorsementSet = true;
                return _embassyEndorsement;
            }
            set
            {
                _embassyEndorsement = value;
                _embassyEndorsementSet = value != null;
            }
        }

        public bool EmbassyEndorsementSet
        {
            get { return _embassyEndorsementSet; }
        }

        public void ResetEmbassyEndorsement()
        {
            _embassyEndorsementSet = false;
        }

        /// <summary>
        /// Insurance endorsement for this certificate of origin. NOTE: Not Repeatable.
        /// </summary>
        public IEndorsement InsuranceEndorsement
        {
            get
            {
                if (_insuranceEndorsement == null)
                {
                    _insuranceEndorsement = new Endorsement();
                }
                _insuranceEndorsementSet = true;
                return _insuranceEndorsement;
            }
            set
            {
                _insuranceEndorsement = value;
                _insuranceEndorsementSet = value != null;
            }
        }

        public bool InsuranceEndorsementSet
        {
            get { return _insuranceEndorsementSet; }
        }

        public void ResetInsuranceEndorsement()
        {
            _insuranceEndorsementSet = false;
        }

        /// <summary>
        /// Copies this object's content into the serializable inner object passed in. Single-valued
        /// elements are written only when their Set flag is up, each wrapper filling the inner
        /// object's matching member through its own SetInnerClass; unflagged ones keep whatever the
        /// inner object already holds. Repeatable elements are rebuilt: each inner collection is
        /// cleared first and then gets one new inner element per list entry, in list order. Each
        /// collection therefore ends with exactly the entries of the matching list.
        /// </summary>
        internal void SetInnerClass(InnerCertificateOfOrigin innerObject)
        {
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
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet)
            {
                // Dates go in through MixedValue rather than through a wrapper, because they are
                // stored here as plain DateTime values.
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            // handle repeatable properties
            innerObject.DescriptionCollection.Clear();
            // With two descriptions, two new inner Description objects are created, filled by the
            // matching Text wrappers and appended in the same order.
            for (int i = 0; i < this.GetDescriptionCount(); i++)
            {
                Description newDescription = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(newDescription);
                innerObject.DescriptionCollection.Add(newDescription);
            }
            // handle repeatable properties
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < this.GetNoteCount(); i++)
            {
                Note newNote = new Note();
                ((Text)_noteList[i]).SetInnerClass(newNote);
                innerObject.NoteCollection.Add(newNote);
            }
            if (_versionIDSet)
            {
                ((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            }
            if (_exporterPartySet)
            {
                ((Party)_exporterParty).SetInnerClass(innerObject.ExporterParty);
            }
            if (_importerPartySet)
            {
                ((Party)_importerParty).SetInnerClass(innerObject.ImporterParty);
            }
            // handle repeatable properties
            innerObject.EndorserPartyCollection.Clear();
            for (int i = 0; i < this.GetEndorserPartyCount(); i++)
            {
                // The inner element type is named in full because EndorserParty alone refers to
                // the wrapper class used for the list entries.
                Syberix.Ubl2.Common.AggregateComponents.EndorserParty newEndorserParty = new Syberix.Ubl2.Common.AggregateComponents.EndorserParty();
                ((EndorserParty)_endorserPartyList[i]).SetInnerClass(newEndorserParty);
                innerObject.EndorserPartyCollection.Add(newEndorserParty);
            }
            if (_certificateOfOriginApplicationSet)
            {
                ((CertificateOfOriginApplication)_certificateOfOriginApplication).SetInnerClass(innerObject.CertificateOfOriginApplication);
            }
            if (_issuerEndorsementSet)
            {
                ((Endorsement)_issuerEndorsement).SetInnerClass(innerObject.IssuerEndorsement);
            }
            if (_embassyEndorsementSet)
            {
                ((Endorsement)_embassyEndorsement).SetInnerClass(innerObject.EmbassyEndorsement);
            }
            if (_insuranceEndorsementSet)
            {
                ((Endorsement)_insuranceEndorsement).SetInnerClass(innerObject.InsuranceEndorsement);
            }
        }

        /// <summary>
        /// Reverse of SetInnerClass, used after deserializing. Each element is tested through the
        /// inner object's double-underscore member, and only elements present there are copied, so
        /// absent ones leave this object's values as they were. Repeatable elements go through the
        /// Add methods, which store clones of the freshly built wrappers.
        /// </summary>
        internal void SetOuterClass(InnerCertificateOfOrigin innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // Reading this.UBLExtensions creates the wrapper if needed. Its SetOuterClass
                // result is then assigned back through the setter, so the Set flag ends up raised
                // exactly when that result is non-null.
                UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ID != null)
            {
                ID = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                // Once the raw member shows the date is present, the value is read through
                // MixedValue, and the setter raises the flag.
                IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }
            // handle repeatable properties
            foreach (Description descriptionElement in innerObject.__DescriptionCollection)
            {
                // A new Text is filled from the inner element and passed to AddDescription, which
                // stores a clone of it.
                Text wrapperDescription = new Text();
                this.AddDescription(wrapperDescription.SetOuterClass(descriptionElement));
            }
            // handle repeatable properties
            foreach (Note noteElement in innerObject.__NoteCollection)
            {
                Text wrapperNote = new Text();
                this.AddNote(wrapperNote.SetOuterClass(noteElement));
            }
            if (innerObject.__VersionID != null)
            {
                VersionID = ((Identifier)this.VersionID).SetOuterClass(innerObject.__VersionID);
            }
            if (innerObject.__ExporterParty != null)
            {
                ExporterParty = ((Party)this.ExporterParty).SetOuterClass(innerObject.__ExporterParty);
            }
            if (innerObject.__ImporterParty != null)
            {
                ImporterParty = ((Party)this.ImporterParty).SetOuterClass(innerObject.__ImporterParty);
            }
            // handle repeatable properties
            foreach (Syberix.Ubl2.Common.AggregateComponents.EndorserParty endorserPartyElement in innerObject.__EndorserPartyCollection)
            {
                // Same pattern for endorser parties: a new wrapper is filled from the inner
                // element, then AddEndorserParty stores its clone.
                EndorserParty wrapperEndorserParty = new EndorserParty();
                this.AddEndorserParty(wrapperEndorserParty.SetOuterClass(endorserPartyElement));
            }
            if (innerObject.__CertificateOfOriginApplication != null)
            {
                CertificateOfOriginApplication = ((CertificateOfOriginApplication)this.CertificateOfOriginApplication).SetOuterClass(innerObject.__CertificateOfOriginApplication);
            }
            if (innerObject.__IssuerEndorsement != null)
            {
                IssuerEndorsement = ((Endorsement)this.IssuerEndorsement).SetOuterClass(innerObject.__IssuerEndorsement);
            }
            if (innerObject.__EmbassyEndorsement != null)
            {
                EmbassyEndorsement = ((Endorsement)this.EmbassyEndorsement).SetOuterClass(innerObject.__EmbassyEndorsement);
            }
            if (innerObject.__InsuranceEndorsement != null)
            {
                InsuranceEndorsement = ((Endorsement)this.InsuranceEndorsement).SetOuterClass(innerObject.__InsuranceEndorsement);
            }
        }

        /// <summary>
        /// Builds a new instance, which runs the licence check in the constructor again, and copies
        /// the flagged elements and all list entries into it. Unflagged elements stay unset in the
        /// copy even if this object holds data for them. The stylesheet and encoding output
        /// settings are not carried over.
        /// </summary>
        internal CertificateOfOrigin Clone()
        {
            // Copy/Clone simple data
            CertificateOfOrigin other = new CertificateOfOrigin();
            // Copy/Clone wrapped data
            if (_uBLExtensionsSet)
            {
                // Each flagged wrapper is cloned and assigned through the public setter, which
                // raises the copy's flag when the clone is non-null.
                other.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                other.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                other.CustomizationID = ((Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                other.ProfileID = ((Identifier)_profileID).Clone();
            }
            if (_idSet)
            {
                other.ID = ((Identifier)_id).Clone();
            }
            if (_uuidSet)
            {
                other.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                other.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                other.IssueTime = _issueTime;
            }
            // handle repeatable properties
            foreach (Text descriptionElement in _descriptionList)
            {
                // The clone is added to the list field directly, because going through
                // AddDescription would clone it a second time.
                other._descriptionList.Add((IText)descriptionElement.Clone());
            }
            // handle repeatable properties
            foreach (Text noteElement in _noteList)
            {
                other._noteList.Add((IText)noteElement.Clone());
            }
            if (_versionIDSet)
            {
                other.VersionID = ((Identifier)_versionID).Clone();
            }
            if (_exporterPartySet)
            {
                other.ExporterParty = ((Party)_exporterParty).Clone();
            }
            if (_importerPartySet)
            {
                other.ImporterParty = ((Party)_importerParty).Clone();
            }
            // handle repeatable properties
            foreach (EndorserParty endorserPartyElement in _endorserPartyList)
            {
                // Endorser parties follow the same direct-add rule as the Text lists.
                other._endorserPartyList.Add((IEndorserParty)endorserPartyElement.Clone());
            }
            if (_certificateOfOriginApplicationSet)
            {
                other.CertificateOfOriginApplication = ((CertificateOfOriginApplication)_certificateOfOriginApplication).Clone();
            }
            if (_issuerEndorsementSet)
            {
                other.IssuerEndorsement = ((Endorsement)_issuerEndorsement).Clone();
            }
            if (_embassyEndorsementSet)
            {
                other.EmbassyEndorsement = ((Endorsement)_embassyEndorsement).Clone();
            }
            if (_insuranceEndorsementSet)
            {
                other.InsuranceEndorsement = ((Endorsement)_insuranceEndorsement).Clone();
            }
            return other;
        }

        /// <summary>
        /// Gets the XML default namespace for the actual document output.
        /// </summary>
        public string NamespaceUri
        {
            // Fixed default namespace of the version 2 Certificate of Origin schema; it does not
            // depend on the object's content.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2";
            }
        }

        /// <summary>
        /// Gets the certificate of origin document as text. The result can be directly reloaded using the SetDocument method.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Serializes the current content to an indented XML string and returns it boxed as
            // object, marshalled to COM as IUnknown. A fresh inner object is built on each call,
            // so repeated calls reflect any changes made in between.
            object output;
            try
            {
                InnerCertificateOfOrigin innerObject = new InnerCertificateOfOrigin();
                SetInnerClass(innerObject);
                // Runs after every value has been copied in and before serialization, so it acts
                // on the complete inner object.
                innerObject.MakeSchemaCompliant();
                XmlSerializer serializer = new XmlSerializer(typeof(InnerCertificateOfOrigin));
                StringBuilder stringBuilder = new StringBuilder();
                TextWriter writer = new StringWriter(stringBuilder);
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                // An empty or unset name leaves the writer settings at their default. A name
                // stored by SetOutputEncoding is resolved here with Encoding.GetEncoding.
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                XmlWriter xmlWriter = XmlWriter.Create(writer, settings);
                // The processing instruction is written before Serialize so that it comes ahead of
                // the root element. Its href is the stored reference exactly as given.
                if (_styleSheetReference != "")
                {
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                // The namespace prefixes come from UblUtils.GetDocumentNamespaces, which
                // GetDocumentAsBinary and Write also pass to their serializer calls.
                serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                writer.Close();
                output = stringBuilder.ToString();
            }
            catch (Exception)
            {
                // A bare throw passes the exception on unchanged with its original stack trace;
                // nothing is handled here.
                throw;
            }
            return output;
        }

        /// <summary>
        /// Gets the certificate of origin document as binary content, using UTF-8 character encoding. The result can be directly reloaded using the SetDocument method.
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Same steps as GetDocumentAsText, but the XML goes into a MemoryStream and the caller
            // gets a byte array. With no encoding chosen, XmlWriterSettings keeps its default of
            // UTF-8.
            object output;
            try
            {
                InnerCertificateOfOrigin innerObject = new InnerCertificateOfOrigin();
                SetInnerClass(innerObject);
                innerObject.MakeSchemaCompliant();
                XmlSerializer serializer = new XmlSerializer(typeof(InnerCertificateOfOrigin));
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                MemoryStream memoryStream = new MemoryStream();
                XmlWriter writer = XmlWriter.Create(memoryStream, settings);
                if (_styleSheetReference != "")
                {
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
                // ToArray copies the stream's contents into a new array, and the stream is closed
                // only after that copy.
                output = memoryStream.ToArray();
                memoryStream.Close();
            }
            catch (Exception)
            {
                throw;
            }
            return output;
        }

        /// <summary>
        /// Loads the certificate of origin document from a string or binary content, depending on the type of the doc argument.
        /// </summary>
        /// <param name="doc"></param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            // The runtime type of doc picks the path: a string is read through a StringReader, a
            // byte array through a MemoryStream, and anything else, null included, ends in a
            // COMException. Either path deserializes into a new inner object and merges it into
            // this instance through SetOuterClass.
            try
            {
                if (doc is System.String)
                {
                    String xmlText = (string)doc;
                    XmlSerializer serializer = new XmlSerializer(typeof(InnerCertificateOfOrigin));
                    TextReader textReader = new StringReader(xmlText);
                    InnerCertificateOfOrigin innerObject = (InnerCertificateOfOrigin)serializer.Deserialize(textReader);
                    SetOuterClass(innerObject);
                    textReader.Close();
                }
                else if (doc is System.Byte[])
                {
                    // For bytes, the XML reader works out the encoding from the data itself, so
                    // output from GetDocumentAsBinary can be passed straight back.
                    Byte[] xmlData = (byte[])doc;
                    XmlSerializer serializer = new XmlSerializer(typeof(InnerCertificateOfOrigin));
                    MemoryStream memoryStream = new MemoryStream(xmlData);
                    InnerCertificateOfOrigin innerObject = (InnerCertificateOfOrigin)serializer.Deserialize(memoryStream);
                    SetOuterClass(innerObject);
                    memoryStream.Close();
                }
                else
                {
                    throw new COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the same XML as GetDocumentAsText to the named file. XmlWriter.Create creates the
        /// file or overwrites an existing one, and Close flushes and releases it.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                InnerCertificateOfOrigin innerObject = new InnerCertificateOfOrigin();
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
                XmlSerializer serializer = new XmlSerializer(typeof(InnerCertificateOfOrigin));
                serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
                writer.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Loads a file the same way SetDocument loads a string: it deserializes into a new inner
        /// object, then merges that object through SetOuterClass.
        /// </summary>
        public void Read(string fileName)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(InnerCertificateOfOrigin));
                // The encoding comes from a byte order mark or the XML declaration, else UTF-8.
                using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    InnerCertificateOfOrigin innerObject = (InnerCertificateOfOrigin)serializer.Deserialize(textReader);
                    this.SetOuterClass(innerObject);
                    textReader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Specify the value of the stylesheet to be applied to the XML document. An empty value will remove any existing stylesheet.
        /// </summary>
        /// <param name="styleSheetReference"></param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // The value is only stored here. It takes effect on the next GetDocumentAsText,
            // GetDocumentAsBinary or Write call.
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Specify the encoding to be used when getting document as text. An empty value will make the text default to UTF-8.
        /// </summary>
        /// <param name="encoding"></param>
        public void SetOutputEncoding(string encoding)
        {
            // The name has to match EncodingInfo.Name, with case ignored, so a name that
            // Encoding.GetEncoding would accept, such as an alias that is not listed, is still
            // refused here. A null or empty value passes unchecked and puts the writer default
            // back.
            if (!string.IsNullOrEmpty(encoding))
            {
                // For example, "UTF-8" is accepted because the case-insensitive comparison matches
                // the listed name "utf-8".
                bool found = false;
                foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
                {
                    if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // The check throws before the assignment below, so a refused name leaves the
                    // previous encoding in place.
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Joins the message of an exception with the messages of its inner exceptions, outermost
        /// first, each separated by " - ", and caps the result at 500 characters.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            string message = exc.Message;
            for (Exception inner = exc.InnerException; inner != null; inner = inner.InnerException)
            {
                message = message + " - " + inner.Message;
            }
            // A 620-character result keeps its first 497 characters plus "...", giving 500 in
            // total; a result of exactly 500 characters is returned unchanged.
            if (message.Length > 500)
            {
                message = message.Substring(0, 497) + "...";
            }
            return message;
        }

    }

}
