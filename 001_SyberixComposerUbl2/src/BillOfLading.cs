namespace Syberix.Composer.Ubl2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    using Syberix.Ubl2.Helper;

    using Interfaces;
    using Components;

    /// <summary>
    /// Document which constitutes a contract between a carrier and a consignor for the carriage of ordinary goods (i.e. non-dangerous goods).
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("0745b941-a535-4893-80ae-268b798bbb94"), LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    public class BillOfLading : IBillOfLading
    {       
        /// <summary>
        /// Each optional UBL element is held as a value plus a matching Set flag. Only flagged
        /// elements are copied into the inner UBL object, so an element can carry a value and still
        /// be left out of the XML.
        /// </summary>
        private LogicNP.CryptoLicensing.CryptoLicense _license; // Variable to hold the license information
        
        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written.
        /// AssignStyleSheet replaces this value.
        /// </summary>
        string _styleSheetReference = "";
        /// <summary>
        /// An empty string means the XmlWriterSettings default encoding is used. SetOutputEncoding
        /// only stores names it has found in Encoding.GetEncodings(), or an empty or null value.
        /// </summary>
        string _outputEncoding = "";
        /// <summary>
        /// For reference-typed elements the getter creates the object on first access and sets the
        /// flag. Merely reading the property therefore marks the element for output.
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
        private IIdentifier _carrierAssignedID;
        private bool _carrierAssignedIDSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// IssueDate and IssueTime are value types. Their getters never set the flag; only
        /// assignment does.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private IName _name;
        private bool _nameSet;
        /// <summary>
        /// The list fields are created once and never replaced, so the List properties always
        /// return the same live instance.
        /// </summary>
        private List<IText> _descriptionList = new List<IText>();
        private List<IText> _noteList = new List<IText>();
        private IDocumentStatusCode _documentStatusCode;
        private bool _documentStatusCodeSet;
        private IIdentifier _shippingOrderID;
        private bool _shippingOrderIDSet;
        /// <summary>
        /// For the two indicators, false is a valid value. The Set flag is the only thing that
        /// tells "false" apart from "not given".
        /// </summary>
        private bool _toOrderIndicator;
        private bool _toOrderIndicatorSet;
        private bool _adValoremIndicator;
        private bool _adValoremIndicatorSet;
        private IAmount _declaredCarriageValueAmount;
        private bool _declaredCarriageValueAmountSet;
        private List<IText> _otherInstructionList = new List<IText>();
        private IParty _consignorParty;
        private bool _consignorPartySet;
        private IParty _carrierParty;
        private bool _carrierPartySet;
        private IParty _freightForwarderParty;
        private bool _freightForwarderPartySet;
        private IShipment _shipment;
        private bool _shipmentSet;
        private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        private List<IExchangeRate> _exchangeRateList = new List<IExchangeRate>();
        private List<IDocumentDistribution> _documentDistributionList = new List<IDocumentDistribution>();
        private List<ISignature> _signatureList = new List<ISignature>();

        /// <summary>
        /// Constructor
        /// </summary>
        public BillOfLading()
        {
            // Read stored license
            _license = SharedLicense.GetLicence();

            // Setup license provider
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(BillOfLading), _license);

            // Validate throws a LicenseException when the provider rejects the license, so nothing
            // after this line runs for an unlicensed instance. It must come after SetLicense
            // above, because the provider uses the license registered there. When a wrapper is
            // returned, its license replaces the one read from shared storage.
            LogicNP.CryptoLicensing.CryptoLicenseWrapper license = System.ComponentModel.LicenseManager.Validate(typeof(BillOfLading), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
            // The cast is done with 'as', so a provider returning some other license type leaves
            // the shared license in place rather than throwing here.
            if (license != null)
            {
                _license = license.CryptoLicense;
            }

            // Assert license
            SharedLicense.AssertLicense(this);

        }

        /// <summary>
        /// An extension mechanism to which user-defined data content MAY be associated.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {

            // Reading this property sets the flag even when the caller only wants to look at it.
            // Call ResetUBLExtensions afterwards to keep the element out of the XML.
            get 
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                // The flag is set after the lazy creation, so a fresh empty object is also
                // serialized.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // A null assignment clears the flag. The next get replaces the null with a new
                // empty object.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing UBLExtensions or ResetUBLExtensions) and will be serialized to xml.
        /// </summary>
        public bool UBLExtensionsSet
        {

            get { return _uBLExtensionsSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field UBLExtensions has been set to false/unset.
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared. The object is kept, and the next get or set turns the
            // element back on with its earlier content.
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// The version identifier for the Universal Business Language that this document is based upon. 
        /// </summary>
        public IIdentifier UBLVersionID
        {

            // As with every reference-typed element, reading this marks it for output.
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
                // The assigned instance is stored as given, not cloned. SetInnerClass and Clone
                // cast it to Identifier, so another IIdentifier implementation fails there with an
                // InvalidCastException.
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing UBLVersionID or ResetUBLVersionID) and will be serialized to xml.
        /// </summary>
        public bool UBLVersionIDSet
        {

            get { return _uBLVersionIDSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field UBLVersionID has been set to false/unset.
        /// </summary>
        public void ResetUBLVersionID()
        {
            // The identifier object survives the reset. Clone skips it while the flag is false.
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// An identifier identifying a user-defined customization of UBL for a specific use.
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

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing CustomizationID or ResetCustomizationID) and will be serialized to xml.
        /// </summary>
        public bool CustomizationIDSet
        {

            get { return _customizationIDSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field CustomizationID has been set to false/unset.
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        /// <summary>
        /// An identifier identifying a user-defined profile of the customization of UBL being used.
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

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing ProfileID or ResetProfileID) and will be serialized to xml.
        /// </summary>
        public bool ProfileIDSet
        {

            get { return _profileIDSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field ProfileID has been set to false/unset.
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        /// <summary>
        /// An identifier for this document, assigned by the sender. 
        /// </summary>
        public IIdentifier ID
        {

            // Reading ID to test it sets IDSet. Use IDSet to check for presence without changing
            // it.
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
                // Stored by reference. Later changes made through the caller's object show up in
                // the serialized document.
                _id = value;
                _idSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing ID or ResetID) and will be serialized to xml.
        /// </summary>
        public bool IDSet
        {

            get { return _idSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field ID has been set to false/unset.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// The identifier of the transport logistics package defined from the perspective of the carrier. 
        /// </summary>
        public IIdentifier CarrierAssignedID
        {

            get 
            {
                if (_carrierAssignedID == null)
                {
                    _carrierAssignedID = new Identifier();
                }
                _carrierAssignedIDSet = true;
                return _carrierAssignedID;
            }
            set
            {
                _carrierAssignedID = value;
                _carrierAssignedIDSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing CarrierAssignedID or ResetCarrierAssignedID) and will be serialized to xml.
        /// </summary>
        public bool CarrierAssignedIDSet
        {

            get { return _carrierAssignedIDSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field CarrierAssignedID has been set to false/unset.
        /// </summary>
        public void ResetCarrierAssignedID()
        {
            _carrierAssignedIDSet = false;
        }

        /// <summary>
        /// A universally unique identifier for an instance of this transport document.
        /// </summary>
        public IIdentifier UUID
        {

            get 
            {
                // No value is generated here. A new Identifier starts with whatever its own
                // constructor gives it.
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

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing UUID or ResetUUID) and will be serialized to xml.
        /// </summary>
        public bool UUIDSet
        {

            get { return _uuidSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field UUID has been set to false/unset.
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

            // Returns default(DateTime) when never set. Check IssueDateSet to tell that apart from
            // a real value.
            get { return _issueDate; }
            set
            {
                // Only the date part is meaningful to the UBL element, but the full DateTime is
                // stored and passed on as is.
                _issueDate = value;
                _issueDateSet = true;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by setting value or calling ResetIssueDate) and will be serialized to xml.
        /// </summary>
        public bool IssueDateSet
        {

            get { return _issueDateSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field IssueDate has been set to false/unset.
        /// </summary>
        public void ResetIssueDate()
        {
            // The stored date is kept. A later assignment overwrites it and sets the flag again.
            _issueDateSet = false;
        }

        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        public DateTime IssueTime
        {

            // IssueTime is held as a DateTime as well. Its date part is whatever the caller
            // supplied.
            get { return _issueTime; }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by setting value or calling ResetIssueTime) and will be serialized to xml.
        /// </summary>
        public bool IssueTimeSet
        {

            get { return _issueTimeSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field IssueTime has been set to false/unset.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// The name given to this document.
        /// </summary>
        public IName Name
        {

            get 
            {
                if (_name == null)
                {
                    _name = new Name();
                }
                _nameSet = true;
                return _name;
            }
            set
            {
                _name = value;
                _nameSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing Name or ResetName) and will be serialized to xml.
        /// </summary>
        public bool NameSet
        {

            get { return _nameSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field Name has been set to false/unset.
        /// </summary>
        public void ResetName()
        {
            _nameSet = false;
        }

        /// <summary>
        /// Add textual description with non-technical information about this document
        /// </summary>
        /// <param name="description"></param>
        public void AddDescription(IText description)
        {
            // The item is cloned before it is stored, so later changes to the caller's object do
            // not reach the document. The item must be the concrete Text class: any other IText
            // implementation throws InvalidCastException, and null throws NullReferenceException.
            this._descriptionList.Add((Text) ((Text) description).Clone());
        }

        /// <summary>
        /// Get individual description
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public IText GetDescription(int index)
        {
            // Returns the stored clone, not the object passed to AddDescription. Changes made
            // through it do change the document. An index outside 0..Count-1 throws
            // ArgumentOutOfRangeException.
            IText item = (IText) this._descriptionList[index];
            return item;
        }

        /// <summary>
        /// Get the count of all descriptions
        /// </summary>
        /// <returns></returns>
        public int GetDescriptionCount()
        {
            return this._descriptionList.Count;
        }

        /// <summary>
        /// Remove individual description
        /// </summary>
        /// <param name="index"></param>
        public void RemoveDescription(int index)
        {
            // Later items move down by one, so indexes obtained earlier shift.
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all descriptions
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// List of textual descriptions with non-technical information about this document
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            // Hidden from COM because generic List types cannot be exposed there. Items added
            // directly to this list skip the cloning done by AddDescription, yet must still be
            // Text instances for SetInnerClass and Clone to work.
            get
            {
                return _descriptionList;
            }
        }

        /// <summary>
        /// Add a note given by the issuer of the document
        /// </summary>
        /// <param name="note"></param>
        public void AddNote(IText note)
        {
            // Same rules as AddDescription: a clone of a concrete Text is stored, and anything
            // else fails the cast.
            this._noteList.Add((Text) ((Text) note).Clone());
        }

        /// <summary>
        /// Get individual note
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public IText GetNote(int index)
        {
            // Returns the stored copy. Index rules follow List<T>.
            IText item = (IText) this._noteList[index];
            return item;
        }

        /// <summary>
        /// Get the count of all notes
        /// </summary>
        /// <returns></returns>
        public int GetNoteCount()
        {
            return this._noteList.Count;
        }

        /// <summary>
        /// Remove individual note
        /// </summary>
        /// <param name="index"></param>
        public void RemoveNote(int index)
        {
            // Removing shifts the indexes of later notes down by one.
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all notes
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// List of notes given by the issuer of the document
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            // Live list, not a copy. Entries must be Text because SetInnerClass casts each one.
            get
            {
                return _noteList;
            }
        }

        /// <summary>
        /// Coded indicator whether this is an original or a copy.
        /// </summary>
        public IDocumentStatusCode DocumentStatusCode
        {

            // Reading the code marks it for output even if it was never filled in.
            get 
            {
                if (_documentStatusCode == null)
                {
                    _documentStatusCode = new DocumentStatusCode();
                }
                _documentStatusCodeSet = true;
                return _documentStatusCode;
            }
            set
            {
                // Stored by reference and cast to DocumentStatusCode during serialization.
                _documentStatusCode = value;
                _documentStatusCodeSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing DocumentStatusCode or ResetDocumentStatusCode) and will be serialized to xml.
        /// </summary>
        public bool DocumentStatusCodeSet
        {

            get { return _documentStatusCodeSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field DocumentStatusCode has been set to false/unset.
        /// </summary>
        public void ResetDocumentStatusCode()
        {
            _documentStatusCodeSet = false;
        }

        /// <summary>
        /// The identifier of the shipping order for which this bill of lading is issued.
        /// </summary>
        public IIdentifier ShippingOrderID
        {

            // Reading this marks the element for output.
            get 
            {
                if (_shippingOrderID == null)
                {
                    _shippingOrderID = new Identifier();
                }
                _shippingOrderIDSet = true;
                return _shippingOrderID;
            }
            set
            {
                _shippingOrderID = value;
                _shippingOrderIDSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing ShippingOrderID or ResetShippingOrderID) and will be serialized to xml.
        /// </summary>
        public bool ShippingOrderIDSet
        {

            get { return _shippingOrderIDSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field ShippingOrderID has been set to false/unset.
        /// </summary>
        public void ResetShippingOrderID()
        {
            _shippingOrderIDSet = false;
        }

        /// <summary>
        /// Indicator of whether the bill of lading is to order. True if the bill of lading is to order; otherwise false.
        /// </summary>
        public bool ToOrderIndicator
        {

            // Returns false both when it was set to false and when it was never set.
            // ToOrderIndicatorSet tells the two apart.
            get { return _toOrderIndicator; }
            set
            {
                // Any assignment, including false, causes the element to be written.
                _toOrderIndicator = value;
                _toOrderIndicatorSet = true;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by setting value or calling ResetToOrderIndicator) and will be serialized to xml.
        /// </summary>
        public bool ToOrderIndicatorSet
        {

            get { return _toOrderIndicatorSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field ToOrderIndicator has been set to false/unset.
        /// </summary>
        public void ResetToOrderIndicator()
        {
            // Clears only the flag. The stored bool is written again once the property is
            // reassigned.
            _toOrderIndicatorSet = false;
        }

        /// <summary>
        /// Indicates whether this bill of lading has been issued with ad valorem freight charges. 
        /// </summary>
        public bool AdValoremIndicator
        {

            // The same pattern as ToOrderIndicator: false and "unset" look alike without the flag.
            get { return _adValoremIndicator; }
            set
            {
                _adValoremIndicator = value;
                _adValoremIndicatorSet = true;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by setting value or calling ResetAdValoremIndicator) and will be serialized to xml.
        /// </summary>
        public bool AdValoremIndicatorSet
        {

            get { return _adValoremIndicatorSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field AdValoremIndicator has been set to false/unset.
        /// </summary>
        public void ResetAdValoremIndicator()
        {
            _adValoremIndicatorSet = false;
        }

        /// <summary>
        /// The declared monetary value of the full consignment; typically used to declare the amount insured for ad valorem transportation charges.
        /// </summary>
        public IAmount DeclaredCarriageValueAmount
        {

            // Reading creates an empty Amount and marks it for output.
            get 
            {
                if (_declaredCarriageValueAmount == null)
                {
                    _declaredCarriageValueAmount = new Amount();
                }
                _declaredCarriageValueAmountSet = true;
                return _declaredCarriageValueAmount;
            }
            set
            {
                // Stored by reference and later cast to Amount.
                _declaredCarriageValueAmount = value;
                _declaredCarriageValueAmountSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing DeclaredCarriageValueAmount or ResetDeclaredCarriageValueAmount) and will be serialized to xml.
        /// </summary>
        public bool DeclaredCarriageValueAmountSet
        {

            get { return _declaredCarriageValueAmountSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field DeclaredCarriageValueAmount has been set to false/unset.
        /// </summary>
        public void ResetDeclaredCarriageValueAmount()
        {
            _declaredCarriageValueAmountSet = false;
        }

        /// <summary>
        /// Add instruction that specifies how this bill of lading is to be handled, including instructions for the release and/or auction sale of the goods.
        /// </summary>
        /// <param name="otherInstruction"></param>
        public void AddOtherInstruction(IText otherInstruction)
        {
            // Cloned on insert. Only concrete Text instances are accepted.
            this._otherInstructionList.Add((Text) ((Text) otherInstruction).Clone());
        }

        /// <summary>
        /// Get individual otherInstruction
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public IText GetOtherInstruction(int index)
        {
            // Returns the stored clone.
            IText item = (IText) this._otherInstructionList[index];
            return item;
        }

        /// <summary>
        /// Get the count of all otherInstructions
        /// </summary>
        /// <returns></returns>
        public int GetOtherInstructionCount()
        {
            return this._otherInstructionList.Count;
        }

        /// <summary>
        /// Remove individual otherInstruction
        /// </summary>
        /// <param name="index"></param>
        public void RemoveOtherInstruction(int index)
        {
            // Later instructions move down one index.
            _otherInstructionList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all otherInstructions
        /// </summary>
        public void ClearOtherInstructions()
        {
            _otherInstructionList.Clear();
        }

        /// <summary>
        /// List of instructions that specifies how this bill of lading is to be handled, including instructions for the release and/or auction sale of the goods.
        /// </summary>
        [ComVisible(false)]
        public List<IText> OtherInstructionList
        {
            // Direct access bypasses cloning. Entries must still be Text.
            get
            {
                return _otherInstructionList;
            }
        }

        /// <summary>
        /// The consignor party designated by the seller of the cargo for whom the carrier accomplishes the performance of the contract of carriage by rail. 
        /// </summary>
        public IParty ConsignorParty
        {

            // Reading creates and marks an empty Party. Check ConsignorPartySet first to avoid
            // adding an empty party to the XML.
            get 
            {
                if (_consignorParty == null)
                {
                    _consignorParty = new Party();
                }
                _consignorPartySet = true;
                return _consignorParty;
            }
            set
            {
                // Stored by reference and cast to Party during serialization and cloning.
                _consignorParty = value;
                _consignorPartySet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing ConsignorParty or ResetConsignorParty) and will be serialized to xml.
        /// </summary>
        public bool ConsignorPartySet
        {

            get { return _consignorPartySet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field ConsignorParty has been set to false/unset.
        /// </summary>
        public void ResetConsignorParty()
        {
            _consignorPartySet = false;
        }

        /// <summary>
        /// The carrier party to whom the consignment is consigned to be responsible for the transport of the goods to the place designated for its delivery. 
        /// </summary>
        public IParty CarrierParty
        {

            // Reading creates and marks an empty Party.
            get 
            {
                if (_carrierParty == null)
                {
                    _carrierParty = new Party();
                }
                _carrierPartySet = true;
                return _carrierParty;
            }
            set
            {
                _carrierParty = value;
                _carrierPartySet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing CarrierParty or ResetCarrierParty) and will be serialized to xml.
        /// </summary>
        public bool CarrierPartySet
        {

            get { return _carrierPartySet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field CarrierParty has been set to false/unset.
        /// </summary>
        public void ResetCarrierParty()
        {
            _carrierPartySet = false;
        }

        /// <summary>
        /// The freight forwarder party issuing this bill of lading.
        /// </summary>
        public IParty FreightForwarderParty
        {

            // Reading creates and marks an empty Party.
            get 
            {
                if (_freightForwarderParty == null)
                {
                    _freightForwarderParty = new Party();
                }
                _freightForwarderPartySet = true;
                return _freightForwarderParty;
            }
            set
            {
                _freightForwarderParty = value;
                _freightForwarderPartySet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing FreightForwarderParty or ResetFreightForwarderParty) and will be serialized to xml.
        /// </summary>
        public bool FreightForwarderPartySet
        {

            get { return _freightForwarderPartySet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field FreightForwarderParty has been set to false/unset.
        /// </summary>
        public void ResetFreightForwarderParty()
        {
            _freightForwarderPartySet = false;
        }

        /// <summary>
        /// The shipment of goods to be moved by freight transport. 
        /// </summary>
        public IShipment Shipment
        {

            // Reading creates and marks an empty Shipment.
            get 
            {
                if (_shipment == null)
                {
                    _shipment = new Shipment();
                }
                _shipmentSet = true;
                return _shipment;
            }
            set
            {
                // Stored by reference and cast to Shipment later.
                _shipment = value;
                _shipmentSet = value != null;
            }

        } // End property

        /// <summary>
        /// A value indicating whether the field has been set (either by accessing Shipment or ResetShipment) and will be serialized to xml.
        /// </summary>
        public bool ShipmentSet
        {

            get { return _shipmentSet; }

        } // End property

        /// <summary>
        /// Sets the value indicating whether the field Shipment has been set to false/unset.
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;
        }

        /// <summary>
        /// Reference to a document placed in proximity to yours
        /// </summary>
        /// <param name="documentReference"></param>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // A clone is stored, so the argument must be the concrete DocumentReference class.
            this._documentRefList.Add((DocumentReference) ((DocumentReference) documentReference).Clone());
        }

        /// <summary>
        /// Get individual documentRef
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public IDocumentReference GetDocumentRef(int index)
        {
            // Returns the stored clone.
            IDocumentReference item = (IDocumentReference) this._documentRefList[index];
            return item;
        }

        /// <summary>
        /// Get the count of all documentRefs
        /// </summary>
        /// <returns></returns>
        public int GetDocumentRefCount()
        {
            return this._documentRefList.Count;
        }

        /// <summary>
        /// Remove individual documentRef
        /// </summary>
        /// <param name="index"></param>
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all documentRefs
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// List of references to a document placed in proximity to yours
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get
            {
                // Live list. Entries must be DocumentReference instances for SetInnerClass and
                // Clone.
                return _documentRefList;
            }
        }

        /// <summary>
        /// Conversion of currency from one unit to another with the rate of exchange applied, eg. BEF 40,3398 = EUR 1
        /// </summary>
        /// <param name="exchangeRate"></param>
        public void AddExchangeRate(IExchangeRate exchangeRate)
        {
            // A clone is stored. The argument must be the concrete ExchangeRate class.
            this._exchangeRateList.Add((ExchangeRate) ((ExchangeRate) exchangeRate).Clone());
        }

        /// <summary>
        /// Get individual exchangeRate
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public IExchangeRate GetExchangeRate(int index)
        {
            IExchangeRate item = (IExchangeRate) this._exchangeRateList[index];
            return item;
        }

        /// <summary>
        /// Get the count of all exchangeRates
        /// </summary>
        /// <returns></returns>
        public int GetExchangeRateCount()
        {
            return this._exchangeRateList.Count;
        }

        /// <summary>
        /// Remove individual exchangeRate
        /// </summary>
        /// <param name="index"></param>
        public void RemoveExchangeRate(int index)
        {
            _exchangeRateList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all exchangeRates
        /// </summary>
        public void ClearExchangeRates()
        {
            _exchangeRateList.Clear();
        }

        /// <summary>
        /// Converion of currency from one unit to another with the rate of exchange applied, eg. BEF 40,3398 = EUR 1
        /// </summary>
        [ComVisible(false)]
        public List<IExchangeRate> ExchangeRateList
        {
            get
            {
                // Live list. Entries must be ExchangeRate instances.
                return _exchangeRateList;
            }
        }

        /// <summary>
        /// Distribution details of the document - this information could be used by the archiving system
        /// </summary>
        /// <param name="documentDistribution"></param>
        public void AddDocumentDistribution(IDocumentDistribution documentDistribution)
        {
            // A clone is stored. The argument must be the concrete DocumentDistribution class.
            this._documentDistributionList.Add((DocumentDistribution) ((DocumentDistribution) documentDistribution).Clone());
        }

        /// <summary>
        /// Get individual documentDistribution
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public IDocumentDistribution GetDocumentDistribution(int index)
        {
            IDocumentDistribution item = (IDocumentDistribution) this._documentDistributionList[index];
            return item;
        }

        /// <summary>
        /// Get the count of all documentDistributions
        /// </summary>
        /// <returns></returns>
        public int GetDocumentDistributionCount()
        {
            return this._documentDistributionList.Count;
        }

        /// <summary>
        /// Remove individual documentDistribution
        /// </summary>
        /// <param name="index"></param>
        public void RemoveDocumentDistribution(int index)
        {
            _documentDistributionList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all documentDistributions
        /// </summary>
        public void ClearDocumentDistributions()
        {
            _documentDistributionList.Clear();
        }

        /// <summary>
        /// Distribution details of the document - this information could be used by the archiving system
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentDistribution> DocumentDistributionList
        {
            get
            {
                // Live list. Entries must be DocumentDistribution instances.
                return _documentDistributionList;
            }
        }

        /// <summary>
        /// Add information about digital signature that is included with the document
        /// </summary>
        /// <param name="signature"></param>
        public void AddSignature(ISignature signature)
        {
            // A clone is stored. The argument must be the concrete Signature class.
            this._signatureList.Add((Signature) ((Signature) signature).Clone());
        }

        /// <summary>
        /// Get individual signature
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public ISignature GetSignature(int index)
        {
            ISignature item = (ISignature) this._signatureList[index];
            return item;
        }

        /// <summary>
        /// Get the count of all signatures
        /// </summary>
        /// <returns></returns>
        public int GetSignatureCount()
        {
            return this._signatureList.Count;
        }

        /// <summary>
        /// Remove individual signature
        /// </summary>
        /// <param name="index"></param>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all signatures
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// Information about digital signature that is included with the document
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get
            {
                // Live list. Entries must be Signature instances.
                return _signatureList;
            }
        }

        /// <summary>
        /// Internal method that sets the info from these classes to the corresponding fields of the inner UBL classes
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.BillOfLading.BillOfLading innerObject)
        {
            // Copies this object into the inner serializable object. Elements whose flag is false
            // are not touched, so they keep whatever the inner object already held; for a new
            // inner object, that means they stay absent.
            if (_uBLExtensionsSet)
            {
                ((UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }

            if (_uBLVersionIDSet)
            {
                ((Identifier) _uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }

            if (_customizationIDSet)
            {
                ((Identifier) _customizationID).SetInnerClass(innerObject.CustomizationID);
            }

            if (_profileIDSet)
            {
                ((Identifier) _profileID).SetInnerClass(innerObject.ProfileID);
            }

            if (_idSet)
            {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }

            if (_carrierAssignedIDSet)
            {
                ((Identifier) _carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
            }

            if (_uuidSet)
            {
                ((Identifier) _uuid).SetInnerClass(innerObject.UUID);
            }

            if (_issueDateSet)
            {
                // Plain values are written through MixedValue, not through a SetInnerClass helper.
                innerObject.IssueDate.MixedValue = _issueDate;
            }

            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }

            if (_nameSet)
            {
                ((Name) _name).SetInnerClass(innerObject.Name);
            }

            // Unlike the single elements, every collection is cleared first and then rebuilt in
            // list order. Calling this twice on the same inner object therefore gives no
            // duplicates. An empty list leaves the collection empty.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < this.GetDescriptionCount(); i++)
            {
                // A new inner element is created for each item, so the inner object shares no
                // instances with this one.
                Syberix.Ubl2.Common.BasicComponents.Description innerElement = new Syberix.Ubl2.Common.BasicComponents.Description();
                ((Text) _descriptionList[i]).SetInnerClass(innerElement);
                innerObject.DescriptionCollection.Add(innerElement);
            }
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < this.GetNoteCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.Note innerElement = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Text) _noteList[i]).SetInnerClass(innerElement);
                innerObject.NoteCollection.Add(innerElement);
            }

            if (_documentStatusCodeSet)
            {
                ((DocumentStatusCode) _documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);
            }

            if (_shippingOrderIDSet)
            {
                ((Identifier) _shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
            }

            if (_toOrderIndicatorSet)
            {
                innerObject.ToOrderIndicator.MixedValue = _toOrderIndicator;
            }

            if (_adValoremIndicatorSet)
            {
                innerObject.AdValoremIndicator.MixedValue = _adValoremIndicator;
            }

            if (_declaredCarriageValueAmountSet)
            {
                ((Amount) _declaredCarriageValueAmount).SetInnerClass(innerObject.DeclaredCarriageValueAmount);
            }

            // Cleared and rebuilt in list order, as for descriptions.
            innerObject.OtherInstructionCollection.Clear();
            for (int i = 0; i < this.GetOtherInstructionCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.OtherInstruction innerElement = new Syberix.Ubl2.Common.BasicComponents.OtherInstruction();
                ((Text) _otherInstructionList[i]).SetInnerClass(innerElement);
                innerObject.OtherInstructionCollection.Add(innerElement);
            }

            if (_consignorPartySet)
            {
                ((Party) _consignorParty).SetInnerClass(innerObject.ConsignorParty);
            }

            if (_carrierPartySet)
            {
                ((Party) _carrierParty).SetInnerClass(innerObject.CarrierParty);
            }

            if (_freightForwarderPartySet)
            {
                ((Party) _freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
            }

            if (_shipmentSet)
            {
                ((Shipment) _shipment).SetInnerClass(innerObject.Shipment);
            }

            // The outer list is named DocumentRef, but it maps to the inner
            // DocumentReferenceCollection.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < this.GetDocumentRefCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerElement = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                ((DocumentReference) _documentRefList[i]).SetInnerClass(innerElement);
                innerObject.DocumentReferenceCollection.Add(innerElement);
            }
            innerObject.ExchangeRateCollection.Clear();
            for (int i = 0; i < this.GetExchangeRateCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ExchangeRate innerElement = new Syberix.Ubl2.Common.AggregateComponents.ExchangeRate();
                ((ExchangeRate) _exchangeRateList[i]).SetInnerClass(innerElement);
                innerObject.ExchangeRateCollection.Add(innerElement);
            }
            innerObject.DocumentDistributionCollection.Clear();
            for (int i = 0; i < this.GetDocumentDistributionCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution innerElement = new Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution();
                ((DocumentDistribution) _documentDistributionList[i]).SetInnerClass(innerElement);
                innerObject.DocumentDistributionCollection.Add(innerElement);
            }
            // Signatures are rebuilt last, in list order, like the other collections.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < this.GetSignatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature innerElement = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Signature) _signatureList[i]).SetInnerClass(innerElement);
                innerObject.SignatureCollection.Add(innerElement);
            }
        }

        /// <summary>
        /// Internal method that sets the info from the inner UBL class to the corresponding fields of these classes
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.BillOfLading.BillOfLading innerObject)
        {
            // Copies parsed XML into this object. The double-underscore members are tested for
            // null, so only elements present in the input are taken over. Missing elements keep
            // this object's current values and flags; nothing is reset first.
            if (innerObject.__UBLExtensions != null)
            {
                // The getter creates an outer object if needed and marks it set. The object
                // returned by SetOuterClass is then assigned back, which sets the flag again.
                UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }

            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }

            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }

            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
            }

            if (innerObject.__ID != null)
            {
                ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__CarrierAssignedID != null)
            {
                CarrierAssignedID = ((Identifier) CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
            }

            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
            }

            if (innerObject.__IssueDate != null)
            {
                // Here the plain IssueDate member supplies the value, after the __IssueDate member
                // has confirmed that the element exists.
                IssueDate = innerObject.IssueDate.MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }

            if (innerObject.__Name != null)
            {
                Name = ((Name) Name).SetOuterClass(innerObject.__Name);
            }

            // Collections are appended to, not cleared. Loading into an object that already has
            // descriptions keeps the old ones ahead of the new.
            foreach (Syberix.Ubl2.Common.BasicComponents.Description item in innerObject.__DescriptionCollection)
            {
                Text outerElement = new Text();
                // AddDescription clones again, so the stored item is a copy of the filled element.
                this.AddDescription(outerElement.SetOuterClass(item));
            }
            foreach (Syberix.Ubl2.Common.BasicComponents.Note item in innerObject.__NoteCollection)
            {
                Text outerElement = new Text();
                this.AddNote(outerElement.SetOuterClass(item));
            }

            if (innerObject.__DocumentStatusCode != null)
            {
                DocumentStatusCode = ((DocumentStatusCode) DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);
            }

            if (innerObject.__ShippingOrderID != null)
            {
                ShippingOrderID = ((Identifier) ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
            }

            if (innerObject.__ToOrderIndicator != null)
            {
                // The indicator is taken only when the element exists. Otherwise the current value
                // and flag remain.
                ToOrderIndicator = innerObject.ToOrderIndicator.MixedValue;
            }

            if (innerObject.__AdValoremIndicator != null)
            {
                AdValoremIndicator = innerObject.AdValoremIndicator.MixedValue;
            }

            if (innerObject.__DeclaredCarriageValueAmount != null)
            {
                DeclaredCarriageValueAmount = ((Amount) DeclaredCarriageValueAmount).SetOuterClass(innerObject.__DeclaredCarriageValueAmount);
            }

            foreach (Syberix.Ubl2.Common.BasicComponents.OtherInstruction item in innerObject.__OtherInstructionCollection)
            {
                Text outerElement = new Text();
                this.AddOtherInstruction(outerElement.SetOuterClass(item));
            }

            if (innerObject.__ConsignorParty != null)
            {
                ConsignorParty = ((Party) ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);
            }

            if (innerObject.__CarrierParty != null)
            {
                CarrierParty = ((Party) CarrierParty).SetOuterClass(innerObject.__CarrierParty);
            }

            if (innerObject.__FreightForwarderParty != null)
            {
                FreightForwarderParty = ((Party) FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
            }

            if (innerObject.__Shipment != null)
            {
                Shipment = ((Shipment) Shipment).SetOuterClass(innerObject.__Shipment);
            }

            // Appends. Call ClearDocumentRefs first to replace rather than add.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference item in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference outerElement = new DocumentReference();
                this.AddDocumentRef(outerElement.SetOuterClass(item));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.ExchangeRate item in innerObject.__ExchangeRateCollection)
            {
                ExchangeRate outerElement = new ExchangeRate();
                this.AddExchangeRate(outerElement.SetOuterClass(item));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution item in innerObject.__DocumentDistributionCollection)
            {
                DocumentDistribution outerElement = new DocumentDistribution();
                this.AddDocumentDistribution(outerElement.SetOuterClass(item));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
            {
                Signature outerElement = new Signature();
                this.AddSignature(outerElement.SetOuterClass(item));
            }
        }

        /// <summary>
        /// Internal method that returns a copy of this class
        /// </summary>
        internal BillOfLading Clone()
        {
            // The copy goes through the public constructor, so the license check runs again and
            // can throw.
            BillOfLading returnObject = new BillOfLading();
            // Only flagged elements are copied. An element that was reset, but still holds an
            // object, comes back unset and empty in the copy.
            if (_uBLExtensionsSet)
            {
                returnObject.UBLExtensions = (UBLExtensions) ((UBLExtensions) _uBLExtensions).Clone();
            }

            if (_uBLVersionIDSet)
            {
                returnObject.UBLVersionID = (Identifier) ((Identifier) _uBLVersionID).Clone();
            }

            if (_customizationIDSet)
            {
                returnObject.CustomizationID = (Identifier) ((Identifier) _customizationID).Clone();
            }

            if (_profileIDSet)
            {
                returnObject.ProfileID = (Identifier) ((Identifier) _profileID).Clone();
            }

            if (_idSet)
            {
                returnObject.ID = (Identifier) ((Identifier) _id).Clone();
            }

            if (_carrierAssignedIDSet)
            {
                returnObject.CarrierAssignedID = (Identifier) ((Identifier) _carrierAssignedID).Clone();
            }

            if (_uuidSet)
            {
                returnObject.UUID = (Identifier) ((Identifier) _uuid).Clone();
            }

            if (_issueDateSet)
            {
                // DateTime is a value type, so plain assignment gives an independent copy.
                returnObject.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                returnObject.IssueTime = _issueTime;
            }

            if (_nameSet)
            {
                returnObject.Name = (Name) ((Name) _name).Clone();
            }
            // Lists are filled through the fields, not through Add methods. Each item is cloned
            // here exactly once.
            foreach (Text item in this._descriptionList)
            {
                returnObject._descriptionList.Add((Text) item.Clone());
            }
            foreach (Text item in this._noteList)
            {
                returnObject._noteList.Add((Text) item.Clone());
            }

            if (_documentStatusCodeSet)
            {
                returnObject.DocumentStatusCode = (DocumentStatusCode) ((DocumentStatusCode) _documentStatusCode).Clone();
            }

            if (_shippingOrderIDSet)
            {
                returnObject.ShippingOrderID = (Identifier) ((Identifier) _shippingOrderID).Clone();
            }

            if (_toOrderIndicatorSet)
            {
                returnObject.ToOrderIndicator = _toOrderIndicator;
            }

            if (_adValoremIndicatorSet)
            {
                returnObject.AdValoremIndicator = _adValoremIndicator;
            }

            if (_declaredCarriageValueAmountSet)
            {
                returnObject.DeclaredCarriageValueAmount = (Amount) ((Amount) _declaredCarriageValueAmount).Clone();
            }
            foreach (Text item in this._otherInstructionList)
            {
                returnObject._otherInstructionList.Add((Text) item.Clone());
            }

            if (_consignorPartySet)
            {
                returnObject.ConsignorParty = (Party) ((Party) _consignorParty).Clone();
            }

            if (_carrierPartySet)
            {
                returnObject.CarrierParty = (Party) ((Party) _carrierParty).Clone();
            }

            if (_freightForwarderPartySet)
            {
                returnObject.FreightForwarderParty = (Party) ((Party) _freightForwarderParty).Clone();
            }

            if (_shipmentSet)
            {
                returnObject.Shipment = (Shipment) ((Shipment) _shipment).Clone();
            }
            foreach (DocumentReference item in this._documentRefList)
            {
                returnObject._documentRefList.Add((DocumentReference) item.Clone());
            }
            foreach (ExchangeRate item in this._exchangeRateList)
            {
                returnObject._exchangeRateList.Add((ExchangeRate) item.Clone());
            }
            foreach (DocumentDistribution item in this._documentDistributionList)
            {
                returnObject._documentDistributionList.Add((DocumentDistribution) item.Clone());
            }
            foreach (Signature item in this._signatureList)
            {
                returnObject._signatureList.Add((Signature) item.Clone());
            }
            // The copy does not carry the style sheet reference or the output encoding. Both start
            // empty in the new object.
            return returnObject;
        }

        /// <summary>
        /// Document namespace
        /// </summary>
        public string NamespaceUri { get { return @"urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2"; } }

        /// <summary>
        /// Get document as XML string
        /// </summary>
        /// <returns>XML string</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object returnText;
            try
            {
                // A new inner object is built on every call, so repeated calls do not build up
                // state.
                Syberix.Ubl2.BillOfLading.BillOfLading invoice = new Syberix.Ubl2.BillOfLading.BillOfLading();
                SetInnerClass(invoice); // Use helper method to set the right values
                // Must run after SetInnerClass, because it works on the values just copied in.
                invoice.MakeSchemaCompliant(); // Handle schema quirks
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.BillOfLading.BillOfLading));
                System.Text.StringBuilder resultStringBuilder = new System.Text.StringBuilder(); // Holds the text
                // StringWriter is UTF-16. An XmlWriter over a TextWriter takes its encoding from
                // that writer, so settings.Encoding does not change the characters of the returned
                // string.
                System.IO.TextWriter tw = new System.IO.StringWriter(resultStringBuilder); // Writes the text
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = true;
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    // GetEncoding throws when the name is unknown. SetOutputEncoding checks names
                    // up front so this is not reached with a bad name.
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding); // Serialize using the specified encoding
                }
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(tw, settings);
                // The processing instruction has to be written before the root element, that is,
                // before Serialize.
                if (_styleSheetReference != "")
                {
                    // write the processing instruction only if a style sheet is defined
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'"); 
                }
                // The namespace prefixes come from UblUtils.GetDocumentNamespaces, and the same
                // set is used by all three output methods.
                serializer.Serialize(writer, invoice, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                tw.Close();
                returnText = resultStringBuilder.ToString();
            }
            catch (Exception)
            {
                throw;
            }

            return returnText;
        }

        /// <summary>
        /// Get document as binary array
        /// </summary>
        /// <returns>Binary array</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object returnValue;

            try
            {
                Syberix.Ubl2.BillOfLading.BillOfLading invoice = new Syberix.Ubl2.BillOfLading.BillOfLading();
                SetInnerClass(invoice); // Use helper method to set the right values
                invoice.MakeSchemaCompliant(); // Handle schema quirks
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.BillOfLading.BillOfLading));
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = true;
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding); // Serialize using the specified encoding
                }
                // Here the encoding setting does apply: the bytes are produced in the chosen
                // encoding, or UTF-8 by default.
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
                if (_styleSheetReference != "")
                {
                    // write the processing instruction only if a style sheet is defined
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                serializer.Serialize(writer, invoice, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                // ToArray copies the buffer, so it can still be read after the stream is closed.
                returnValue = stream.ToArray();
                stream.Close();
            }
            catch (Exception)
            {
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Set document from a binary array or a text string
        /// </summary>
        /// <param name="doc"></param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {
            try
            {
                // Only a string or a byte array is accepted. Through COM these arrive as a BSTR or
                // a byte SAFEARRAY marshalled as IUnknown.
                if (doc is string)
                {
                    string xmlString = (string)doc;
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.BillOfLading.BillOfLading));
                    System.IO.TextReader reader = new System.IO.StringReader(xmlString);
                    // Whatever encoding the string's declaration names, the text is parsed as
                    // already decoded characters.
                    Syberix.Ubl2.BillOfLading.BillOfLading uminvoice = (Syberix.Ubl2.BillOfLading.BillOfLading)serializer.Deserialize(reader);
                    // Values are merged into this object. Existing list items stay and new ones
                    // are appended.
                    SetOuterClass(uminvoice); // Use helper method to set the right values
                    reader.Close();
                }
                else if (doc is byte[])
                {
                    byte[] xmlBytes = (byte[])doc; // Array with serialized invoice
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.BillOfLading.BillOfLading));
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(xmlBytes);
                    // For bytes, the XmlReader works out the encoding from a byte order mark or
                    // the XML declaration.
                    Syberix.Ubl2.BillOfLading.BillOfLading invoice = (Syberix.Ubl2.BillOfLading.BillOfLading)serializer.Deserialize(ms);
                    SetOuterClass(invoice); // Use helper method to set the right values
                    ms.Close();
                }
                else
                {
                    // A null doc also ends up here, because null matches neither type check.
                    throw new COMException(String.Format(String.Format("Parameter 'doc' is not of the expected type!")));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Write document to a file
        /// </summary>
        /// <param name="fileName"></param>
        public void Write(string fileName)
        {
            try
            {
                Syberix.Ubl2.BillOfLading.BillOfLading invoice = new Syberix.Ubl2.BillOfLading.BillOfLading();
                SetInnerClass(invoice); // Use helper method to set the right values
                invoice.MakeSchemaCompliant(); // Handle schema quirks
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = true;
                if (!String.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding); // Serialize using the specified encoding
                }
                // Creates or overwrites the file. The encoding setting applies to the bytes
                // written.
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(fileName, settings);
                // Written before Serialize so the instruction comes ahead of the root element.
                if (_styleSheetReference != "")
                {
                    // write the processing instruction only if a style sheet is defined
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'"); 
                }
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.BillOfLading.BillOfLading));
                serializer.Serialize(writer, invoice, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                // Closing flushes the content to the file and releases it.
                writer.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Read document from file
        /// </summary>
        /// <param name="fileName"></param>
        public void Read(string fileName)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.BillOfLading.BillOfLading));
                // The encoding comes from a byte order mark or the XML declaration, else UTF-8.
                using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    Syberix.Ubl2.BillOfLading.BillOfLading invoice = (Syberix.Ubl2.BillOfLading.BillOfLading)serializer.Deserialize(reader);
                    // Merges into this object like SetDocument: lists grow, and absent elements
                    // keep their current values.
                    SetOuterClass(invoice); // Use helper method to set the right values
                    reader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Assign a style sheet to be included when the document is serialized
        /// </summary>
        /// <param name="styleSheetReference">Address to the style sheet to be included</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored as given and inserted inside single quotes in the processing instruction.
            // Passing an empty string turns the instruction off.
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Sets the encoding to use for serialized output
        /// </summary>
        /// <param name="encoding">The encoding as sent to the Encoding.GetEncoding method</param>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips the check and is stored, which makes the writers fall back to
            // their default encoding.
            if (!String.IsNullOrEmpty(encoding))
            {
                bool encodingFound = false; // We should protect method SetOutputEncoding from error by verifying that the name could be found
                // The comparison is against EncodingInfo.Name, the web name, ignoring case. For
                // example "UTF-8" and "utf-8" both match. Aliases that GetEncoding would accept
                // but that are not listed here are rejected.
                foreach (System.Text.EncodingInfo en in System.Text.Encoding.GetEncodings())
                {
                    if (String.Equals(en.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }
                if (!encodingFound)
                {
                    // Thrown before the field changes, so a rejected name leaves the previous
                    // encoding in place.
                    throw new COMException(String.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            // Stored as passed, in the caller's casing. GetEncoding later treats the name without
            // regard to case.
            _outputEncoding = encoding;
        }

        private string BuildErrorMessage(Exception exc)
        {
            string message = exc.Message; // By including a maximum of exception messages, we prevent the client from being flooded on errors
            Exception innerException = exc.InnerException;
            while (innerException != null)
            {
                message += " - " + innerException.Message;
                innerException = innerException.InnerException;
            }
            if (message.Length > 500) // Make sure we do not create too large error messages
            {
                message = message.Substring(0, 497) + "...";
            }
            return message;
        }
	}
}
