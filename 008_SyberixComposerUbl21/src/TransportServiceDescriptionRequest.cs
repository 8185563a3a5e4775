using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// COM clients create this class through its fixed Guid, and the LicenseProvider attribute is
    /// what makes LicenseManager.Validate in the constructor consult CryptoLicensing.
    /// </summary>
    [ComVisible(true), Guid("edfcd79a-586d-4681-8348-d6e4bca2b002"), ClassInterface(ClassInterfaceType.None), LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    public class TransportServiceDescriptionRequest : Interfaces.ITransportServiceDescriptionRequest
    {
        #region Private fields section
        // licensing
        private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
        // ubl extensions
        private Syberix.Composer.Ubl21.Interfaces.IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Each optional element has a companion flag. Only elements whose flag is true are copied
        /// into the XML object, so the flag, not the field, decides whether the element is written.
        /// </summary>
        private bool _uBLExtensionsSet;
        // ubl version id
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        // customization id
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;
        // profile id
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;
        // profile execution id
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;
        // id
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _id;
        private bool _idSet;
        // copy indicator
        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        // uuid
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        // issue date
        private DateTime _issueDate;
        private bool _issueDateSet;
        // issue time
        private DateTime _issueTime;
        private bool _issueTimeSet;
        // note
        private readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _noteList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
        // service information preference code
        private Syberix.Composer.Ubl21.Interfaces.ICode _serviceInformationPreferenceCode;
        private bool _serviceInformationPreferenceCodeSet;
        // signature
        private readonly List<Syberix.Composer.Ubl21.Interfaces.ISignature> _signatureList = new List<Syberix.Composer.Ubl21.Interfaces.ISignature>();
        // sender party
        private Syberix.Composer.Ubl21.Interfaces.IParty _senderParty;
        private bool _senderPartySet;
        // receiver party
        private Syberix.Composer.Ubl21.Interfaces.IParty _receiverParty;
        private bool _receiverPartySet;
        // transport service provider party
        private Syberix.Composer.Ubl21.Interfaces.IParty _transportServiceProviderParty;
        private bool _transportServiceProviderPartySet;
        // transportation service
        private readonly List<Syberix.Composer.Ubl21.Interfaces.ITransportationService> _transportationServiceList = new List<Syberix.Composer.Ubl21.Interfaces.ITransportationService>();
        // helper variables
        private string _styleSheetReference = "";
        /// <summary>
        /// An empty string means no encoding was chosen and the XmlWriterSettings default is used.
        /// SetOutputEncoding is the only place that changes this value.
        /// </summary>
        private string _outputEncoding = "";
        #endregion

        /// <summary>
        /// Class constructor
        /// </summary>
        public TransportServiceDescriptionRequest()
        {
            // The order matters. The shared licence is registered with the provider before
            // LicenseManager.Validate runs, so validation sees it. If the provider returns a
            // wrapper, its licence replaces the shared one. The final assert runs on every
            // construction, including the instances Clone creates.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(TransportServiceDescriptionRequest), _license);
            var license = LicenseManager.Validate(typeof(TransportServiceDescriptionRequest), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
            // A failed validation can leave the result null; the shared licence obtained above is
            // then kept.
            if (null != license) _license = license.CryptoLicense;
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        #region Public properties and methods
        /// <summary>
        /// Gets or sets the ubl extensions value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IUBLExtensions UBLExtensions
        {
            // Reading this property is enough to mark it as set, because an empty component is
            // created on first access. Code that only inspects the value should check
            // UBLExtensionsSet first, or an empty element will be written.
            get
            {
                if (null == _uBLExtensions)
                    _uBLExtensions = new Syberix.Composer.Ubl21.Components.UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // A null assigned here clears the flag.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Checks whether the ubl extensions value has been set.
        /// </summary>
        /// <returns>True if the ubl extensions value has been set, false otherwise</returns>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Clears the ubl extensions value flag, if the flag is set.
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared; the previous object stays in the field. A later read of
            // UBLExtensions returns that same object and raises the flag again.
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Gets or sets the ubl version id value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier UBLVersionID
        {
            // Like every reference-typed element here, the getter creates an empty Identifier on
            // first access and marks it as set.
            get
            {
                if (null == _uBLVersionID)
                    _uBLVersionID = new Syberix.Composer.Ubl21.Components.Identifier();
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
        /// Checks whether the ubl version id value has been set.
        /// </summary>
        /// <returns>True if the ubl version id value has been set, false otherwise</returns>
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /// <summary>
        /// Clears the ubl version id value flag, if the flag is set.
        /// </summary>
        public void ResetUBLVersionID()
        {
            // The old identifier is kept, so reading UBLVersionID again brings back its earlier
            // content.
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// Gets or sets the customization id value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier CustomizationID
        {
            get
            {
                if (null == _customizationID)
                    _customizationID = new Syberix.Composer.Ubl21.Components.Identifier();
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
        /// Checks whether the customization id value has been set.
        /// </summary>
        /// <returns>True if the customization id value has been set, false otherwise</returns>
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        /// <summary>
        /// Clears the customization id value flag, if the flag is set.
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        /// <summary>
        /// Gets or sets the profile id value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier ProfileID
        {
            get
            {
                if (null == _profileID)
                    _profileID = new Syberix.Composer.Ubl21.Components.Identifier();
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
        /// Checks whether the profile id value has been set.
        /// </summary>
        /// <returns>True if the profile id value has been set, false otherwise</returns>
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        /// <summary>
        /// Clears the profile id value flag, if the flag is set.
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        /// <summary>
        /// Gets or sets the profile execution id value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier ProfileExecutionID
        {
            get
            {
                if (null == _profileExecutionID)
                    _profileExecutionID = new Syberix.Composer.Ubl21.Components.Identifier();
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
        /// Checks whether the profile execution id value has been set.
        /// </summary>
        /// <returns>True if the profile execution id value has been set, false otherwise</returns>
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }

        /// <summary>
        /// Clears the profile execution id value flag, if the flag is set.
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        /// <summary>
        /// Gets or sets the id value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier ID
        {
            get
            {
                if (null == _id)
                    _id = new Syberix.Composer.Ubl21.Components.Identifier();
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
        /// Checks whether the id value has been set.
        /// </summary>
        /// <returns>True if the id value has been set, false otherwise</returns>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Clears the id value flag, if the flag is set.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Gets or sets the copy indicator value.
        /// </summary>
        public bool CopyIndicator
        {
            // Unlike the reference-typed properties, reading a value-typed property never raises
            // its flag. Only the setter does, so false is written only after an explicit
            // assignment.
            get { return _copyIndicator; }
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        /// <summary>
        /// Checks whether the copy indicator value has been set.
        /// </summary>
        /// <returns>True if the copy indicator value has been set, false otherwise</returns>
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }

        /// <summary>
        /// Clears the copy indicator value flag, if the flag is set.
        /// </summary>
        public void ResetCopyIndicator()
        {
            // The stored bool is kept; only whether it is written changes.
            _copyIndicatorSet = false;
        }

        /// <summary>
        /// Gets or sets the uuid value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier UUID
        {
            get
            {
                if (null == _uuid)
                    _uuid = new Syberix.Composer.Ubl21.Components.Identifier();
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
        /// Checks whether the uuid value has been set.
        /// </summary>
        /// <returns>True if the uuid value has been set, false otherwise</returns>
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        /// <summary>
        /// Clears the uuid value flag, if the flag is set.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Gets or sets the issue date value.
        /// </summary>
        public DateTime IssueDate
        {
            // This returns DateTime.MinValue until it is assigned. That default is never written,
            // because the flag stays false.
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        /// <summary>
        /// Checks whether the issue date value has been set.
        /// </summary>
        /// <returns>True if the issue date value has been set, false otherwise</returns>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// Clears the issue date value flag, if the flag is set.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// Gets or sets the issue time value.
        /// </summary>
        public DateTime IssueTime
        {
            // The date part of this DateTime is carried along with it; it is written through the
            // TimeType element.
            get { return _issueTime; }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        /// <summary>
        /// Checks whether the issue time value has been set.
        /// </summary>
        /// <returns>True if the issue time value has been set, false otherwise</returns>
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        /// <summary>
        /// Clears the issue time value flag, if the flag is set.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// This method adds a Syberix.Composer.Ubl21.Interfaces.IText object to the note array.
        /// </summary>
        /// <param name="note">New Syberix.Composer.Ubl21.Interfaces.IText element to the note array.</param>
        public void AddNote(Syberix.Composer.Ubl21.Interfaces.IText note)
        {
            // The note is cloned, so later changes to the caller's object do not reach this
            // document. The cast requires the concrete Components.Text type; any other IText
            // implementation throws InvalidCastException, and a null note throws
            // NullReferenceException.
            _noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Syberix.Composer.Ubl21.Components.Text)note).Clone());
        }

        /// <summary>
        /// This method returns a Syberix.Composer.Ubl21.Interfaces.IText object from the note array.
        /// </summary>
        /// <param name="index">Index of the Syberix.Composer.Ubl21.Interfaces.IText element to
        ///                     be retrieved.</param>
        /// <returns>Syberix.Composer.Ubl21.Interfaces.IText object.</returns>
        public Syberix.Composer.Ubl21.Interfaces.IText GetNote(int index)
        {
            // The stored clone is returned, not a copy, so changes to it appear in the output. An
            // index outside 0..count-1 throws ArgumentOutOfRangeException.
            return _noteList[index];
        }

        /// <summary>
        /// This method returns the number of Syberix.Composer.Ubl21.Interfaces.IText objects
        /// in the note array.
        /// </summary>
        /// <returns>Number of Syberix.Composer.Ubl21.Interfaces.IText objects in the note array.</returns>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// This method removes the specified Syberix.Composer.Ubl21.Interfaces.IText element from
        /// the note array.
        /// </summary>
        /// <param name="index">Index of the Syberix.Composer.Ubl21.Interfaces.IText element to be
        ///                     removed.</param>
        public void RemoveNote(int index)
        {
            // Later notes shift down by one index.
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// This method clears all the Syberix.Composer.Ubl21.Interfaces.IText elements from the
        /// note array.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Gets or sets the note value.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> NoteList
        {
            // This is the live list. Items added here skip the cloning that AddNote does, and must
            // still be Components.Text or SetInnerClass will fail on the cast. It is hidden from
            // COM because generic lists cannot be marshalled.
            get { return _noteList; }
        }


        /// <summary>
        /// Gets or sets the service information preference code value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ICode ServiceInformationPreferenceCode
        {
            get
            {
                if (null == _serviceInformationPreferenceCode)
                    _serviceInformationPreferenceCode = new Syberix.Composer.Ubl21.Components.Code();
                _serviceInformationPreferenceCodeSet = true;
                return _serviceInformationPreferenceCode;
            }
            set
            {
                _serviceInformationPreferenceCode = value;
                _serviceInformationPreferenceCodeSet = value != null;
            }
        }

        /// <summary>
        /// Checks whether the service information preference code value has been set.
        /// </summary>
        /// <returns>True if the service information preference code value has been set, false otherwise</returns>
        public bool ServiceInformationPreferenceCodeSet
        {
            get { return _serviceInformationPreferenceCodeSet; }
        }

        /// <summary>
        /// Clears the service information preference code value flag, if the flag is set.
        /// </summary>
        public void ResetServiceInformationPreferenceCode()
        {
            _serviceInformationPreferenceCodeSet = false;
        }

        /// <summary>
        /// This method adds a Syberix.Composer.Ubl21.Interfaces.ISignature object to the signature array.
        /// </summary>
        /// <param name="signature">New Syberix.Composer.Ubl21.Interfaces.ISignature element to the
        ///                     signature array.</param>
        public void AddSignature(Syberix.Composer.Ubl21.Interfaces.ISignature signature)
        {
            // The signature is cloned as for notes, and only Components.Signature instances are
            // accepted.
            _signatureList.Add((Syberix.Composer.Ubl21.Interfaces.ISignature)((Syberix.Composer.Ubl21.Components.Signature)signature).Clone());
        }

        /// <summary>
        /// This method returns a Syberix.Composer.Ubl21.Interfaces.ISignature object from the
        /// signature array.
        /// </summary>
        /// <param name="index">Index of the Syberix.Composer.Ubl21.Interfaces.ISignature element
        ///                     to be retrieved.</param>
        /// <returns>Syberix.Composer.Ubl21.Interfaces.ISignature object.</returns>
        public Syberix.Composer.Ubl21.Interfaces.ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }

        /// <summary>
        /// This method returns the number of Syberix.Composer.Ubl21.Interfaces.ISignature
        /// objects in the signature array.
        /// </summary>
        /// <returns>Number of Syberix.Composer.Ubl21.Interfaces.ISignature objects in the
        ///          signature array.</returns>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /// <summary>
        /// This method removes the specified Syberix.Composer.Ubl21.Interfaces.ISignature
        /// element from the signature array.
        /// </summary>
        /// <param name="index">Index of the Syberix.Composer.Ubl21.Interfaces.ISignature
        ///                     element to be removed.</param>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// This method clears all the Syberix.Composer.Ubl21.Interfaces.ISignature elements
        /// from the signature array.
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// Gets or sets the signature value.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.ISignature> SignatureList
        {
            // This is the live list, with the same rules as NoteList.
            get { return _signatureList; }
        }


        /// <summary>
        /// Gets or sets the sender party value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IParty SenderParty
        {
            // Reading SenderParty to set its fields is the usual way to fill it in. It creates the
            // party and marks it for output.
            get
            {
                if (null == _senderParty)
                    _senderParty = new Syberix.Composer.Ubl21.Components.Party();
                _senderPartySet = true;
                return _senderParty;
            }
            set
            {
                _senderParty = value;
                _senderPartySet = value != null;
            }
        }

        /// <summary>
        /// Checks whether the sender party value has been set.
        /// </summary>
        /// <returns>True if the sender party value has been set, false otherwise</returns>
        public bool SenderPartySet
        {
            get { return _senderPartySet; }
        }

        /// <summary>
        /// Clears the sender party value flag, if the flag is set.
        /// </summary>
        public void ResetSenderParty()
        {
            _senderPartySet = false;
        }

        /// <summary>
        /// Gets or sets the receiver party value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IParty ReceiverParty
        {
            get
            {
                if (null == _receiverParty)
                    _receiverParty = new Syberix.Composer.Ubl21.Components.Party();
                _receiverPartySet = true;
                return _receiverParty;
            }
            set
            {
                _receiverParty = value;
                _receiverPartySet = value != null;
            }
        }

        /// <summary>
        /// Checks whether the receiver party value has been set.
        /// </summary>
        /// <returns>True if the receiver party value has been set, false otherwise</returns>
        public bool ReceiverPartySet
        {
            get { return _receiverPartySet; }
        }

        /// <summary>
        /// Clears the receiver party value flag, if the flag is set.
        /// </summary>
        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }

        /// <summary>
        /// Gets or sets the transport service provider party value.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IParty TransportServiceProviderParty
        {
            get
            {
                if (null == _transportServiceProviderParty)
                    _transportServiceProviderParty = new Syberix.Composer.Ubl21.Components.Party();
                _transportServiceProviderPartySet = true;
                return _transportServiceProviderParty;
            }
            set
            {
                _transportServiceProviderParty = value;
                _transportServiceProviderPartySet = value != null;
            }
        }

        /// <summary>
        /// Checks whether the transport service provider party value has been set.
        /// </summary>
        /// <returns>True if the transport service provider party value has been set, false otherwise</returns>
        public bool TransportServiceProviderPartySet
        {
            get { return _transportServiceProviderPartySet; }
        }

        /// <summary>
        /// Clears the transport service provider party value flag, if the flag is set.
        /// </summary>
        public void ResetTransportServiceProviderParty()
        {
            _transportServiceProviderPartySet = false;
        }

        /// <summary>
        /// This method adds a Syberix.Composer.Ubl21.Interfaces.ITransportationService object to the transportation service array.
        /// </summary>
        /// <param name="transportationService">New Syberix.Composer.Ubl21.Interfaces.ITransportationService element to the transportation service array.</param>
        public void AddTransportationService(Syberix.Composer.Ubl21.Interfaces.ITransportationService transportationService)
        {
            // The service is cloned, and only Components.TransportationService instances are
            // accepted.
            _transportationServiceList.Add((Syberix.Composer.Ubl21.Interfaces.ITransportationService)((Syberix.Composer.Ubl21.Components.TransportationService)transportationService).Clone());
        }

        /// <summary>
        /// This method returns a Syberix.Composer.Ubl21.Interfaces.ITransportationService object from the transportation service array.
        /// </summary>
        /// <param name="index">Index of the Syberix.Composer.Ubl21.Interfaces.ITransportationService element to be retrieved.</param>
        /// <returns>Syberix.Composer.Ubl21.Interfaces.ITransportationService object.</returns>
        public Syberix.Composer.Ubl21.Interfaces.ITransportationService GetTransportationService(int index)
        {
            return _transportationServiceList[index];
        }

        /// <summary>
        /// This method returns the number of Syberix.Composer.Ubl21.Interfaces.ITransportationService objects in the transportation service array.
        /// </summary>
        /// <returns>Number of Syberix.Composer.Ubl21.Interfaces.ITransportationService objects in the transportation service array.</returns>
        public int GetTransportationServiceCount()
        {
            return _transportationServiceList.Count;
        }

        /// <summary>
        /// This method removes the specified Syberix.Composer.Ubl21.Interfaces.ITransportationService element from the transportation service array.
        /// </summary>
        /// <param name="index">Index of the Syberix.Composer.Ubl21.Interfaces.ITransportationService element to be removed.</param>
        public void RemoveTransportationService(int index)
        {
            _transportationServiceList.RemoveAt(index);
        }

        /// <summary>
        /// This method clears all the Syberix.Composer.Ubl21.Interfaces.ITransportationService elements from the transportation service array.
        /// </summary>
        public void ClearTransportationServices()
        {
            _transportationServiceList.Clear();
        }

        /// <summary>
        /// Gets or sets the transportation service value.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.ITransportationService> TransportationServiceList
        {
            // This is the live list, with the same rules as NoteList.
            get { return _transportationServiceList; }
        }

        #endregion

        /// <summary>
        /// Method for converting from .NET object to XSD object.
        /// </summary>
        /// <param name="innerObject">The XSD object which will receive the data</param>
        internal void SetInnerClass(Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest innerObject)
        {
            // ubl extensions
            if (_uBLExtensionsSet)
                ((Syberix.Composer.Ubl21.Components.UBLExtensions)_uBLExtensions).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).UBLExtensions);

            // ubl version id
            if (_uBLVersionIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_uBLVersionID).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).UBLVersionID);

            // customization id
            if (_customizationIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_customizationID).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).CustomizationID);

            // profile id
            if (_profileIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_profileID).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).ProfileID);

            // profile execution id
            if (_profileExecutionIDSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_profileExecutionID).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).ProfileExecutionID);

            // id
            if (_idSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_id).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).ID);

            // copy indicator
            if (_copyIndicatorSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).CopyIndicator).MixedValue = _copyIndicator;

            // uuid
            if (_uuidSet)
                ((Syberix.Composer.Ubl21.Components.Identifier)_uuid).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).UUID);

            // issue date
            if (_issueDateSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).IssueDate).MixedValue = _issueDate;

            // issue time            
            if(_issueTimeSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).IssueTime).MixedValue = _issueTime;

            // note
            ((System.Collections.ArrayList)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).NoteCollection).Clear();
            // The target collection was cleared just above, so calling SetInnerClass more than
            // once on the same XML object does not duplicate notes. Notes are written in list
            // order, and an empty list writes none.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // Each note gets a fresh XML element, so the XML tree shares no objects with this
                // document's list.
                var newInnerObject = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Syberix.Composer.Ubl21.Components.Text)_noteList[i]).SetInnerClass(newInnerObject);
                ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).NoteCollection.Add(newInnerObject);
            }

            // service information preference code
            if (_serviceInformationPreferenceCodeSet)
                ((Syberix.Composer.Ubl21.Components.Code)_serviceInformationPreferenceCode).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).ServiceInformationPreferenceCode);

            // signature
            ((System.Collections.ArrayList)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).SignatureCollection).Clear();
            // Signatures are rebuilt from scratch in list order, the same way as notes.
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                var newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Syberix.Composer.Ubl21.Components.Signature)_signatureList[i]).SetInnerClass(newInnerObject);
                ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).SignatureCollection.Add(newInnerObject);
            }

            // sender party
            if (_senderPartySet)
                ((Syberix.Composer.Ubl21.Components.Party)_senderParty).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).SenderParty);

            // receiver party
            if (_receiverPartySet)
                ((Syberix.Composer.Ubl21.Components.Party)_receiverParty).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).ReceiverParty);

            // transport service provider party
            if (_transportServiceProviderPartySet)
                ((Syberix.Composer.Ubl21.Components.Party)_transportServiceProviderParty).SetInnerClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).TransportServiceProviderParty);

            // transportation service
            ((System.Collections.ArrayList)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).TransportationServiceCollection).Clear();
            // Transportation services are rebuilt in list order, the same way as notes.
            for (int i = 0; i < GetTransportationServiceCount(); i++)
            {
                var newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.TransportationService();
                ((Syberix.Composer.Ubl21.Components.TransportationService)_transportationServiceList[i]).SetInnerClass(newInnerObject);
                ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).TransportationServiceCollection.Add(newInnerObject);
            }
        }

        /// <summary>
        /// Method for converting from XSD object to .NET object.
        /// </summary>
        /// <param name="innerObject">The XSD object which contains the data</param>
        internal void SetOuterClass(Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest innerObject)
        {
            // ubl extensions
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__UBLExtensions)
                UBLExtensions = ((Syberix.Composer.Ubl21.Components.UBLExtensions)UBLExtensions).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__UBLExtensions);

            // ubl version id
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__UBLVersionID)
                UBLVersionID = ((Syberix.Composer.Ubl21.Components.Identifier)UBLVersionID).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__UBLVersionID);

            // customization id
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__CustomizationID)
                CustomizationID = ((Syberix.Composer.Ubl21.Components.Identifier)CustomizationID).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__CustomizationID);

            // profile id
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ProfileID)
                ProfileID = ((Syberix.Composer.Ubl21.Components.Identifier)ProfileID).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ProfileID);

            // profile execution id
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ProfileExecutionID)
                ProfileExecutionID = ((Syberix.Composer.Ubl21.Components.Identifier)ProfileExecutionID).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ProfileExecutionID);

            // id
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ID)
                ID = ((Syberix.Composer.Ubl21.Components.Identifier)ID).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ID);

            // copy indicator
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__CopyIndicator)
                CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).CopyIndicator).MixedValue;

            // uuid
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__UUID)
                UUID = ((Syberix.Composer.Ubl21.Components.Identifier)UUID).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__UUID);

            // issue date
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__IssueDate)
                IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).IssueDate).MixedValue;

            // issue time
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__IssueTime)
                IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).IssueTime).MixedValue;

            // note
            foreach (Syberix.Ubl21.Common.BasicComponents.Note newInnerObject in (System.Collections.ArrayList)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__NoteCollection)
            {
                // The Text created here is cloned again inside AddNote. Loaded notes are appended;
                // the existing list is not cleared, so reading into a non-empty document adds to
                // its notes.
                var newOuterObject = new Syberix.Composer.Ubl21.Components.Text();
                // An element that is absent from the XML leaves the matching property unchanged. A
                // loaded document is therefore merged into the current values, not substituted for
                // them.
                AddNote(((Syberix.Composer.Ubl21.Components.Text)newOuterObject).SetOuterClass(newInnerObject));
            }

            // service information preference code
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ServiceInformationPreferenceCode)
                ServiceInformationPreferenceCode = ((Syberix.Composer.Ubl21.Components.Code)ServiceInformationPreferenceCode).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ServiceInformationPreferenceCode);

            // signature
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature newInnerObject in (System.Collections.ArrayList)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__SignatureCollection)
            {
                // Signatures are appended in document order; existing ones are kept.
                var newOuterObject = new Syberix.Composer.Ubl21.Components.Signature();
                AddSignature(((Syberix.Composer.Ubl21.Components.Signature)newOuterObject).SetOuterClass(newInnerObject));
            }

            // sender party
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__SenderParty)
                SenderParty = ((Syberix.Composer.Ubl21.Components.Party)SenderParty).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__SenderParty);

            // receiver party
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ReceiverParty)
                ReceiverParty = ((Syberix.Composer.Ubl21.Components.Party)ReceiverParty).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__ReceiverParty);

            // transport service provider party
            if (null != ((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__TransportServiceProviderParty)
                TransportServiceProviderParty = ((Syberix.Composer.Ubl21.Components.Party)TransportServiceProviderParty).SetOuterClass(((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__TransportServiceProviderParty);

            // transportation service
            foreach (Syberix.Ubl21.Common.AggregateComponents.TransportationService newInnerObject in (System.Collections.ArrayList)((Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType)innerObject).__TransportationServiceCollection)
            {
                // Transportation services are appended in document order; existing ones are kept.
                var newOuterObject = new Syberix.Composer.Ubl21.Components.TransportationService();
                AddTransportationService(((Syberix.Composer.Ubl21.Components.TransportationService)newOuterObject).SetOuterClass(newInnerObject));
            }
        }

        /// <summary>
        /// Method returns copy of this instance.
        /// </summary>
        /// <returns>Copy of this instance</returns>
        internal TransportServiceDescriptionRequest Clone()
        {
            // Constructing the copy goes through the licence check again, so cloning can fail
            // wherever construction can.
            var returnObject = new TransportServiceDescriptionRequest();

            // ubl extensions
            if (_uBLExtensionsSet)
                returnObject.UBLExtensions = ((Syberix.Composer.Ubl21.Components.UBLExtensions)_uBLExtensions).Clone();

            // ubl version id
            if (_uBLVersionIDSet)
                returnObject.UBLVersionID = ((Syberix.Composer.Ubl21.Components.Identifier)_uBLVersionID).Clone();

            // customization id
            if (_customizationIDSet)
                returnObject.CustomizationID = ((Syberix.Composer.Ubl21.Components.Identifier)_customizationID).Clone();

            // profile id
            if (_profileIDSet)
                returnObject.ProfileID = ((Syberix.Composer.Ubl21.Components.Identifier)_profileID).Clone();

            // profile execution id
            if (_profileExecutionIDSet)
                returnObject.ProfileExecutionID = ((Syberix.Composer.Ubl21.Components.Identifier)_profileExecutionID).Clone();

            // id
            if (_idSet)
                returnObject.ID = ((Syberix.Composer.Ubl21.Components.Identifier)_id).Clone();

            // copy indicator
            if (_copyIndicatorSet)
                returnObject.CopyIndicator = _copyIndicator;

            // uuid
            if (_uuidSet)
                returnObject.UUID = ((Syberix.Composer.Ubl21.Components.Identifier)_uuid).Clone();

            // issue date
            if (_issueDateSet)
                returnObject.IssueDate = _issueDate;

            // issue time
            if(_issueTimeSet)
                returnObject.IssueTime = _issueTime;

            // note
            foreach (var note in _noteList)
            {
                // Lists are filled through the private fields, and each element is cloned, so the
                // copy shares no list items with this instance.
                returnObject._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Syberix.Composer.Ubl21.Components.Text)note).Clone());
            }

            // service information preference code
            if (_serviceInformationPreferenceCodeSet)
                returnObject.ServiceInformationPreferenceCode = ((Syberix.Composer.Ubl21.Components.Code)_serviceInformationPreferenceCode).Clone();

            // signature
            foreach (var signature in _signatureList)
            {
                returnObject._signatureList.Add((Syberix.Composer.Ubl21.Interfaces.ISignature)((Syberix.Composer.Ubl21.Components.Signature)signature).Clone());
            }

            // sender party
            if (_senderPartySet)
                returnObject.SenderParty = ((Syberix.Composer.Ubl21.Components.Party)_senderParty).Clone();

            // receiver party
            if (_receiverPartySet)
                returnObject.ReceiverParty = ((Syberix.Composer.Ubl21.Components.Party)_receiverParty).Clone();

            // transport service provider party
            if (_transportServiceProviderPartySet)
                returnObject.TransportServiceProviderParty = ((Syberix.Composer.Ubl21.Components.Party)_transportServiceProviderParty).Clone();

            // transportation service
            foreach (var transportationService in _transportationServiceList)
            {
                returnObject._transportationServiceList.Add((Syberix.Composer.Ubl21.Interfaces.ITransportationService)((Syberix.Composer.Ubl21.Components.TransportationService)transportationService).Clone());
            }

            // Flags are copied implicitly, because the copy's setters raise them. An element that
            // was reset here stays unset in the copy, even though its old object still exists in
            // this instance.
            return returnObject;
        }

        #region Extra methods, not part of UBL standard
        /// <summary>
        /// Gets the namespaceuri.
        /// </summary>
        public string NamespaceUri
        {
            // This is the document's root namespace. It has to match what the XML serializer of
            // the inner type expects.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescriptionRequest-2"; }
        }

        /// <summary>
        /// Gets the serialized document representation in a XML format.
        /// </summary>
        /// <returns>Document as XML</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // A new XML object is built on every call, so output always reflects the current
            // values and flags.
            var innerObject = new Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest();
            SetInnerClass(innerObject);
            // This must run after SetInnerClass, because it adjusts the filled XML object before
            // serialization.
            innerObject.MakeSchemaCompliant();

            var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));
            var stringBuilder = new StringBuilder();
            var textWriter = new StringWriter(stringBuilder);
            var xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            // Names reach this point only through SetOutputEncoding, which has already checked
            // them against Encoding.GetEncodings.
            if (!string.IsNullOrEmpty(_outputEncoding))
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            var xmlWriter = XmlWriter.Create(textWriter, xmlWriterSettings);

            // The processing instruction has to be written before Serialize so it comes before the
            // root element. The reference is placed inside single quotes as given.
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            // The namespace prefixes come from UblUtils.GetDocumentNamespaces, so every document
            // type shares the same prefixes.
            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            textWriter.Close();

            // The result is returned as object and marshalled as IUnknown so that COM clients
            // receive a variant holding the string.
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Gets the serialized document representation in a XML binary format.
        /// </summary>
        /// <returns>Document as XML binary</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // The bytes are built the same way as GetDocumentAsText, but written to a
            // MemoryStream, so the chosen encoding determines the byte content.
            var innerObject = new Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));
            var xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            var memoryStream = new MemoryStream();
            var xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);

            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies the buffer, so closing the stream afterwards does not affect the
            // returned array.
            var result = memoryStream.ToArray();
            memoryStream.Close();

            return result;
        }

        /// <summary>
        /// Sets the document representation from a document in a XML or XML binary format.
        /// </summary>
        /// <param name="doc">XML or XML binary representation of the document</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            // works for almost all situations
            var doString = doc as string;
            // A string is tried first; SetDocument accepts the output of GetDocumentAsText
            // directly.
            if (null != doString)
            {
                var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));                
                var textReader = new StringReader(doString);
                var innerObject = (Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest)xmlSerializer.Deserialize(textReader);
                // Deserialized values are merged into this instance through SetOuterClass, with
                // the append and overwrite rules described there.
                SetOuterClass(innerObject);
                textReader.Close();
                return;
            }

            // this is only due to problem with converted COM objects as input - need to convert to binary and serialize from binary
            var doBinary = doc as byte[];
            // A byte array is the second accepted form and matches GetDocumentAsBinary. The XML
            // serializer reads the encoding from the bytes.
            if (null != doBinary)
            {
                var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));
                var memoryStream = new MemoryStream(doBinary);
                var innerObject = (Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest)xmlSerializer.Deserialize(memoryStream);
                SetOuterClass(innerObject);
                memoryStream.Close();
                return;
            }

            // should not come here
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Saves a document representation to a file in a XML format.
        /// </summary>
        /// <param name="fileName">File name to save document to</param>
        public void Write(string fileName)
        {
            var innerObject = new Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            var xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            // XmlWriter.Create with a path creates the file or overwrites an existing one.
            var xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);

            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));
            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes and releases the file. Output is complete only after this
            // line.
            xmlWriter.Close();
        }

        /// <summary>
        /// Loads a document representation from a file in a XML format.
        /// </summary>
        /// <param name="fileName">Document representation to</param>
        public void Read(string fileName)
        {
            var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));
            // The using block disposes the reader even when Deserialize throws on malformed XML.
            // In that case SetOuterClass never runs, and this instance is left as it was.
            using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                var innerObject = (Syberix.Ubl21.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest)xmlSerializer.Deserialize(textReader);
                SetOuterClass(innerObject);
                textReader.Close();
            }
        }

        /// <summary>
        /// Assigns a style sheet to this document. This affects the way how document is
        /// visualized when being examined with a web browser that supports CSS style sheets.
        /// </summary>
        /// <param name="styleSheetReference">URL or URI to style sheet</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // The reference is used as given, and only when it is not an empty string.
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Assigns an encoding to be used when the XML document is rendered upon a call to GetDocumentAsText(). Use an empty
        /// string ("") to select the default encoding. The tool "Encody" lists valid encodings by their WEB name
        /// (http://www.iana.org/assignments/character-sets).
        /// </summary>
        /// <param name="encoding">Encoding name (valid names: http://www.iana.org/assignments/character-sets)</param>
        public void SetOutputEncoding(string encoding)
        {
            // A null or empty name skips validation and restores the default encoding.
            if (!string.IsNullOrEmpty(encoding))
            {
                var found = false;
                foreach (var encodingInfo in Encoding.GetEncodings())
                {
                    // The match is a case-insensitive comparison with EncodingInfo.Name, the
                    // web name. For example, "utf-8" and "UTF-8" are both found.
                    if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                // An unknown name throws before the field changes, so the previous encoding stays
                // in effect.
                if (!found)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }
            _outputEncoding = encoding;
        }
        #endregion
    }
}
