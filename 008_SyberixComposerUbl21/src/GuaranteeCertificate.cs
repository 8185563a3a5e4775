using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Shared;
using Syberix.Ubl21.GuaranteeCertificate;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// <para type="description">A GuaranteeCertificate is a legal instrument that guarantees the quality or existence of something.</para>
    /// <para type="description">Namespace: urn:oasis:names:specification:ubl:schema:xsd:GuaranteeCertificate-2</para>
    /// <para type="note">This class contains methods that will be visible to COM applications.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("d36ff121-a4db-478f-b82e-fbfaa06ec9e5")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class GuaranteeCertificate : Interfaces.IGuaranteeCertificate
    {
        private readonly CryptoLicense _license;

        /// <summary>
        /// Constructor.
        /// </summary>
        public GuaranteeCertificate()
        {
            // The license is loaded first and registered with CryptoLicenseProvider for this type.
            // LicenseManager.Validate consults that provider, so reversing these two calls would
            // validate without the shared license in place.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(GuaranteeCertificate), _license);
            // The validation result is used only when it comes back as a CryptoLicenseWrapper. Any
            // other result keeps the shared license fetched above.
            var licenseObject = LicenseManager.Validate(typeof(GuaranteeCertificate), this) as CryptoLicenseWrapper;
            if (licenseObject != null)
            {
                _license = licenseObject.CryptoLicense;
            }

            // Runs on every construction, including the one inside Clone. A failed license check
            // surfaces here, before any field can be used.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        private Interfaces.IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;

        /// <summary>
        /// <para type="description">A container for all extensions present in the document.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IUBLExtensions UBLExtensions
        {
            // Reading this property marks it as set even if the caller only inspects it. An empty
            // component is created on first access, so after one read the next serialization emits
            // the element. The same rule holds for every component-typed property in this class.
            get
            {
                // A null assigned through the setter is replaced here on the next read by a new
                // empty component.
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new Components.UBLExtensions();
                }

                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning any value other than null marks the field as set, and null clears it.
            // SetInnerClass casts the stored value to Components.UBLExtensions, so assigning an
            // object of another class will fail there.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the UBLExtensions property is set.</para>
        /// <para type="return">A boolean indicating if the UBLExtensions property is set.</para>
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// <para type="description">Resets the UBLExtensions property so that it is unset.</para>
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared; the stored component is kept. A later read of
            // UBLExtensions returns that same earlier instance and marks it set again. The Reset
            // methods for the other fields behave the same way.
            _uBLExtensionsSet = false;
        }

        private Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;

        /// <summary>
        /// <para type="description">Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Components.Identifier();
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

        /// <summary>
        /// <para type="description">Tests if the UBLVersionID property is set.</para>
        /// <para type="return">A boolean indicating if the UBLVersionID property is set.</para>
        /// </summary>
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /// <summary>
        /// <para type="description">Resets the UBLVersionID property so that it is unset.</para>
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        private Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;

        /// <summary>
        /// <para type="description">Identifier of the mutually agreed customization for this document. It may indicate a specification or a transaction agreement.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                {
                    _customizationID = new Components.Identifier();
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

        /// <summary>
        /// <para type="description">Tests if the CustomizationID property is set.</para>
        /// <para type="return">A boolean indicating if the CustomizationID property is set.</para>
        /// </summary>
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        /// <summary>
        /// <para type="description">Resets the CustomizationID property so that it is unset.</para>
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        private Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;

        /// <summary>
        /// <para type="description">Identifier of a business process context in which the document is used.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Components.Identifier();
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

        /// <summary>
        /// <para type="description">Tests if the ProfileID property is set.</para>
        /// <para type="return">A boolean indicating if the ProfileID property is set.</para>
        /// </summary>
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        /// <summary>
        /// <para type="description">Resets the ProfileID property so that it is unset.</para>
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        private Interfaces.IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;

        /// <summary>
        /// <para type="description">Identifier of a specific run of the business process with respect to an object or objects.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null)
                {
                    _profileExecutionID = new Components.Identifier();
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

        /// <summary>
        /// <para type="description">Tests if the ProfileExecutionID property is set.</para>
        /// <para type="return">A boolean indicating if the ProfileExecutionID property is set.</para>
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }

        /// <summary>
        /// <para type="description">Resets the ProfileExecutionID property so that it is unset.</para>
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        private Interfaces.IIdentifier _id;
        private bool _idSet;

        /// <summary>
        /// <para type="description">An identifier for this document, assigned by the sender.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            get
            {
                if (_id == null)
                {
                    _id = new Components.Identifier();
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

        /// <summary>
        /// <para type="description">Tests if the ID property is set.</para>
        /// <para type="return">A boolean indicating if the ID property is set.</para>
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// <para type="description">Resets the ID property so that it is unset.</para>
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Plain value fields hold their last value even when unset. The Set flag alone decides
        /// whether the value is written out. Until the setter runs, the getter returns false.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;

        /// <summary>
        /// <para type="description">Indicates whether this document is a copy (true) or not (false).</para>
        /// <para type="note">Indicate 'true' if this document is a copy of another document, that is, if it is a reproduction of an original.</para>
        /// <para type="note">If this indicator is not set, it shall be interpreted to mean that the document is not a copy.</para>
        /// <para type="constr">Cardinality: optional</para>
        /// </summary>
        public bool CopyIndicator
        {
            // Unlike the component properties, reading here does not change the Set flag.
            get { return _copyIndicator; }
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the CopyIndicator property is set.</para>
        /// <para type="return">A boolean indicating if the CopyIndicator property is set.</para>
        /// </summary>
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }

        /// <summary>
        /// <para type="description">Resets the CopyIndicator property so that it is unset.</para>
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        private Interfaces.IIdentifier _uuid;
        private bool _uuidSet;

        /// <summary>
        /// <para type="description">A universally unique identifier for an instance of this document.</para>
        /// <para type="note">The identifier is a non-zero-length universally unique identifier as defined by [RFC 4122].</para>
        /// <para type="more">When using UUIDs as identifiers, the UUID version 4 should be preferred (of the type urn:uuid) as defined in [RFC 4122].</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Components.Identifier();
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

        /// <summary>
        /// <para type="description">Tests if the UUID property is set.</para>
        /// <para type="return">A boolean indicating if the UUID property is set.</para>
        /// </summary>
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        /// <summary>
        /// <para type="description">Resets the UUID property so that it is unset.</para>
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        private Interfaces.IIdentifier _contractFolderID;
        private bool _contractFolderIDSet;

        /// <summary>
        /// <para type="description">Identifier of the contract file referenced by this document.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IIdentifier ContractFolderID
        {
            get
            {
                if (_contractFolderID == null)
                {
                    _contractFolderID = new Components.Identifier();
                }

                _contractFolderIDSet = true;
                return _contractFolderID;
            }
            set
            {
                _contractFolderID = value;
                _contractFolderIDSet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the ContractFolderID property is set.</para>
        /// <para type="return">A boolean indicating if the ContractFolderID property is set.</para>
        /// </summary>
        public bool ContractFolderIDSet
        {
            get { return _contractFolderIDSet; }
        }

        /// <summary>
        /// <para type="description">Resets the ContractFolderID property so that it is unset.</para>
        /// </summary>
        public void ResetContractFolderID()
        {
            _contractFolderIDSet = false;
        }

        /// <summary>
        /// Defaults to DateTime.MinValue until assigned. The schema calls this field mandatory, but
        /// nothing here enforces it: serializing without setting it leaves the model's own default.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;

        /// <summary>
        /// <para type="description">Time when this document was issued.</para>
        /// <para type="constr">Cardinality: mandatory</para>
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
        /// <para type="description">Tests if the IssueDate property is set.</para>
        /// <para type="return">A boolean indicating if the IssueDate property is set.</para>
        /// </summary>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// <para type="description">Resets the IssueDate property so that it is unset.</para>
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// IssueTime is a separate DateTime. SetInnerClass copies it into the model on its own, so
        /// any date part it carries is kept in memory alongside IssueDate.
        /// </summary>
        private DateTime _issueTime;
        private bool _issueTimeSet;

        /// <summary>
        /// <para type="description">Time when this document was issued.</para>
        /// <para type="constr">Cardinality: optional</para>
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
        /// <para type="description">Tests if the IssueTime property is set.</para>
        /// <para type="return">A boolean indicating if the IssueTime property is set.</para>
        /// </summary>
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        /// <summary>
        /// <para type="description">Resets the IssueTime property so that it is unset.</para>
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        private Interfaces.ICode _guaranteeTypeCode;
        private bool _guaranteeTypeCodeSet;

        /// <summary>
        /// <para type="description">Type of guarantee.</para>
        /// <para type="constr">Cardinality: mandatory (convenience wrapper)</para>
        /// </summary>
        public Interfaces.ICode GuaranteeTypeCode
        {
            get
            {
                if (_guaranteeTypeCode == null)
                {
                    _guaranteeTypeCode = new Components.Code();
                }

                _guaranteeTypeCodeSet = true;
                return _guaranteeTypeCode;
            }
            set
            {
                _guaranteeTypeCode = value;
                _guaranteeTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the GuaranteeTypeCode property is set.</para>
        /// <para type="return">A boolean indicating if the GuaranteeTypeCode property is set.</para>
        /// </summary>
        public bool GuaranteeTypeCodeSet
        {
            get { return _guaranteeTypeCodeSet; }
        }

        /// <summary>
        /// <para type="description">Resets the GuaranteeTypeCode property so that it is unset.</para>
        /// </summary>
        public void ResetGuaranteeTypeCode()
        {
            _guaranteeTypeCodeSet = false;
        }

        /// <summary>
        /// Lists have no Set flag. An empty list simply produces no elements.
        /// </summary>
        private readonly List<Interfaces.IText> _purposeList = new List<Interfaces.IText>();

        /// <summary>
        /// <para type="description">Adds a 'Purpose' to the 'PurposeList' collection.</para>
        /// </summary>
        /// <param name="purpose">The 'Purpose' to add.</param>
        public void AddPurpose(Interfaces.IText purpose)
        {
            // The argument is cloned before it is stored, so later changes to the caller's object
            // are not reflected in the list. The cast to Components.Text throws
            // InvalidCastException for any other IText class, and a null argument throws
            // NullReferenceException. The other Add methods follow the same rule for their own
            // component classes.
            _purposeList.Add((Interfaces.IText)((Components.Text)purpose).Clone());
        }

        /// <summary>
        /// <para type="description">Gets the 'Purpose' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'Purpose' to get.</param>
        /// <returns>The requested 'Purpose'.</returns>
        public Interfaces.IText GetPurpose(int index)
        {
            // Returns the stored instance, not a copy, so changes made through it alter the
            // document. An index below zero or at or past the count throws
            // ArgumentOutOfRangeException.
            return (_purposeList[index]);
        }

        /// <summary>
        /// <para type="description">Gets the number of elements in the 'PurposeList' collection.</para>
        /// </summary>
        /// <returns>The number of elements in the collection.</returns>
        public int GetPurposeCount()
        {
            return _purposeList.Count;
        }

        /// <summary>
        /// <para type="description">Removes a 'Purpose' from the 'PurposeList' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'Purpose' to remove.</param>
        public void RemovePurpose(int index)
        {
            // Later items shift down by one. Removing index 0 from a three-item list leaves items
            // at 0 and 1.
            _purposeList.RemoveAt(index);
        }

        /// <summary>
        /// <para type="description">Clears the 'PurposeList' collection.</para>
        /// </summary>
        public void ClearPurposes()
        {
            _purposeList.Clear();
        }

        /// <summary>
        /// <para type="description">Gets the 'PurposeList' collection as a List&lt;Interfaces.IText&gt;.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> PurposeList
        {
            // Hidden from COM. The live list is returned, so .NET callers can add items without
            // the cloning and type cast that AddPurpose applies. SetInnerClass and Clone still
            // cast each item to Components.Text.
            get { return (_purposeList); }
        }
        private Interfaces.IAmount _liabilityAmount;
        private bool _liabilityAmountSet;

        /// <summary>
        /// <para type="description">Amount of the guarantee.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IAmount LiabilityAmount
        {
            get
            {
                if (_liabilityAmount == null)
                {
                    _liabilityAmount = new Components.Amount();
                }

                _liabilityAmountSet = true;
                return _liabilityAmount;
            }
            set
            {
                _liabilityAmount = value;
                _liabilityAmountSet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the LiabilityAmount property is set.</para>
        /// <para type="return">A boolean indicating if the LiabilityAmount property is set.</para>
        /// </summary>
        public bool LiabilityAmountSet
        {
            get { return _liabilityAmountSet; }
        }

        /// <summary>
        /// <para type="description">Resets the LiabilityAmount property so that it is unset.</para>
        /// </summary>
        public void ResetLiabilityAmount()
        {
            _liabilityAmountSet = false;
        }
        private Interfaces.ICode _constitutionCode;
        private bool _constitutionCodeSet;

        /// <summary>
        /// <para type="description">Code specifying form of guarantee constitution.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.ICode ConstitutionCode
        {
            get
            {
                if (_constitutionCode == null)
                {
                    _constitutionCode = new Components.Code();
                }

                _constitutionCodeSet = true;
                return _constitutionCode;
            }
            set
            {
                _constitutionCode = value;
                _constitutionCodeSet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the ConstitutionCode property is set.</para>
        /// <para type="return">A boolean indicating if the ConstitutionCode property is set.</para>
        /// </summary>
        public bool ConstitutionCodeSet
        {
            get { return _constitutionCodeSet; }
        }

        /// <summary>
        /// <para type="description">Resets the ConstitutionCode property so that it is unset.</para>
        /// </summary>
        public void ResetConstitutionCode()
        {
            _constitutionCodeSet = false;
        }

        private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();

        /// <summary>
        /// <para type="description">Adds a 'Note' to the 'NoteList' collection.</para>
        /// </summary>
        /// <param name="note">The 'Note' to add.</param>
        public void AddNote(Interfaces.IText note)
        {
            _noteList.Add((Interfaces.IText)((Components.Text)note).Clone());
        }

        /// <summary>
        /// <para type="description">Gets the 'Note' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'Note' to get.</param>
        /// <returns>The requested 'Note'.</returns>
        public Interfaces.IText GetNote(int index)
        {
            return (_noteList[index]);
        }

        /// <summary>
        /// <para type="description">Gets the number of elements in the 'NoteList' collection.</para>
        /// </summary>
        /// <returns>The number of elements in the collection.</returns>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// <para type="description">Removes a 'Note' from the 'NoteList' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'Note' to remove.</param>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// <para type="description">Clears the 'NoteList' collection.</para>
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// <para type="description">Gets the 'NoteList' collection as a List&lt;Interfaces.IText&gt;.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> NoteList
        {
            get { return (_noteList); }
        }
        private Interfaces.IPeriod _applicablePeriod;
        private bool _applicablePeriodSet;

        /// <summary>
        /// <para type="description">Period within which this document is applicable.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IPeriod ApplicablePeriod
        {
            get
            {
                if (_applicablePeriod == null)
                {
                    _applicablePeriod = new Components.Period();
                }

                _applicablePeriodSet = true;
                return _applicablePeriod;
            }
            set
            {
                _applicablePeriod = value;
                _applicablePeriodSet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the ApplicablePeriod property is set.</para>
        /// <para type="return">A boolean indicating if the ApplicablePeriod property is set.</para>
        /// </summary>
        public bool ApplicablePeriodSet
        {
            get { return _applicablePeriodSet; }
        }

        /// <summary>
        /// <para type="description">Resets the ApplicablePeriod property so that it is unset.</para>
        /// </summary>
        public void ResetApplicablePeriod()
        {
            _applicablePeriodSet = false;
        }

        private readonly List<Interfaces.IRegulation> _applicableRegulationList = new List<Interfaces.IRegulation>();

        /// <summary>
        /// <para type="description">Adds a 'ApplicableRegulation' to the 'ApplicableRegulationList' collection.</para>
        /// </summary>
        /// <param name="applicableRegulation">The 'ApplicableRegulation' to add.</param>
        public void AddApplicableRegulation(Interfaces.IRegulation applicableRegulation)
        {
            _applicableRegulationList.Add((Interfaces.IRegulation)((Components.Regulation)applicableRegulation).Clone());
        }

        /// <summary>
        /// <para type="description">Gets the 'ApplicableRegulation' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'ApplicableRegulation' to get.</param>
        /// <returns>The requested 'ApplicableRegulation'.</returns>
        public Interfaces.IRegulation GetApplicableRegulation(int index)
        {
            return (_applicableRegulationList[index]);
        }

        /// <summary>
        /// <para type="description">Gets the number of elements in the 'ApplicableRegulationList' collection.</para>
        /// </summary>
        /// <returns>The number of elements in the collection.</returns>
        public int GetApplicableRegulationCount()
        {
            return _applicableRegulationList.Count;
        }

        /// <summary>
        /// <para type="description">Removes a 'ApplicableRegulation' from the 'ApplicableRegulationList' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'ApplicableRegulation' to remove.</param>
        public void RemoveApplicableRegulation(int index)
        {
            _applicableRegulationList.RemoveAt(index);
        }

        /// <summary>
        /// <para type="description">Clears the 'ApplicableRegulationList' collection.</para>
        /// </summary>
        public void ClearApplicableRegulations()
        {
            _applicableRegulationList.Clear();
        }

        /// <summary>
        /// <para type="description">Gets the 'ApplicableRegulationList' collection as a List&lt;Interfaces.IRegulation&gt;.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IRegulation> ApplicableRegulationList
        {
            get { return (_applicableRegulationList); }
        }

        private readonly List<Interfaces.IDocumentReference> _guaranteeDocumentRefList = new List<Interfaces.IDocumentReference>();

        /// <summary>
        /// <para type="description">Adds a 'GuaranteeDocumentReference' to the 'GuaranteeDocumentRefList' collection.</para>
        /// </summary>
        /// <param name="guaranteeDocumentReference">The 'GuaranteeDocumentReference' to add.</param>
        public void AddGuaranteeDocumentRef(Interfaces.IDocumentReference guaranteeDocumentReference)
        {
            _guaranteeDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)guaranteeDocumentReference).Clone());
        }

        /// <summary>
        /// <para type="description">Gets the 'GuaranteeDocumentReference' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'GuaranteeDocumentReference' to get.</param>
        /// <returns>The requested 'GuaranteeDocumentReference'.</returns>
        public Interfaces.IDocumentReference GetGuaranteeDocumentRef(int index)
        {
            return (_guaranteeDocumentRefList[index]);
        }

        /// <summary>
        /// <para type="description">Gets the number of elements in the 'GuaranteeDocumentRefList' collection.</para>
        /// </summary>
        /// <returns>The number of elements in the collection.</returns>
        public int GetGuaranteeDocumentRefCount()
        {
            return _guaranteeDocumentRefList.Count;
        }

        /// <summary>
        /// <para type="description">Removes a 'GuaranteeDocumentReference' from the 'GuaranteeDocumentRefList' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'GuaranteeDocumentReference' to remove.</param>
        public void RemoveGuaranteeDocumentRef(int index)
        {
            _guaranteeDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// <para type="description">Clears the 'GuaranteeDocumentRefList' collection.</para>
        /// </summary>
        public void ClearGuaranteeDocumentRefs()
        {
            _guaranteeDocumentRefList.Clear();
        }

        /// <summary>
        /// <para type="description">Gets the 'GuaranteeDocumentRefList' collection as a List&lt;Interfaces.IDocumentReference&gt;.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> GuaranteeDocumentRefList
        {
            get { return (_guaranteeDocumentRefList); }
        }
        private readonly List<Interfaces.IImmobilizedSecurity> _immobilizedSecurityList = new List<Interfaces.IImmobilizedSecurity>();

        /// <summary>
        /// <para type="description">Adds a 'ImmobilizedSecurity' to the 'ImmobilizedSecurityList' collection.</para>
        /// </summary>
        /// <param name="immobilizedSecurity">The 'ImmobilizedSecurity' to add.</param>
        public void AddImmobilizedSecurity(Interfaces.IImmobilizedSecurity immobilizedSecurity)
        {
            _immobilizedSecurityList.Add((Interfaces.IImmobilizedSecurity)((Components.ImmobilizedSecurity)immobilizedSecurity).Clone());
        }

        /// <summary>
        /// <para type="description">Gets the 'ImmobilizedSecurity' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'ImmobilizedSecurity' to get.</param>
        /// <returns>The requested 'ImmobilizedSecurity'.</returns>
        public Interfaces.IImmobilizedSecurity GetImmobilizedSecurity(int index)
        {
            return (_immobilizedSecurityList[index]);
        }

        /// <summary>
        /// <para type="description">Gets the number of elements in the 'ImmobilizedSecurityList' collection.</para>
        /// </summary>
        /// <returns>The number of elements in the collection.</returns>
        public int GetImmobilizedSecurityCount()
        {
            return _immobilizedSecurityList.Count;
        }

        /// <summary>
        /// <para type="description">Removes a 'ImmobilizedSecurity' from the 'ImmobilizedSecurityList' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'ImmobilizedSecurity' to remove.</param>
        public void RemoveImmobilizedSecurity(int index)
        {
            _immobilizedSecurityList.RemoveAt(index);
        }

        /// <summary>
        /// <para type="description">Clears the 'ImmobilizedSecurityList' collection.</para>
        /// </summary>
        public void ClearImmobilizedSecuritys()
        {
            _immobilizedSecurityList.Clear();
        }

        /// <summary>
        /// <para type="description">Gets the 'ImmobilizedSecurityList' collection as a List&lt;Interfaces.IImmobilizedSecurity&gt;.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IImmobilizedSecurity> ImmobilizedSecurityList
        {
            get { return (_immobilizedSecurityList); }
        }
        private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();

        /// <summary>
        /// <para type="description">Adds a 'Signature' to the 'SignatureList' collection.</para>
        /// </summary>
        /// <param name="signature">The 'Signature' to add.</param>
        public void AddSignature(Interfaces.ISignature signature)
        {
            _signatureList.Add((Interfaces.ISignature)((Components.Signature)signature).Clone());
        }

        /// <summary>
        /// <para type="description">Gets the 'Signature' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'Signature' to get.</param>
        /// <returns>The requested 'Signature'.</returns>
        public Interfaces.ISignature GetSignature(int index)
        {
            return (_signatureList[index]);
        }

        /// <summary>
        /// <para type="description">Gets the number of elements in the 'SignatureList' collection.</para>
        /// </summary>
        /// <returns>The number of elements in the collection.</returns>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /// <summary>
        /// <para type="description">Removes a 'Signature' from the 'SignatureList' at the specified index.</para>
        /// </summary>
        /// <param name="index">The position of the 'Signature' to remove.</param>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// <para type="description">Clears the 'SignatureList' collection.</para>
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// <para type="description">Gets the 'SignatureList' collection as a List&lt;Interfaces.ISignature&gt;.</para>
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ISignature> SignatureList
        {
            get { return (_signatureList); }
        }
        /// <summary>
        /// The three party properties are independent. Setting one never touches the others.
        /// </summary>
        private Interfaces.IParty _guarantorParty;
        private bool _guarantorPartySet;

        /// <summary>
        /// <para type="description">Identification of the party making the guarantee.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IParty GuarantorParty
        {
            get
            {
                if (_guarantorParty == null)
                {
                    _guarantorParty = new Components.Party();
                }

                _guarantorPartySet = true;
                return _guarantorParty;
            }
            set
            {
                _guarantorParty = value;
                _guarantorPartySet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the GuarantorParty property is set.</para>
        /// <para type="return">A boolean indicating if the GuarantorParty property is set.</para>
        /// </summary>
        public bool GuarantorPartySet
        {
            get { return _guarantorPartySet; }
        }

        /// <summary>
        /// <para type="description">Resets the GuarantorParty property so that it is unset.</para>
        /// </summary>
        public void ResetGuarantorParty()
        {
            _guarantorPartySet = false;
        }

        private Interfaces.IParty _interestedParty;
        private bool _interestedPartySet;

        /// <summary>
        /// <para type="description">Identification of the party which is protected by this document.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IParty InterestedParty
        {
            get
            {
                if (_interestedParty == null)
                {
                    _interestedParty = new Components.Party();
                }

                _interestedPartySet = true;
                return _interestedParty;
            }
            set
            {
                _interestedParty = value;
                _interestedPartySet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the InterestedParty property is set.</para>
        /// <para type="return">A boolean indicating if the InterestedParty property is set.</para>
        /// </summary>
        public bool InterestedPartySet
        {
            get { return _interestedPartySet; }
        }

        /// <summary>
        /// <para type="description">Resets the InterestedParty property so that it is unset.</para>
        /// </summary>
        public void ResetInterestedParty()
        {
            _interestedPartySet = false;
        }

        private Interfaces.IParty _beneficiaryParty;
        private bool _beneficiaryPartySet;

        /// <summary>
        /// <para type="description">Identification of the party which is protected by this document.</para>
        /// <para type="constr">Cardinality: optional (convenience wrapper)</para>
        /// </summary>
        public Interfaces.IParty BeneficiaryParty
        {
            get
            {
                if (_beneficiaryParty == null)
                {
                    _beneficiaryParty = new Components.Party();
                }

                _beneficiaryPartySet = true;
                return _beneficiaryParty;
            }
            set
            {
                _beneficiaryParty = value;
                _beneficiaryPartySet = value != null;
            }
        }

        /// <summary>
        /// <para type="description">Tests if the BeneficiaryParty property is set.</para>
        /// <para type="return">A boolean indicating if the BeneficiaryParty property is set.</para>
        /// </summary>
        public bool BeneficiaryPartySet
        {
            get { return _beneficiaryPartySet; }
        }

        /// <summary>
        /// <para type="description">Resets the BeneficiaryParty property so that it is unset.</para>
        /// </summary>
        public void ResetBeneficiaryParty()
        {
            _beneficiaryPartySet = false;
        }

        /// <summary>
        /// Copies this wrapper into a freshly created serializable model before output.
        /// Single-valued fields are copied only when their Set flag is true, so a reset or
        /// never-touched field leaves the model's own default in place. Lists are always copied in
        /// full: each model collection is cleared and then refilled in index order, so an empty
        /// list here gives an empty collection there.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate innerObject)
        {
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
            // The model property is written through MixedValue. This relies on the model creating
            // its backing member when the property is read.
            if (_copyIndicatorSet)
            {
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_contractFolderIDSet)
            {
                ((Components.Identifier)_contractFolderID).SetInnerClass(innerObject.ContractFolderID);
            }
            if (_issueDateSet)
            {
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            if (_guaranteeTypeCodeSet)
            {
                ((Components.Code)_guaranteeTypeCode).SetInnerClass(innerObject.GuaranteeTypeCode);
            }
            // Clearing first keeps the model free of items left from earlier use of the same model
            // object.
            innerObject.PurposeCollection.Clear();
            for (var i = 0; i < GetPurposeCount(); i++)
            {
                // Each list item gets a new model element. Items are never shared between the
                // wrapper and the model.
                var newItem = new Syberix.Ubl21.Common.BasicComponents.Purpose();
                ((Components.Text)_purposeList[i]).SetInnerClass(newItem);
                innerObject.PurposeCollection.Add(newItem);
            }
            if (_liabilityAmountSet)
            {
                ((Components.Amount)_liabilityAmount).SetInnerClass(innerObject.LiabilityAmount);
            }
            if (_constitutionCodeSet)
            {
                ((Components.Code)_constitutionCode).SetInnerClass(innerObject.ConstitutionCode);
            }
            innerObject.NoteCollection.Clear();
            for (var i = 0; i < GetNoteCount(); i++)
            {
                var newItem = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Components.Text)_noteList[i]).SetInnerClass(newItem);
                innerObject.NoteCollection.Add(newItem);
            }
            if (_applicablePeriodSet)
            {
                ((Components.Period)_applicablePeriod).SetInnerClass(innerObject.ApplicablePeriod);
            }
            innerObject.ApplicableRegulationCollection.Clear();
            for (var i = 0; i < GetApplicableRegulationCount(); i++)
            {
                var newItem = new Syberix.Ubl21.Common.AggregateComponents.ApplicableRegulation();
                ((Components.Regulation)_applicableRegulationList[i]).SetInnerClass(newItem);
                innerObject.ApplicableRegulationCollection.Add(newItem);
            }
            innerObject.GuaranteeDocumentReferenceCollection.Clear();
            for (var i = 0; i < GetGuaranteeDocumentRefCount(); i++)
            {
                var newItem = new Syberix.Ubl21.Common.AggregateComponents.GuaranteeDocumentReference();
                ((Components.DocumentReference)_guaranteeDocumentRefList[i]).SetInnerClass(newItem);
                innerObject.GuaranteeDocumentReferenceCollection.Add(newItem);
            }
            innerObject.ImmobilizedSecurityCollection.Clear();
            for (var i = 0; i < GetImmobilizedSecurityCount(); i++)
            {
                var newItem = new Syberix.Ubl21.Common.AggregateComponents.ImmobilizedSecurity();
                ((Components.ImmobilizedSecurity)_immobilizedSecurityList[i]).SetInnerClass(newItem);
                innerObject.ImmobilizedSecurityCollection.Add(newItem);
            }
            innerObject.SignatureCollection.Clear();
            for (var i = 0; i < GetSignatureCount(); i++)
            {
                var newItem = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(newItem);
                innerObject.SignatureCollection.Add(newItem);
            }
            if (_guarantorPartySet)
            {
                ((Components.Party)_guarantorParty).SetInnerClass(innerObject.GuarantorParty);
            }
            if (_interestedPartySet)
            {
                ((Components.Party)_interestedParty).SetInnerClass(innerObject.InterestedParty);
            }
            if (_beneficiaryPartySet)
            {
                ((Components.Party)_beneficiaryParty).SetInnerClass(innerObject.BeneficiaryParty);
            }
        }

        /// <summary>
        /// Copies a deserialized model into this wrapper. A field is taken over only when its
        /// backing member in the model is non-null, so a field absent from the XML keeps whatever
        /// value this object already held. List items are appended through the Add methods rather
        /// than replacing existing entries. Reading a document with two Notes into an object that
        /// already has one Note therefore leaves three.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // Reading UBLExtensions through the getter marks it as set and creates an empty
                // component if none exists. SetOuterClass is then called on that instance and its
                // result is assigned back. The same pattern repeats for every component field
                // below.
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
                // CopyIndicator, IssueDate and IssueTime are plain values, so they are assigned
                // directly. The assignment sets their Set flags to true.
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__ContractFolderID != null)
            {
                ContractFolderID = ((Components.Identifier)ContractFolderID).SetOuterClass(innerObject.__ContractFolderID);
            }
            if (innerObject.__IssueDate != null)
            {
                IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }
            if (innerObject.__GuaranteeTypeCode != null)
            {
                GuaranteeTypeCode = ((Components.Code)GuaranteeTypeCode).SetOuterClass(innerObject.__GuaranteeTypeCode);
            }
            // Each Purpose goes through AddPurpose, which clones it again. The list therefore
            // never holds the instance created in this loop.
            foreach (Syberix.Ubl21.Common.BasicComponents.Purpose item in innerObject.__PurposeCollection)
            {
                var newItem = new Components.Text();
                AddPurpose(newItem.SetOuterClass(item));
            }
            if (innerObject.__LiabilityAmount != null)
            {
                LiabilityAmount = ((Components.Amount)LiabilityAmount).SetOuterClass(innerObject.__LiabilityAmount);
            }
            if (innerObject.__ConstitutionCode != null)
            {
                ConstitutionCode = ((Components.Code)ConstitutionCode).SetOuterClass(innerObject.__ConstitutionCode);
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
            {
                var newItem = new Components.Text();
                AddNote(newItem.SetOuterClass(item));
            }
            if (innerObject.__ApplicablePeriod != null)
            {
                ApplicablePeriod = ((Components.Period)ApplicablePeriod).SetOuterClass(innerObject.__ApplicablePeriod);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ApplicableRegulation item in innerObject.__ApplicableRegulationCollection)
            {
                var newItem = new Components.Regulation();
                AddApplicableRegulation(newItem.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.GuaranteeDocumentReference item in innerObject.__GuaranteeDocumentReferenceCollection)
            {
                var newItem = new Components.DocumentReference();
                AddGuaranteeDocumentRef(newItem.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ImmobilizedSecurity item in innerObject.__ImmobilizedSecurityCollection)
            {
                var newItem = new Components.ImmobilizedSecurity();
                AddImmobilizedSecurity(newItem.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
            {
                var newItem = new Components.Signature();
                AddSignature(newItem.SetOuterClass(item));
            }
            if (innerObject.__GuarantorParty != null)
            {
                GuarantorParty = ((Components.Party)GuarantorParty).SetOuterClass(innerObject.__GuarantorParty);
            }
            if (innerObject.__InterestedParty != null)
            {
                InterestedParty = ((Components.Party)InterestedParty).SetOuterClass(innerObject.__InterestedParty);
            }
            if (innerObject.__BeneficiaryParty != null)
            {
                BeneficiaryParty = ((Components.Party)BeneficiaryParty).SetOuterClass(innerObject.__BeneficiaryParty);
            }
        }

        /// <summary>
        /// Produces an independent copy. The copy is built through the public constructor, so the
        /// license is obtained and asserted again for the new instance. Component fields are cloned
        /// only when their Set flag is true, so a reset field stays unset in the copy even if this
        /// object still holds a value for it. List items are cloned one by one and added straight
        /// to the private lists, without a second clone through the Add methods. The style sheet
        /// reference and output encoding are not carried over, so the copy starts with the
        /// defaults.
        /// </summary>
        internal GuaranteeCertificate Clone()
        {
            var newObject = new GuaranteeCertificate();
            // Assigning through the public setter marks the field as set in the copy, matching the
            // source flag.
            if (_uBLExtensionsSet)
            {
                newObject.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                newObject.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                newObject.CustomizationID = ((Components.Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                newObject.ProfileID = ((Components.Identifier)_profileID).Clone();
            }
            if (_profileExecutionIDSet)
            {
                newObject.ProfileExecutionID = ((Components.Identifier)_profileExecutionID).Clone();
            }
            if (_idSet)
            {
                newObject.ID = ((Components.Identifier)_id).Clone();
            }
            if (_copyIndicatorSet)
            {
                newObject.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                newObject.UUID = ((Components.Identifier)_uuid).Clone();
            }
            if (_contractFolderIDSet)
            {
                newObject.ContractFolderID = ((Components.Identifier)_contractFolderID).Clone();
            }
            if (_issueDateSet)
            {
                newObject.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                newObject.IssueTime = _issueTime;
            }
            if (_guaranteeTypeCodeSet)
            {
                newObject.GuaranteeTypeCode = ((Components.Code)_guaranteeTypeCode).Clone();
            }
            // The foreach casts each element to Components.Text. An IText of any other class in
            // the list would make this cast throw InvalidCastException.
            foreach (Components.Text item in _purposeList)
            {
                newObject._purposeList.Add((Interfaces.IText)item.Clone());
            }
            if (_liabilityAmountSet)
            {
                newObject.LiabilityAmount = ((Components.Amount)_liabilityAmount).Clone();
            }
            if (_constitutionCodeSet)
            {
                newObject.ConstitutionCode = ((Components.Code)_constitutionCode).Clone();
            }
            foreach (Components.Text item in _noteList)
            {
                newObject._noteList.Add((Interfaces.IText)item.Clone());
            }
            if (_applicablePeriodSet)
            {
                newObject.ApplicablePeriod = ((Components.Period)_applicablePeriod).Clone();
            }
            foreach (Components.Regulation item in _applicableRegulationList)
            {
                newObject._applicableRegulationList.Add((Interfaces.IRegulation)item.Clone());
            }
            foreach (Components.DocumentReference item in _guaranteeDocumentRefList)
            {
                newObject._guaranteeDocumentRefList.Add((Interfaces.IDocumentReference)item.Clone());
            }
            foreach (Components.ImmobilizedSecurity item in _immobilizedSecurityList)
            {
                newObject._immobilizedSecurityList.Add((Interfaces.IImmobilizedSecurity)item.Clone());
            }
            foreach (Components.Signature item in _signatureList)
            {
                newObject._signatureList.Add((Interfaces.ISignature)item.Clone());
            }
            if (_guarantorPartySet)
            {
                newObject.GuarantorParty = ((Components.Party)_guarantorParty).Clone();
            }
            if (_interestedPartySet)
            {
                newObject.InterestedParty = ((Components.Party)_interestedParty).Clone();
            }
            if (_beneficiaryPartySet)
            {
                newObject.BeneficiaryParty = ((Components.Party)_beneficiaryParty).Clone();
            }
            return newObject;
        }
        /// <summary>
        /// <para type="description">Returns the namespace associated with this document.</para>
        /// <para type="return">The document's namespace as a string.</para>
        /// </summary>
        public string NamespaceUri
        {
            // Fixed namespace of this document type, independent of any instance data.
            get { return ("urn:oasis:names:specification:ubl:schema:xsd:GuaranteeCertificate-2"); }
        }

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written.
        /// </summary>
        private string _styleSheetReference = "";

        /// <summary>
        /// An empty string means no Encoding is assigned, so XmlWriterSettings keeps its default.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// <para type="description">Returns an XML representation of the document.</para>
        /// <para type="return">An XML representation of the document as a string.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Every output path builds a fresh model, fills it from this object, and makes it
            // schema compliant before serializing. The object itself is not changed by producing
            // output.
            var innerObject = new Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate();
            SetInnerClass(innerObject);
            // Must run after SetInnerClass so that it sees the copied values.
            innerObject.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate));
            var stringBuf = new StringBuilder();
            // The XML is written to an in-memory string rather than to bytes. Encoding settings
            // affect the declaration, not the byte form, of the returned string.
            var stringWriter = new StringWriter(stringBuf);
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var writer = XmlWriter.Create(stringWriter, settings);
            // The processing instruction is written before Serialize, so it precedes the root
            // element.
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // The namespace prefixes come from UblUtils.GetDocumentNamespaces, so all three output
            // methods use the same prefix set.
            serializer.Serialize(writer, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            stringWriter.Close();
            // Returned as object so that COM callers receive it through the IUnknown marshaling
            // declared on the method.
            return (stringBuf.ToString());
        }

        /// <summary>
        /// <para type="description">Returns an XML representation of the document.</para>
        /// <para type="return">An XML representation of the document as a byte array.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var innerObject = new Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate));
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            // The bytes are taken from the stream after Serialize returns.
            var memStream = new MemoryStream();
            var writer = XmlWriter.Create(memStream, settings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            serializer.Serialize(writer, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            var bytes = memStream.ToArray();
            memStream.Close();
            return (bytes);
        }

        /// <summary>
        /// <para type="description">Updates the GuaranteeCertificate object from an XML representation.</para>
        /// </summary>
        /// <param name="doc">A string or byte array containing the XML.</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            // Accepts a string or a byte array. Anything else, null included, throws a
            // COMException. Deserialized data is merged by SetOuterClass into the current contents
            // rather than replacing them.
            Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate innerObject;
            if (doc is string param)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate));
                var stringReader = new StringReader(param);
                // Malformed XML or a different root element makes Deserialize throw
                // InvalidOperationException. SetOuterClass is then not reached and this object is
                // unchanged.
                innerObject = (Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate)serializer.Deserialize(stringReader);
                SetOuterClass(innerObject);
                stringReader.Close();
            }
            else if (doc is byte[] param1)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate));
                // The byte form lets the reader detect the encoding from the XML declaration or
                // byte order mark.
                var memStream = new MemoryStream(param1);
                innerObject = (Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate)serializer.Deserialize(memStream);
                SetOuterClass(innerObject);
                memStream.Close();
            }
            else
            {
                // The message text is the only detail COM callers receive about the wrong argument
                // type.
                throw new COMException("Parameter 'doc' is not of the expected type!");
            }
        }

        /// <summary>
        /// <para type="description">Write the object to a file.</para>
        /// </summary>
        /// <param name="fileName">The name of the file to write to.</param>
        public void Write(string fileName)
        {
            var innerObject = new Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            // XmlWriter.Create creates the file, replacing an existing file of the same name.
            var outputWriter = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
            {
                outputWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate));
            serializer.Serialize(outputWriter, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes the buffered XML to the file.
            outputWriter.Close();
        }

        /// <summary>
        /// <para type="description">Read the object from a file.</para>
        /// </summary>
        /// <param name="fileName">The name of the file to read from.</param>
        public void Read(string fileName)
        {
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate));
            // OpenText picks the text encoding from a byte order mark if present, otherwise
            // from the XML declaration. The using block disposes the reader even when Deserialize
            // throws.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                var innerObject = (Syberix.Ubl21.GuaranteeCertificate.GuaranteeCertificate)serializer.Deserialize(reader);
                // Like SetDocument, this merges into the current object: lists are appended to,
                // and fields absent from the file keep their values.
                SetOuterClass(innerObject);
                reader.Close();
            }
        }

        /// <summary>
        /// <para type="description">Method for assigning a stylesheet reference to a GuaranteeCertificate. </para>
        /// </summary>
        /// <param name="styleSheetReference">A string reference to the stylesheet.</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored as given and used as the href of the xml-stylesheet instruction. An empty
            // string turns the instruction off.
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// <para type="description">Method for specifying an alternative output encoding. (defaults to UTF-8)</para>
        /// </summary>
        /// <param name="encoding">A string identifying the encoding.</param>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips the lookup and restores the default output encoding.
            if (!string.IsNullOrEmpty(encoding))
            {
                var found = false;
                // The name must match an EncodingInfo.Name, with case-insensitive ordinal
                // comparison. "utf-8" and "UTF-8" both match.
                foreach (EncodingInfo item in Encoding.GetEncodings())
                {
                    if (string.Equals(item.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // An unknown name throws before assignment, so the previous encoding stays in
                    // effect.
                    throw (new COMException("Can not set output encoding to '" + encoding + "', encoding not found"));
                }
            }
            // Applied later through Encoding.GetEncoding by each output method.
            _outputEncoding = encoding;
        }
    }
}
