namespace Syberix.Composer.Ubl21
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using LogicNP.CryptoLicensing;
    using Syberix.Ubl21.Helper;
    using Syberix.Ubl21.ExceptionCriteria;
    using UblUtils = Syberix.Composer.Shared.UblUtils;

    /// <summary>
    /// Used to request information about diverging conditions between two parties or communities.
    /// </summary>
    [ComVisible(true)]
    [Guid("d1746346-d30d-4f8d-aecb-607bc9b641b3")]
    [ClassInterface(ClassInterfaceType.None)]
    #region LicenseAttribute
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    #endregion
    public class ExceptionCriteria : Interfaces.IExceptionCriteria
    {
    	#region Declarations
    	
        private readonly CryptoLicense _license;
        private Interfaces.IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        private Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;
        private Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;
        private Interfaces.IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        private Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private string _styleSheetReference = "";
        private string _outputEncoding = "";
        private readonly System.Collections.Generic.List<Interfaces.IText> _noteList = new System.Collections.Generic.List<Interfaces.IText>();
        private Interfaces.IIdentifier _versionID;
        private bool _versionIDSet;
        private Interfaces.IPeriod _validityPeriod;
        private bool _validityPeriodSet;
        private readonly System.Collections.Generic.List<Interfaces.IDocumentReference> _documentRefList = new System.Collections.Generic.List<Interfaces.IDocumentReference>();
        private readonly System.Collections.Generic.List<Interfaces.ISignature> _signatureList = new System.Collections.Generic.List<Interfaces.ISignature>();
        private Interfaces.IParty _senderParty;
        private bool _senderPartySet;
        private Interfaces.IParty _receiverParty;
        private bool _receiverPartySet;
        private Interfaces.ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;
        private Interfaces.ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
        private readonly System.Collections.Generic.List<Interfaces.IExceptionCriteriaLine> _exceptionCriteriaLineList = new System.Collections.Generic.List<Interfaces.IExceptionCriteriaLine>();

    	#endregion

        /// <summary>
        /// Default constructor to instantiate a ExceptionCriteria object.
        /// </summary>
        public ExceptionCriteria()
        {
            // The shared licence is registered with the provider before LicenseManager.Validate
            // runs, so validation uses that licence rather than looking one up on its own.
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(ExceptionCriteria), _license);
            // If validation returns a CryptoLicenseWrapper, its licence replaces the shared one;
            // any other result keeps the shared licence.
            var wrapper = LicenseManager.Validate(typeof(ExceptionCriteria), this) as CryptoLicenseWrapper;
            if (wrapper != null)
            {
                _license = wrapper.CryptoLicense;
            }

            // The licence is asserted last, after the field holds the final licence. A failing
            // check stops construction, so every instance, including those made by Clone, has
            // passed it.
            SharedLicense.AssertLicense(this);
        }

    	
    	#region Basic Public Properties

        /// <summary>
        /// Extensibility point where user can add any content not covered by other UBL elements. 
        /// </summary>
        public Interfaces.IUBLExtensions UBLExtensions
        {
            get
            {
                // Lazy creation means the getter never returns null, so callers can chain into the
                // value without assigning it first.
                if(_uBLExtensions == null)
                {
                    _uBLExtensions = new Components.UBLExtensions();
                }
                
                // Reading the property also marks it as set, so even a read-only access makes the
                // element appear in the output. The same rule holds for every object-typed
                // property below.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // Assigning null clears the flag.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }


        }

        /// <summary>
        /// Returns if the UBLExtensions is set.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }

        /// <summary>
        /// ResetUBLExtensions - remove UBLExtensions setting.
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared and the object is kept. Reading UBLExtensions again marks
            // it set once more and returns the same, unchanged object.
            _uBLExtensionsSet = false;
        }
        /// <summary>
        /// The version of the UBL core specification version used.  Constant value. 
        /// </summary>
        public Interfaces.IIdentifier UBLVersionID
        {
            get
            {
                if(_uBLVersionID == null)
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
        /// Returns if the UBLVersionID is set.
        /// </summary>
        public bool UBLVersionIDSet
        {
            get
            {
                return _uBLVersionIDSet;
            }
        }

        /// <summary>
        /// ResetUBLVersionID - remove UBLVersionID setting.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }
        /// <summary>
        /// UBL 2.0 TSG Identifier. Used to uniquely identify transaction specific customisation of UBL 2.0 XML instance in context of UBL 2.0 TSG specification.  
        /// </summary>
        public Interfaces.IIdentifier CustomizationID
        {
            get
            {
                if(_customizationID == null)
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
        /// Returns if the CustomizationID is set.
        /// </summary>
        public bool CustomizationIDSet
        {
            get
            {
                return _customizationIDSet;
            }
        }

        /// <summary>
        /// ResetCustomizationID - remove CustomizationID setting.
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }
        /// <summary>
        /// Identifier for a profile of a business process.
        /// </summary>
        public Interfaces.IIdentifier ProfileID
        {
            get
            {
                if(_profileID == null)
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
        /// Returns if the ProfileID is set.
        /// </summary>
        public bool ProfileIDSet
        {
            get
            {
                return _profileIDSet;
            }
        }

        /// <summary>
        /// ResetProfileID - remove ProfileID setting.
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }
        /// <summary>
        /// The profile execution identifier grouping all process task enactments necessary to fulfill a profile of a business process.
        /// </summary>
        public Interfaces.IIdentifier ProfileExecutionID
        {
            get
            {
                if(_profileExecutionID == null)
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
        /// Returns if the ProfileExecutionID is set.
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get
            {
                return _profileExecutionIDSet;
            }
        }

        /// <summary>
        /// ResetProfileExecutionID - remove ProfileExecutionID setting.
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }
        /// <summary>
        /// An identifier for this document, assigned by the sender.  
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            get
            {
                if(_id == null)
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
        /// Returns if the ID is set.
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// ResetID - remove ID setting.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        /// <summary>
        /// Indicates whether this document is a copy (true) or not (false).  
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                // Before any assignment this returns the default value false.
                return _copyIndicator;
            }
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }


        }

        /// <summary>
        /// Returns if the CopyIndicator is set.
        /// </summary>
        public bool CopyIndicatorSet
        {
            get
            {
                return _copyIndicatorSet;
            }
        }

        /// <summary>
        /// ResetCopyIndicator - remove CopyIndicator setting.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }
        /// <summary>
        /// A universally unique identifier for an instance of this document. 
        /// </summary>
        public Interfaces.IIdentifier UUID
        {
            get
            {
                if(_uuid == null)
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
        /// Returns if the UUID is set.
        /// </summary>
        public bool UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }

        /// <summary>
        /// ResetUUID - remove UUID setting.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }
        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.  
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                // Before any assignment this returns DateTime.MinValue, and IssueDateSet stays
                // false.
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }


        }

        /// <summary>
        /// Returns if the IssueDate is set.
        /// </summary>
        public bool IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }

        /// <summary>
        /// ResetIssueDate - remove IssueDate setting.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }
        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.  
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                // The time is kept as a full DateTime. Only IssueTimeSet decides whether it is
                // written.
                return _issueTime;
            }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }


        }

        /// <summary>
        /// Returns if the IssueTime is set.
        /// </summary>
        public bool IssueTimeSet
        {
            get
            {
                return _issueTimeSet;
            }
        }

        /// <summary>
        /// ResetIssueTime - remove IssueTime setting.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }
        /// <summary>
        /// Adds a Note to the Note list. 
        /// </summary>
        public void AddNote(Interfaces.IText note)
        {
            // The note is cloned, so later changes to the caller's object do not reach the list.
            // The argument must be a Components.Text; any other IText implementation raises
            // InvalidCastException, and null raises NullReferenceException.
            _noteList.Add((Interfaces.IText) ((Components.Text)note).Clone());
        }

        /// <summary>
        /// Gets the Note object at specified position in the Note list. 
        /// </summary>
        public Interfaces.IText GetNote(int index)
        {
            // This returns the stored copy, not the object passed to AddNote. An index outside
            // 0..count-1 throws ArgumentOutOfRangeException.
            return (Interfaces.IText) _noteList[index];
        }

        /// <summary>
        /// Gets number of Note ojects in list. 
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Removes the Note object at specified position from the Note list. 
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the Note list. 
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        
        /// <summary>
        /// The Note list.  Note: This property and its type are not COM-visible.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IText> NoteList
        {
            get
            {
                // This is the live list, with no copy. Items added here skip the cloning that
                // AddNote does, but they must still be Components.Text, because SetInnerClass and
                // Clone cast them.
                return _noteList;
            }
        }
        /// <summary>
        /// The Exception Criteria version. Must be 1.0 or empty. 
        /// </summary>
        public Interfaces.IIdentifier VersionID
        {
            get
            {
                if(_versionID == null)
                {
                    _versionID = new Components.Identifier();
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

        /// <summary>
        /// Returns if the VersionID is set.
        /// </summary>
        public bool VersionIDSet
        {
            get
            {
                return _versionIDSet;
            }
        }

        /// <summary>
        /// ResetVersionID - remove VersionID setting.
        /// </summary>
        public void ResetVersionID()
        {
            _versionIDSet = false;
        }
        /// <summary>
        /// Validity Period
        /// </summary>
        public Interfaces.IPeriod ValidityPeriod
        {
            get
            {
                if(_validityPeriod == null)
                {
                    _validityPeriod = new Components.Period();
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

        /// <summary>
        /// Returns if the ValidityPeriod is set.
        /// </summary>
        public bool ValidityPeriodSet
        {
            get
            {
                return _validityPeriodSet;
            }
        }

        /// <summary>
        /// ResetValidityPeriod - remove ValidityPeriod setting.
        /// </summary>
        public void ResetValidityPeriod()
        {
            _validityPeriodSet = false;
        }
        /// <summary>
        /// Adds a DocumentReference to the DocumentRef list. 
        /// </summary>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            // As with AddNote, the reference is cloned and must be a Components.DocumentReference.
            _documentRefList.Add((Interfaces.IDocumentReference) ((Components.DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// Gets the DocumentReference object at specified position in the DocumentRef list. 
        /// </summary>
        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            return (Interfaces.IDocumentReference) _documentRefList[index];
        }

        /// <summary>
        /// Gets number of DocumentReference ojects in list. 
        /// </summary>
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>
        /// Removes the DocumentReference object at specified position from the DocumentRef list. 
        /// </summary>
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the DocumentRef list. 
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }
        
        /// <summary>
        /// The DocumentRef list.  Note: This property and its type are not COM-visible.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IDocumentReference> DocumentRefList
        {
            get
            {
                return _documentRefList;
            }
        }
        /// <summary>
        /// Adds a Signature to the Signature list. 
        /// </summary>
        public void AddSignature(Interfaces.ISignature signature)
        {
            // As with AddNote, the signature is cloned and must be a Components.Signature.
            _signatureList.Add((Interfaces.ISignature) ((Components.Signature)signature).Clone());
        }

        /// <summary>
        /// Gets the Signature object at specified position in the Signature list. 
        /// </summary>
        public Interfaces.ISignature GetSignature(int index)
        {
            return (Interfaces.ISignature) _signatureList[index];
        }

        /// <summary>
        /// Gets number of Signature ojects in list. 
        /// </summary>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /// <summary>
        /// Removes the Signature object at specified position from the Signature list. 
        /// </summary>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the Signature list. 
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }
        
        /// <summary>
        /// The Signature list.  Note: This property and its type are not COM-visible.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.ISignature> SignatureList
        {
            get
            {
                return _signatureList;
            }
        }
        /// <summary>
        /// The party creating this document. In a purchasing scenario, the sender is likely to be the Buyer. 
        /// </summary>
        public Interfaces.IParty SenderParty
        {
            get
            {
                if(_senderParty == null)
                {
                    _senderParty = new Components.Party();
                }
                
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
        /// Returns if the SenderParty is set.
        /// </summary>
        public bool SenderPartySet
        {
            get
            {
                return _senderPartySet;
            }
        }

        /// <summary>
        /// ResetSenderParty - remove SenderParty setting.
        /// </summary>
        public void ResetSenderParty()
        {
            _senderPartySet = false;
        }
        /// <summary>
        /// The party receiving this document. In a purchasing scenario, the receiver is likely to be the Seller. 
        /// </summary>
        public Interfaces.IParty ReceiverParty
        {
            get
            {
                if(_receiverParty == null)
                {
                    _receiverParty = new Components.Party();
                }
                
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
        /// Returns if the ReceiverParty is set.
        /// </summary>
        public bool ReceiverPartySet
        {
            get
            {
                return _receiverPartySet;
            }
        }

        /// <summary>
        /// ResetReceiverParty - remove ReceiverParty setting.
        /// </summary>
        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }
        /// <summary>
        /// The Buyer Customer Party
        /// </summary>
        public Interfaces.ICustomerParty BuyerCustomerParty
        {
            get
            {
                if(_buyerCustomerParty == null)
                {
                    _buyerCustomerParty = new Components.CustomerParty();
                }
                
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
        /// Returns if the BuyerCustomerParty is set.
        /// </summary>
        public bool BuyerCustomerPartySet
        {
            get
            {
                return _buyerCustomerPartySet;
            }
        }

        /// <summary>
        /// ResetBuyerCustomerParty - remove BuyerCustomerParty setting.
        /// </summary>
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }
        /// <summary>
        /// The Seller Supplier Party
        /// </summary>
        public Interfaces.ISupplierParty SellerSupplierParty
        {
            get
            {
                if(_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new Components.SupplierParty();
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

        /// <summary>
        /// Returns if the SellerSupplierParty is set.
        /// </summary>
        public bool SellerSupplierPartySet
        {
            get
            {
                return _sellerSupplierPartySet;
            }
        }

        /// <summary>
        /// ResetSellerSupplierParty - remove SellerSupplierParty setting.
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }
        /// <summary>
        /// Adds a ExceptionCriteriaLine to the ExceptionCriteriaLine list. 
        /// </summary>
        public void AddExceptionCriteriaLine(Interfaces.IExceptionCriteriaLine exceptionCriteriaLine)
        {
            // As with AddNote, the line is cloned and must be a Components.ExceptionCriteriaLine.
            _exceptionCriteriaLineList.Add((Interfaces.IExceptionCriteriaLine) ((Components.ExceptionCriteriaLine)exceptionCriteriaLine).Clone());
        }

        /// <summary>
        /// Gets the ExceptionCriteriaLine object at specified position in the ExceptionCriteriaLine list. 
        /// </summary>
        public Interfaces.IExceptionCriteriaLine GetExceptionCriteriaLine(int index)
        {
            return (Interfaces.IExceptionCriteriaLine) _exceptionCriteriaLineList[index];
        }

        /// <summary>
        /// Gets number of ExceptionCriteriaLine ojects in list. 
        /// </summary>
        public int GetExceptionCriteriaLineCount()
        {
            return _exceptionCriteriaLineList.Count;
        }

        /// <summary>
        /// Removes the ExceptionCriteriaLine object at specified position from the ExceptionCriteriaLine list. 
        /// </summary>
        public void RemoveExceptionCriteriaLine(int index)
        {
            _exceptionCriteriaLineList.RemoveAt(index);
        }

        /// <summary>
        /// Clears the ExceptionCriteriaLine list. 
        /// </summary>
        public void ClearExceptionCriteriaLines()
        {
            _exceptionCriteriaLineList.Clear();
        }
        
        /// <summary>
        /// The ExceptionCriteriaLine list.  Note: This property and its type are not COM-visible.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IExceptionCriteriaLine> ExceptionCriteriaLineList
        {
            get
            {
                return _exceptionCriteriaLineList;
            }
        }
    	#endregion
    	
    	#region Helper methods
    	
        /// <summary>
        /// This copies the set values of this wrapper into the serializable object. Elements whose
        /// flag is false are left as the inner object has them, so a Reset call removes them from
        /// the output.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria innerObject)
        {
         
            if(_uBLExtensionsSet)
            {
                ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            
            if(_uBLVersionIDSet)
            {
                ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            
            if(_customizationIDSet)
            {
                ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            
            if(_profileIDSet)
            {
                ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            
            if(_profileExecutionIDSet)
            {
                ((Components.Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            
            if(_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            
            if(_copyIndicatorSet)
            {
                // Value-typed fields are copied straight into MixedValue rather than through a
                // component wrapper.
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }
            
            if(_uuidSet)
            {
                ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            
            if(_issueDateSet)
            {
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            
            if(_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            
            // Each collection is cleared before it is refilled, so calling this twice on the same
            // inner object does not duplicate items. An empty list leaves the collection empty.
            innerObject.NoteCollection.Clear();
            for(int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note item = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Components.Text)_noteList[i]).SetInnerClass(item);
                innerObject.NoteCollection.Add(item);
            }
            
            if(_versionIDSet)
            {
                ((Components.Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            }
            
            if (_validityPeriodSet)
            {
                ((Components.Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
            }
            
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference item = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((Components.DocumentReference)_documentRefList[i]).SetInnerClass(item);
                innerObject.DocumentReferenceCollection.Add(item);
            }
            
            innerObject.SignatureCollection.Clear();
            for(int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature item = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(item);
                innerObject.SignatureCollection.Add(item);
            }
            
            if(_senderPartySet)
            {
                ((Components.Party)_senderParty).SetInnerClass(innerObject.SenderParty);
            }
            
            if(_receiverPartySet)
            {
                ((Components.Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
            }
            
            if(_buyerCustomerPartySet)
            {
                ((Components.CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }
            
            if(_sellerSupplierPartySet)
            {
                ((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            
            innerObject.ExceptionCriteriaLineCollection.Clear();
            for(int i = 0; i < GetExceptionCriteriaLineCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine item = new Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine();
                ((Components.ExceptionCriteriaLine)_exceptionCriteriaLineList[i]).SetInnerClass(item);
                innerObject.ExceptionCriteriaLineCollection.Add(item);
            }
            
        }

        /// <summary>
        /// This loads a deserialized object into the wrapper. Scalar elements are replaced only
        /// when present in the input, and absent ones keep their current values and flags.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria innerObject)
        {
         
            if(innerObject.__UBLExtensions != null)
            {
                //Deserialize UBLExtensions
                UBLExtensions = ((Components.UBLExtensions) this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            
            if(innerObject.__UBLVersionID != null)
            {
                //Deserialize UBLVersionID
                UBLVersionID = ((Components.Identifier) this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            
            if(innerObject.__CustomizationID != null)
            {
                //Deserialize CustomizationID
                CustomizationID = ((Components.Identifier) this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            
            if(innerObject.__ProfileID != null)
            {
                //Deserialize ProfileID
                ProfileID = ((Components.Identifier) this.ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            
            if(innerObject.__ProfileExecutionID != null)
            {
                //Deserialize ProfileExecutionID
                ProfileExecutionID = ((Components.Identifier) this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }
            
            if(innerObject.__ID != null)
            {
                //Deserialize ID
                ID = ((Components.Identifier) this.ID).SetOuterClass(innerObject.__ID);
            }
            
            if(innerObject.__CopyIndicator != null)
            {
                //Deserialize CopyIndicator
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }
            
            if(innerObject.__UUID != null)
            {
                //Deserialize UUID
                UUID = ((Components.Identifier) this.UUID).SetOuterClass(innerObject.__UUID);
            }
            
            if(innerObject.__IssueDate != null)
            {
                //Deserialize IssueDate
                IssueDate = innerObject.IssueDate.MixedValue;
            }
            
            if(innerObject.__IssueTime != null)
            {
                //Deserialize IssueTime
                IssueTime = innerObject.IssueTime.MixedValue;
            }
            
            // Collection items are appended, not replaced. Loading into an object that already
            // holds notes keeps the old ones and adds the new ones after them.
            foreach(Syberix.Ubl21.Common.BasicComponents.Note i in (ArrayList)innerObject.__NoteCollection)
            {
                Components.Text item = new Components.Text();
                // AddNote clones again, so the temporary item is not the one stored.
                AddNote(item.SetOuterClass(i));
            }
            
            if(innerObject.__VersionID != null)
            {
                //Deserialize VersionID
                VersionID = ((Components.Identifier) this.VersionID).SetOuterClass(innerObject.__VersionID);
            }
            
            if(innerObject.__ValidityPeriod != null)
            {
                //Deserialize ValidityPeriod
                ValidityPeriod = ((Components.Period) this.ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
            }
            
            // Document references, like notes, are appended to any already held.
            foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference i in (ArrayList)innerObject.__DocumentReferenceCollection)
            {
                Components.DocumentReference item = new Components.DocumentReference();
                AddDocumentRef(item.SetOuterClass(i));
            }
            
            foreach(Syberix.Ubl21.Common.AggregateComponents.Signature i in (ArrayList)innerObject.__SignatureCollection)
            {
                Components.Signature item = new Components.Signature();
                AddSignature(item.SetOuterClass(i));
            }
            
            if(innerObject.__SenderParty != null)
            {
                //Deserialize SenderParty
                SenderParty = ((Components.Party) this.SenderParty).SetOuterClass(innerObject.__SenderParty);
            }
            
            if(innerObject.__ReceiverParty != null)
            {
                //Deserialize ReceiverParty
                ReceiverParty = ((Components.Party) this.ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            }
            
            if(innerObject.__BuyerCustomerParty != null)
            {
                //Deserialize BuyerCustomerParty
                BuyerCustomerParty = ((Components.CustomerParty) this.BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }
            
            if(innerObject.__SellerSupplierParty != null)
            {
                //Deserialize SellerSupplierParty
                SellerSupplierParty = ((Components.SupplierParty) this.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            
            // Exception criteria lines are appended to any already held, in input order.
            foreach(Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine i in (ArrayList)innerObject.__ExceptionCriteriaLineCollection)
            {
                Components.ExceptionCriteriaLine item = new Components.ExceptionCriteriaLine();
                AddExceptionCriteriaLine(item.SetOuterClass(i));
            }
            
        }
        
        /// <summary>
        /// This builds a deep copy through the public constructor, so the licence check runs again
        /// for the copy. Only set values are carried over, which keeps the copy's Set flags
        /// matching the source.
        /// </summary>
        internal ExceptionCriteria Clone()
        {
            ExceptionCriteria returnValue = new ExceptionCriteria();
            
            if(_uBLExtensionsSet)
            {
                returnValue.UBLExtensions = ((Components.UBLExtensions) this._uBLExtensions).Clone();
            }
            
            if(_uBLVersionIDSet)
            {
                returnValue.UBLVersionID = ((Components.Identifier) this._uBLVersionID).Clone();
            }
            
            if(_customizationIDSet)
            {
                returnValue.CustomizationID = ((Components.Identifier) this._customizationID).Clone();
            }
            
            if(_profileIDSet)
            {
                returnValue.ProfileID = ((Components.Identifier) this._profileID).Clone();
            }
            
            if(_profileExecutionIDSet)
            {
                returnValue.ProfileExecutionID = ((Components.Identifier) this._profileExecutionID).Clone();
            }
            
            if(_idSet)
            {
                returnValue.ID = ((Components.Identifier) this._id).Clone();
            }
            
            if(_copyIndicatorSet)
            {
                returnValue.CopyIndicator = this._copyIndicator;
            }
            
            if(_uuidSet)
            {
                returnValue.UUID = ((Components.Identifier) this._uuid).Clone();
            }
            
            if(_issueDateSet)
            {
                returnValue.IssueDate = this._issueDate;
            }
            
            if(_issueTimeSet)
            {
                returnValue.IssueTime = this._issueTime;
            }
            
            foreach(Components.Text i in _noteList)
            {
                // Items go straight into the private list, because AddNote would clone a second
                // time.
                returnValue._noteList.Add((Interfaces.IText) i.Clone());
            }
            
            if(_versionIDSet)
            {
                returnValue.VersionID = ((Components.Identifier) this._versionID).Clone();
            }
            
            if(_validityPeriodSet)
            {
                returnValue.ValidityPeriod = ((Components.Period) this._validityPeriod).Clone();
            }
            
            foreach(Components.DocumentReference i in _documentRefList)
            {
                returnValue._documentRefList.Add((Interfaces.IDocumentReference) i.Clone());
            }
            
            foreach(Components.Signature i in _signatureList)
            {
                returnValue._signatureList.Add((Interfaces.ISignature) i.Clone());
            }
            
            if(_senderPartySet)
            {
                returnValue.SenderParty = ((Components.Party) this._senderParty).Clone();
            }
            
            if(_receiverPartySet)
            {
                returnValue.ReceiverParty = ((Components.Party) this._receiverParty).Clone();
            }
            
            if(_buyerCustomerPartySet)
            {
                returnValue.BuyerCustomerParty = ((Components.CustomerParty) this._buyerCustomerParty).Clone();
            }
            
            if(_sellerSupplierPartySet)
            {
                returnValue.SellerSupplierParty = ((Components.SupplierParty) this._sellerSupplierParty).Clone();
            }
            
            foreach(Components.ExceptionCriteriaLine i in _exceptionCriteriaLineList)
            {
                returnValue._exceptionCriteriaLineList.Add((Interfaces.IExceptionCriteriaLine) i.Clone());
            }
            
            return returnValue;
        }
    	#endregion
    	
    	#region Serialization Helper methods
    
        #region NamespaceUri
		
		/// <summary>
		/// NamespaceUri
		/// </summary>
        public string NamespaceUri
        {
            get
            {
                // This is the UBL 2.1 ExceptionCriteria document namespace the serializer writes
                // and expects.
                return "urn:oasis:names:specification:ubl:schema:xsd:ExceptionCriteria-2";
            }
        }
        #endregion
        
        /// <summary>
        /// GetDocumentAsText is used by scripting languages in order to export the document as Xml document.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // A fresh inner object is built for every export, so nothing from a previous export
            // carries over.
            Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria innerObject = new Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria();
            SetInnerClass(innerObject);
            
            // The inner object is made schema-compliant after it is filled and before serializing,
            // so the adjustment sees the final content.
            innerObject.MakeSchemaCompliant();
            XmlSerializer mySerializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria));
            StringBuilder result = new StringBuilder();
            StringWriter sw = new StringWriter(result);
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            if(!string.IsNullOrEmpty(_outputEncoding))
            {
                // The encoding must be one Encoding.GetEncoding accepts. SetOutputEncoding has
                // already checked it against the installed encodings.
                writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            // When XmlWriter writes to a StringWriter, it takes the encoding declaration from the
            // writer, which is UTF-16. The encoding set above does not change the returned string.
            XmlWriter writer = XmlWriter.Create(sw, writerSettings);
            // The processing instruction must be written before Serialize, so that it comes before
            // the root element.
            if(_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
         
            // The namespace prefixes come from UblUtils, so all exports share the same prefix
            // mapping.
            mySerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            sw.Close();
            return result.ToString();
        }
        
        /// <summary>
        /// GetDocumentAsBinary is used by scripting languages in order to export the document as byte[] array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // This follows the same steps as GetDocumentAsText, except that the bytes really use
            // the chosen encoding, which is UTF-8 unless one was set.
            Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria innerObject = new Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria();
            SetInnerClass(innerObject);
            
            innerObject.MakeSchemaCompliant();
            XmlSerializer mySerializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria));
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            MemoryStream mem = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(mem, writerSettings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
         
            mySerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies everything written to the stream so far. It has to run after
            // Serialize has pushed the writer's output into the stream.
            byte[] result = mem.ToArray();
            mem.Close();
            return result;
            
        }
        
        /// <summary>
        /// SetDocument is used by scripting languages in order to set the document from Xml document text.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {
            // Only string and byte[] are accepted. Text is parsed as given, while bytes let the
            // XML reader detect the encoding from a byte order mark or the declaration.
            if(doc is string)
            {
                XmlSerializer mySerializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria));
                StringReader stringReader = new StringReader(doc.ToString());
                Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria aExceptionCriteria = (Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria) mySerializer.Deserialize(stringReader);
                // SetOuterClass merges into this object, so values already set and not present in
                // the document are kept.
                SetOuterClass(aExceptionCriteria);
                stringReader.Close();
            
            }
            else if(doc is byte[])
            {
                XmlSerializer mySerializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria));
                MemoryStream binMem = new MemoryStream((byte[])doc);
                Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria aExceptionCriteria = (Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria) mySerializer.Deserialize(binMem);
                SetOuterClass(aExceptionCriteria);
                binMem.Close();
            }
            else
            {
                // Any other type, including null, ends here.
                throw new COMException("Parameter 'doc' is not of the expected type!");
            }
            
        }

        /// <summary>
        /// Write is used by scripting languages in order to write Xml document to disk.
        /// </summary>
        public void Write(string fileName)
        {
            // This follows the same steps as GetDocumentAsText, but writes to the named file,
            // creating or overwriting it in the chosen encoding.
            Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria innerObject = new Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria();
            SetInnerClass(innerObject);
            
            innerObject.MakeSchemaCompliant();
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            if(!string.IsNullOrEmpty(_outputEncoding))
            {
                writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            // The file is opened before anything is written. An invalid path throws before any
            // content exists.
            XmlWriter writer = XmlWriter.Create(fileName, writerSettings);
            if(_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
         
            XmlSerializer mySerializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria));
            mySerializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes the document and releases the file.
            writer.Close();
        }

        /// <summary>
        /// Read is used by scripting languages in order to read Xml document from disk.
        /// </summary>
        public void Read(string fileName)
        {

            XmlSerializer mySerializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria));
            // OpenText takes the encoding from a byte order mark or the XML declaration. The
            // file is closed when the using block ends, even if deserializing throws.
            using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
               Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria aExceptionCriteria = (Syberix.Ubl21.ExceptionCriteria.ExceptionCriteria) mySerializer.Deserialize(textReader);
               // As with SetDocument, the file's content is merged into this object and not loaded
               // into an empty one.
               SetOuterClass(aExceptionCriteria);
               textReader.Close();
            }
        }
        
        /// <summary>
        /// AssignStyleSheet is used by scripting languages in order to assign a stylesheet to the output document.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // The value is stored as given and is put into the href of the processing instruction
            // on the next export. An empty string means no processing instruction is written.
            _styleSheetReference = styleSheetReference;
        }
        
        /// <summary>
        /// SetOutputEncoding 
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // A null or empty name skips the check and restores the default output encoding.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool found = false;
                foreach (EncodingInfo enc in Encoding.GetEncodings())
                {
                    // The comparison ignores case against EncodingInfo.Name. The
                    // name must match an installed encoding's name apart from case, or the
                    // call throws.
                    if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // specifed encoding not found
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // The stored name is used only at the next export. An invalid name is rejected here,
            // so the value stays unchanged.
            _outputEncoding = encoding;
        }
        #endregion
        
    }

}
