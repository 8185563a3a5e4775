/*
 * Holds a party's data as a COM-visible builder and converts it to and from the Syberix.Ubl21
 * PartyType aggregate. Each scalar or component field is paired with a Set flag. Setters and
 * component getters raise that flag, Reset methods lower it, and SetInnerClass and Clone copy only
 * flagged members. The seven lists are filled through the Add methods with copies made by Clone,
 * and SetInnerClass clears and rebuilds each inner collection from them. SetOuterClass works the
 * other way, building a new Party from an inner object. Each member's own SetInnerClass,
 * SetOuterClass and Clone are reached by casting the stored interface back to its concrete class.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Party, COM-Visible Class
    ///</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("070a2e40-1488-4055-9fe9-1c77c27fb614")]
    public class Party : IParty
    {
        // Primitives    

        bool           _markCareIndicator;
        /// <summary>
        /// Tracks whether MarkCareIndicator was assigned. The flag is needed because the bool's
        /// default false is also a legal value, so SetInnerClass and Clone copy the indicator only
        /// when this is true. Example: a new Party has both fields false and writes nothing; after
        /// MarkCareIndicator = false, the flag is true and false is written.
        /// </summary>
        bool           _markCareIndicatorSet;

        bool           _markAttentionIndicator;
        /// <summary>
        /// Same pairing as the MarkCareIndicator fields: the value is copied out by SetInnerClass
        /// and Clone only while this flag is true.
        /// </summary>
        bool           _markAttentionIndicatorSet;

        // Components

        IIdentifier      _websiteURI;
        /// <summary>
        /// The field may still hold an Identifier while this flag is false, for example after
        /// ResetWebsiteURI. SetInnerClass and Clone then ignore that object.
        /// </summary>
        bool             _websiteURISet;

        /// <summary>
        /// LogoReferenceID and the component pairs below follow the WebsiteURI pattern: an object
        /// created on first read, plus a flag that decides whether it is exported or cloned.
        /// </summary>
        IIdentifier      _logoReferenceID;
        bool             _logoReferenceIDSet;

        IIdentifier      _endpointID;
        bool             _endpointIDSet;

        ICode            _industryClassificationCode;
        bool             _industryClassificationCodeSet;

        ILanguage        _language;
        bool             _languageSet;

        IAddress         _postalAddress;
        bool             _postalAddressSet;

        ILocation        _physicalLocation;
        bool             _physicalLocationSet;

        IContact         _contact;
        bool             _contactSet;

        /// <summary>
        /// AgentParty nests another Party of this same class, so SetInnerClass and Clone recurse
        /// into it whenever its flag is set.
        /// </summary>
        IParty           _agentParty;
        bool             _agentPartySet;

        IFinancialAccount  _financialAccount;
        bool             _financialAccountSet;

        // Collections

        readonly List<IPartyIdentification> _partyIdentificationList = new List<IPartyIdentification>();
        /// <summary>
        /// These readonly lists, like the one above, are created once and never replaced. The Clear
        /// methods empty them in place, so references handed out by the List properties stay valid
        /// and see later changes.
        /// </summary>
        readonly List<IPartyName>           _partyNameList           = new List<IPartyName>();
        readonly List<IPartyTaxScheme>      _partyTaxSchemeList      = new List<IPartyTaxScheme>();
        readonly List<IPartyLegalEntity>    _partyLegalEntityList    = new List<IPartyLegalEntity>();
        readonly List<IPerson>              _personList              = new List<IPerson>();
        readonly List<IServiceProviderParty> _serviceProviderPartyList = new List<IServiceProviderParty>();
        readonly List<IPowerOfAttorney>            _powerOfAttorneyList     = new List<IPowerOfAttorney>();

        /// <summary>
        /// Constructor
        ///</summary>
        public Party()
        {
        }

        /// <summary>
        /// MarkCareIndicator
        /// 
        ///</summary>
        public bool  MarkCareIndicator {
            // Returns the stored value whether or not it was set, so a never-assigned indicator
            // reads false. Check MarkCareIndicatorSet to tell the two cases apart.
            get {
                return _markCareIndicator;
            }
            set {
                _markCareIndicator    = value;
                // Any assignment, including false, marks the indicator as present.
                _markCareIndicatorSet = true;
            }
        }
            
        /// <summary>
        /// MarkCareIndicator Set
        ///</summary>
        public bool  MarkCareIndicatorSet {
            get {
                return _markCareIndicatorSet;
            }
        }
            
        /// <summary>
        /// MarkCareIndicator Reset
        ///</summary>
        public void  ResetMarkCareIndicator()
        {
            // Only the flag is cleared; _markCareIndicator keeps its value. Reading the property
            // afterwards still returns the old value, even though SetInnerClass and Clone now skip
            // it.
            _markCareIndicatorSet = false;
        }
            
        /// <summary>
        /// MarkAttentionIndicator
        /// 
        ///</summary>
        public bool  MarkAttentionIndicator {
            get {
                return _markAttentionIndicator;
            }
            set {
                _markAttentionIndicator    = value;
                _markAttentionIndicatorSet = true;
            }
        }
            
        /// <summary>
        /// MarkAttentionIndicator Set
        ///</summary>
        public bool  MarkAttentionIndicatorSet {
            get {
                return _markAttentionIndicatorSet;
            }
        }
            
        /// <summary>
        /// MarkAttentionIndicator Reset
        ///</summary>
        public void  ResetMarkAttentionIndicator()
        {
            // As with ResetMarkCareIndicator, the stored value survives, and the next assignment
            // raises the flag again.
            _markAttentionIndicatorSet = false;
        }
            
        /// <summary>
        /// WebsiteURI (Identifier)
        /// 
        ///</summary>
        public IIdentifier WebsiteURI {
            get {
                // Creates the component on first read, so callers can fill it in place through
                // party.WebsiteURI without constructing an Identifier themselves.
                if (_websiteURI == null) {
                    _websiteURI = new Identifier();
                }
                // Reading alone marks the member present: a Party whose WebsiteURI was only read
                // is exported with an empty Identifier. A read also revives the flag after
                // ResetWebsiteURI and returns the same object still kept in the field.
                _websiteURISet = true;
                return _websiteURI;
            }
            set {
                // Assigning null clears the flag. Any IIdentifier that is not Identifier fails the
                // cast in SetInnerClass and Clone.
                _websiteURI    = value;
                _websiteURISet = value != null;
            }
        }
            
        /// <summary>
        /// WebsiteURI Set
        ///</summary>
        public bool  WebsiteURISet {
            get {
                return _websiteURISet;
            }
        }
            
        /// <summary>
        /// WebsiteURI Reset
        ///</summary>
        public void  ResetWebsiteURI()
        {
            // Keeps the Identifier object. A later read of WebsiteURI returns that same object and
            // sets the flag again, while assigning a new value replaces it.
            _websiteURISet = false;
        }
            
        /// <summary>
        /// LogoReferenceID (Identifier)
        /// 
        ///</summary>
        public IIdentifier LogoReferenceID {
            get {
                if (_logoReferenceID == null) {
                    _logoReferenceID = new Identifier();
                }
                _logoReferenceIDSet = true;
                return _logoReferenceID;
            }
            set {
                _logoReferenceID    = value;
                // After a null assignment the field is null, so the next read of LogoReferenceID
                // builds a new Identifier. A reset, by contrast, would hand back the old one.
                _logoReferenceIDSet = value != null;
            }
        }
            
        /// <summary>
        /// LogoReferenceID Set
        ///</summary>
        public bool  LogoReferenceIDSet {
            get {
                return _logoReferenceIDSet;
            }
        }
            
        /// <summary>
        /// LogoReferenceID Reset
        ///</summary>
        public void  ResetLogoReferenceID()
        {
            _logoReferenceIDSet = false;
        }
            
        /// <summary>
        /// EndpointID (Identifier)
        /// 
        ///</summary>
        public IIdentifier EndpointID {
            get {
                if (_endpointID == null) {
                    _endpointID = new Identifier();
                }
                _endpointIDSet = true;
                return _endpointID;
            }
            set {
                _endpointID    = value;
                _endpointIDSet = value != null;
            }
        }
            
        /// <summary>
        /// EndpointID Set
        ///</summary>
        public bool  EndpointIDSet {
            get {
                return _endpointIDSet;
            }
        }
            
        /// <summary>
        /// EndpointID Reset
        ///</summary>
        public void  ResetEndpointID()
        {
            // The EndpointID object stays in place. Assign null instead to drop it, so that the
            // next read starts from an empty Identifier.
            _endpointIDSet = false;
        }
            
        /// <summary>
        /// IndustryClassificationCode (Code)
        /// 
        ///</summary>
        public ICode IndustryClassificationCode {
            get {
                if (_industryClassificationCode == null) {
                    // A Code, not an Identifier, is created here; SetInnerClass and Clone cast
                    // this field to Code.
                    _industryClassificationCode = new Code();
                }
                _industryClassificationCodeSet = true;
                return _industryClassificationCode;
            }
            set {
                _industryClassificationCode    = value;
                _industryClassificationCodeSet = value != null;
            }
        }
            
        /// <summary>
        /// IndustryClassificationCode Set
        ///</summary>
        public bool  IndustryClassificationCodeSet {
            get {
                return _industryClassificationCodeSet;
            }
        }
            
        /// <summary>
        /// IndustryClassificationCode Reset
        ///</summary>
        public void  ResetIndustryClassificationCode()
        {
            _industryClassificationCodeSet = false;
        }
            
        /// <summary>
        /// AddPartyIdentification
        ///
        /// </summary>
        public void AddPartyIdentification(IPartyIdentification partyIdentification)
        {
            // Stores a clone, not the argument. The cast to PartyIdentification throws
            // InvalidCastException for any other IPartyIdentification implementation, and a null
            // argument throws NullReferenceException at the Clone call. Because
            // PartyIdentification.Clone builds a new object, later edits to the caller's object do
            // not reach the stored copy.
            _partyIdentificationList.Add((IPartyIdentification)((PartyIdentification) partyIdentification).Clone());
        }

        /// <summary>
        /// GetPartyIdentification
        ///</summary>
        public IPartyIdentification GetPartyIdentification(int index)
        {
            // Returns the stored copy itself, so changes made through it show up in later exports.
            // An index below zero, or not below the count, throws ArgumentOutOfRangeException.
            return _partyIdentificationList[index];
        }

        /// <summary>
        /// GetPartyIdentificationCount
        ///</summary>
        public int GetPartyIdentificationCount()
        {
            // Upper bound for the index taken by Get and Remove; the matching loop in
            // SetInnerClass runs up to it.
            return _partyIdentificationList.Count;
        }

        /// <summary>
        /// RemovePartyIdentification
        ///</summary>
        public void RemovePartyIdentification(int index)
        {
            // Later items shift down by one. With three entries, removing index 0 moves the former
            // index 1 to 0 and the count becomes 2.
            _partyIdentificationList.RemoveAt(index);
        }

        /// <summary>
        /// ClearPartyIdentification
        ///</summary>
        public void ClearPartyIdentifications()
        {
            // Empties the list in place. SetInnerClass will then clear the inner
            // PartyIdentificationCollection and add nothing to it.
            _partyIdentificationList.Clear();
        }

        /// <summary>
        /// PartyIdentificationList
        ///</summary>
        [ComVisible(false)]
        public List<IPartyIdentification> PartyIdentificationList {
            get {
                // Exposes the live list to .NET callers only; it is hidden from COM. Items added
                // directly here skip the cloning in AddPartyIdentification. Any item that is not
                // of class PartyIdentification makes SetInnerClass and Clone throw when they cast
                // it.
                return _partyIdentificationList;
            }
        }
            
        /// <summary>
        /// AddPartyName
        ///
        /// </summary>
        public void AddPartyName(IPartyName partyName)
        {
            // Same clone-on-add rule as AddPartyIdentification; the argument must be a PartyName
            // instance.
            _partyNameList.Add((IPartyName)((PartyName) partyName).Clone());
        }

        /// <summary>
        /// GetPartyName
        ///</summary>
        public IPartyName GetPartyName(int index)
        {
            return _partyNameList[index];
        }

        /// <summary>
        /// GetPartyNameCount
        ///</summary>
        public int GetPartyNameCount()
        {
            return _partyNameList.Count;
        }

        /// <summary>
        /// RemovePartyName
        ///</summary>
        public void RemovePartyName(int index)
        {
            _partyNameList.RemoveAt(index);
        }

        /// <summary>
        /// ClearPartyName
        ///</summary>
        public void ClearPartyNames()
        {
            _partyNameList.Clear();
        }

        /// <summary>
        /// PartyNameList
        ///</summary>
        [ComVisible(false)]
        public List<IPartyName> PartyNameList {
            get {
                // Live list, as with PartyIdentificationList, so direct edits bypass the cloning
                // done by AddPartyName.
                return _partyNameList;
            }
        }
            
        /// <summary>
        /// Language (Language)
        /// 
        ///</summary>
        public ILanguage Language {
            get {
                if (_language == null) {
                    _language = new Language();
                }
                _languageSet = true;
                return _language;
            }
            set {
                _language    = value;
                _languageSet = value != null;
            }
        }
            
        /// <summary>
        /// Language Set
        ///</summary>
        public bool  LanguageSet {
            get {
                return _languageSet;
            }
        }
            
        /// <summary>
        /// Language Reset
        ///</summary>
        public void  ResetLanguage()
        {
            _languageSet = false;
        }
            
        /// <summary>
        /// PostalAddress (Address)
        /// 
        ///</summary>
        public IAddress PostalAddress {
            get {
                if (_postalAddress == null) {
                    // As with the other component getters, the first read builds an empty Address
                    // and marks it present.
                    _postalAddress = new Address();
                }
                _postalAddressSet = true;
                return _postalAddress;
            }
            set {
                _postalAddress    = value;
                _postalAddressSet = value != null;
            }
        }
            
        /// <summary>
        /// PostalAddress Set
        ///</summary>
        public bool  PostalAddressSet {
            get {
                return _postalAddressSet;
            }
        }
            
        /// <summary>
        /// PostalAddress Reset
        ///</summary>
        public void  ResetPostalAddress()
        {
            _postalAddressSet = false;
        }
            
        /// <summary>
        /// PhysicalLocation (Location)
        /// 
        ///</summary>
        public ILocation PhysicalLocation {
            get {
                if (_physicalLocation == null) {
                    _physicalLocation = new Location();
                }
                _physicalLocationSet = true;
                return _physicalLocation;
            }
            set {
                _physicalLocation    = value;
                _physicalLocationSet = value != null;
            }
        }
            
        /// <summary>
        /// PhysicalLocation Set
        ///</summary>
        public bool  PhysicalLocationSet {
            get {
                return _physicalLocationSet;
            }
        }
            
        /// <summary>
        /// PhysicalLocation Reset
        ///</summary>
        public void  ResetPhysicalLocation()
        {
            _physicalLocationSet = false;
        }
            
        /// <summary>
        /// AddPartyTaxScheme
        ///
        /// </summary>
        public void AddPartyTaxScheme(IPartyTaxScheme partyTaxScheme)
        {
            // Clone-on-add as above; an argument that is not a PartyTaxScheme throws at the cast.
            _partyTaxSchemeList.Add((IPartyTaxScheme)((PartyTaxScheme) partyTaxScheme).Clone());
        }

        /// <summary>
        /// GetPartyTaxScheme
        ///</summary>
        public IPartyTaxScheme GetPartyTaxScheme(int index)
        {
            return _partyTaxSchemeList[index];
        }

        /// <summary>
        /// GetPartyTaxSchemeCount
        ///</summary>
        public int GetPartyTaxSchemeCount()
        {
            return _partyTaxSchemeList.Count;
        }

        /// <summary>
        /// RemovePartyTaxScheme
        ///</summary>
        public void RemovePartyTaxScheme(int index)
        {
            _partyTaxSchemeList.RemoveAt(index);
        }

        /// <summary>
        /// ClearPartyTaxScheme
        ///</summary>
        public void ClearPartyTaxSchemes()
        {
            _partyTaxSchemeList.Clear();
        }

        /// <summary>
        /// PartyTaxSchemeList
        ///</summary>
        [ComVisible(false)]
        public List<IPartyTaxScheme> PartyTaxSchemeList {
            get {
                return _partyTaxSchemeList;
            }
        }
            
        /// <summary>
        /// AddPartyLegalEntity
        ///
        /// </summary>
        public void AddPartyLegalEntity(IPartyLegalEntity partyLegalEntity)
        {
            // Clone-on-add; the argument must be of class PartyLegalEntity, or the cast throws
            // before anything is stored.
            _partyLegalEntityList.Add((IPartyLegalEntity)((PartyLegalEntity) partyLegalEntity).Clone());
        }

        /// <summary>
        /// GetPartyLegalEntity
        ///</summary>
        public IPartyLegalEntity GetPartyLegalEntity(int index)
        {
            return _partyLegalEntityList[index];
        }

        /// <summary>
        /// GetPartyLegalEntityCount
        ///</summary>
        public int GetPartyLegalEntityCount()
        {
            return _partyLegalEntityList.Count;
        }

        /// <summary>
        /// RemovePartyLegalEntity
        ///</summary>
        public void RemovePartyLegalEntity(int index)
        {
            _partyLegalEntityList.RemoveAt(index);
        }

        /// <summary>
        /// ClearPartyLegalEntity
        ///</summary>
        public void ClearPartyLegalEntitys()
        {
            _partyLegalEntityList.Clear();
        }

        /// <summary>
        /// PartyLegalEntityList
        ///</summary>
        [ComVisible(false)]
        public List<IPartyLegalEntity> PartyLegalEntityList {
            get {
                return _partyLegalEntityList;
            }
        }
            
        /// <summary>
        /// Contact (Contact)
        /// 
        ///</summary>
        public IContact Contact {
            get {
                if (_contact == null) {
                    // Reading Contact marks it present, just like the other getters. Even a check
                    // such as party.Contact != null therefore causes an empty Contact to be
                    // exported.
                    _contact = new Contact();
                }
                _contactSet = true;
                return _contact;
            }
            set {
                _contact    = value;
                _contactSet = value != null;
            }
        }
            
        /// <summary>
        /// Contact Set
        ///</summary>
        public bool  ContactSet {
            get {
                return _contactSet;
            }
        }
            
        /// <summary>
        /// Contact Reset
        ///</summary>
        public void  ResetContact()
        {
            _contactSet = false;
        }
            
        /// <summary>
        /// AddPerson
        ///
        /// </summary>
        public void AddPerson(IPerson person)
        {
            // A Person added here must be of class Person; the list keeps the clone, not the
            // argument.
            _personList.Add((IPerson)((Person) person).Clone());
        }

        /// <summary>
        /// GetPerson
        ///</summary>
        public IPerson GetPerson(int index)
        {
            return _personList[index];
        }

        /// <summary>
        /// GetPersonCount
        ///</summary>
        public int GetPersonCount()
        {
            return _personList.Count;
        }

        /// <summary>
        /// RemovePerson
        ///</summary>
        public void RemovePerson(int index)
        {
            _personList.RemoveAt(index);
        }

        /// <summary>
        /// ClearPerson
        ///</summary>
        public void ClearPersons()
        {
            _personList.Clear();
        }

        /// <summary>
        /// PersonList
        ///</summary>
        [ComVisible(false)]
        public List<IPerson> PersonList {
            get {
                return _personList;
            }
        }
            
        /// <summary>
        /// AgentParty (PartyOuter)
        /// 
        ///</summary>
        public IParty AgentParty {
            get {
                if (_agentParty == null) {
                    // Builds an empty nested Party on first read. A new Party has every flag
                    // false, so exporting it writes nothing into its inner object except clearing
                    // that object's collections.
                    _agentParty = new Party();
                }
                _agentPartySet = true;
                return _agentParty;
            }
            set {
                _agentParty    = value;
                // Assigning any IParty marks it present. SetInnerClass and Clone later cast it to
                // Party, so other IParty implementations fail there.
                _agentPartySet = value != null;
            }
        }
            
        /// <summary>
        /// AgentParty Set
        ///</summary>
        public bool  AgentPartySet {
            get {
                return _agentPartySet;
            }
        }
            
        /// <summary>
        /// AgentParty Reset
        ///</summary>
        public void  ResetAgentParty()
        {
            _agentPartySet = false;
        }
            
        /// <summary>
        /// AddServiceProviderParty
        ///
        /// </summary>
        public void AddServiceProviderParty(IServiceProviderParty serviceProviderParty)
        {
            // Clone-on-add; the argument must be a ServiceProviderParty.
            _serviceProviderPartyList.Add((IServiceProviderParty)((ServiceProviderParty) serviceProviderParty).Clone());
        }

        /// <summary>
        /// GetServiceProviderParty
        ///</summary>
        public IServiceProviderParty GetServiceProviderParty(int index)
        {
            return _serviceProviderPartyList[index];
        }

        /// <summary>
        /// GetServiceProviderPartyCount
        ///</summary>
        public int GetServiceProviderPartyCount()
        {
            return _serviceProviderPartyList.Count;
        }

        /// <summary>
        /// RemoveServiceProviderParty
        ///</summary>
        public void RemoveServiceProviderParty(int index)
        {
            _serviceProviderPartyList.RemoveAt(index);
        }

        /// <summary>
        /// ClearServiceProviderParty
        ///</summary>
        public void ClearServiceProviderPartys()
        {
            _serviceProviderPartyList.Clear();
        }

        /// <summary>
        /// ServiceProviderPartyList
        ///</summary>
        [ComVisible(false)]
        public List<IServiceProviderParty> ServiceProviderPartyList {
            get {
                return _serviceProviderPartyList;
            }
        }
            
        /// <summary>
        /// AddPowerOfAttorney
        ///
        /// </summary>
        public void AddPowerOfAttorney(IPowerOfAttorney powerOfAttorney)
        {
            // Clone-on-add; the argument must be a PowerOfAttorney.
            _powerOfAttorneyList.Add((IPowerOfAttorney)((PowerOfAttorney) powerOfAttorney).Clone());
        }

        /// <summary>
        /// GetPowerOfAttorney
        ///</summary>
        public IPowerOfAttorney GetPowerOfAttorney(int index)
        {
            return _powerOfAttorneyList[index];
        }

        /// <summary>
        /// GetPowerOfAttorneyCount
        ///</summary>
        public int GetPowerOfAttorneyCount()
        {
            return _powerOfAttorneyList.Count;
        }

        /// <summary>
        /// RemovePowerOfAttorney
        ///</summary>
        public void RemovePowerOfAttorney(int index)
        {
            // An index outside 0 to count minus 1 throws ArgumentOutOfRangeException, and the list
            // is left unchanged.
            _powerOfAttorneyList.RemoveAt(index);
        }

        /// <summary>
        /// ClearPowerOfAttorney
        ///</summary>
        public void ClearPowerOfAttorneys()
        {
            _powerOfAttorneyList.Clear();
        }

        /// <summary>
        /// PowerOfAttorneyList
        ///</summary>
        [ComVisible(false)]
        public List<IPowerOfAttorney> PowerOfAttorneyList {
            get {
                // Live list, as with the other List properties; direct edits skip
                // AddPowerOfAttorney's clone and type check.
                return _powerOfAttorneyList;
            }
        }
            
        /// <summary>
        /// FinancialAccount (FinancialAccountOuter)
        /// 
        ///</summary>
        public IFinancialAccount FinancialAccount {
            get {
                if (_financialAccount == null) {
                    _financialAccount = new FinancialAccount();
                }
                _financialAccountSet = true;
                return _financialAccount;
            }
            set {
                _financialAccount    = value;
                // An IFinancialAccount of another class is accepted here, but it fails later at
                // the cast in SetInnerClass or Clone.
                _financialAccountSet = value != null;
            }
        }
            
        /// <summary>
        /// FinancialAccount Set
        ///</summary>
        public bool  FinancialAccountSet {
            get {
                return _financialAccountSet;
            }
        }
            
        /// <summary>
        /// FinancialAccount Reset
        ///</summary>
        public void  ResetFinancialAccount()
        {
            _financialAccountSet = false;
        }
            
        /// <summary>
        /// Set outer class values onto inner class
        ///</summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PartyType innerObject)
        {
            // Writes only flagged members into innerObject and leaves unflagged ones as they are,
            // so values already present in innerObject survive. The collections, by contrast, are
            // always cleared and rebuilt below.
            if (_markCareIndicatorSet) {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.MarkCareIndicator).MixedValue    = _markCareIndicator;
            }
            if (_markAttentionIndicatorSet) {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.MarkAttentionIndicator).MixedValue    = _markAttentionIndicator;
            }
            // The stored component must be the concrete Identifier, or the cast throws.
            if (_websiteURISet) {
                ((Identifier) _websiteURI).SetInnerClass(innerObject.WebsiteURI);
            }
            if (_logoReferenceIDSet) {
                ((Identifier) _logoReferenceID).SetInnerClass(innerObject.LogoReferenceID);
            }
            if (_endpointIDSet) {
                ((Identifier) _endpointID).SetInnerClass(innerObject.EndpointID);
            }
            if (_industryClassificationCodeSet) {
                ((Code) _industryClassificationCode).SetInnerClass(innerObject.IndustryClassificationCode);
            }
            // Clearing first makes the inner collection mirror the outer list exactly. Two stored
            // identifications produce exactly two inner entries, even if innerObject already held
            // some from an earlier call.
            innerObject.PartyIdentificationCollection.Clear();
            for (int i = 0; i < GetPartyIdentificationCount(); ++i) {
                // Each stored item fills a freshly created inner PartyIdentification. Items are
                // added in list order, so inner and outer indices match.
                var   newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.PartyIdentification();
                ((PartyIdentification) _partyIdentificationList[i]).SetInnerClass(newInnerObject);
                innerObject.PartyIdentificationCollection.Add(newInnerObject);
            }    
            innerObject.PartyNameCollection.Clear();
            for (int i = 0; i < GetPartyNameCount(); ++i) {
                var   newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.PartyName();
                ((PartyName) _partyNameList[i]).SetInnerClass(newInnerObject);
                innerObject.PartyNameCollection.Add(newInnerObject);
            }    
            // The component writes into the object returned by innerObject.Language; no new inner
            // object is assigned here.
            if (_languageSet) {
                ((Language) _language).SetInnerClass(innerObject.Language);
            }
            if (_postalAddressSet) {
                ((Address) _postalAddress).SetInnerClass(innerObject.PostalAddress);
            }
            if (_physicalLocationSet) {
                ((Location) _physicalLocation).SetInnerClass(innerObject.PhysicalLocation);
            }
            innerObject.PartyTaxSchemeCollection.Clear();
            for (int i = 0; i < GetPartyTaxSchemeCount(); ++i) {
                var   newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.PartyTaxScheme();
                ((PartyTaxScheme) _partyTaxSchemeList[i]).SetInnerClass(newInnerObject);
                innerObject.PartyTaxSchemeCollection.Add(newInnerObject);
            }    
            innerObject.PartyLegalEntityCollection.Clear();
            for (int i = 0; i < GetPartyLegalEntityCount(); ++i) {
                var   newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.PartyLegalEntity();
                ((PartyLegalEntity) _partyLegalEntityList[i]).SetInnerClass(newInnerObject);
                innerObject.PartyLegalEntityCollection.Add(newInnerObject);
            }    
            if (_contactSet) {
                ((Contact) _contact).SetInnerClass(innerObject.Contact);
            }
            innerObject.PersonCollection.Clear();
            for (int i = 0; i < GetPersonCount(); ++i) {
                var   newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.Person();
                ((Person) _personList[i]).SetInnerClass(newInnerObject);
                innerObject.PersonCollection.Add(newInnerObject);
            }    
            // Recursion: the agent Party writes into innerObject.AgentParty through this same
            // method, nesting as deep as the agent chain goes.
            if (_agentPartySet) {
                ((Party) _agentParty).SetInnerClass(innerObject.AgentParty);
            }
            // Members are written one after another. A failed cast on a later item therefore
            // throws after earlier members and collections were already written into innerObject.
            innerObject.ServiceProviderPartyCollection.Clear();
            for (int i = 0; i < GetServiceProviderPartyCount(); ++i) {
                var   newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty();
                ((ServiceProviderParty) _serviceProviderPartyList[i]).SetInnerClass(newInnerObject);
                innerObject.ServiceProviderPartyCollection.Add(newInnerObject);
            }    
            innerObject.PowerOfAttorneyCollection.Clear();
            for (int i = 0; i < GetPowerOfAttorneyCount(); ++i) {
                var   newInnerObject = new Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney();
                ((PowerOfAttorney) _powerOfAttorneyList[i]).SetInnerClass(newInnerObject);
                innerObject.PowerOfAttorneyCollection.Add(newInnerObject);
            }    
            // Last member written. By this point every collection has been rebuilt, so an
            // exception here leaves them updated but FinancialAccount not.
            if (_financialAccountSet) {
                ((FinancialAccount) _financialAccount).SetInnerClass(innerObject.FinancialAccount);
            }
        }

        /// <summary>
        /// Set outer class values from inner class
        ///</summary>
        internal Party SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PartyType innerObject)
        {
            // Builds a new Party instead of filling this one. This instance is only the receiver:
            // its own fields are neither read nor changed.
            var  outerObject = new Party();
            // Tests the double-underscore member for presence before reading the property. An
            // absent indicator thus leaves the result's flag false, instead of writing a default.
            if (innerObject.__MarkCareIndicator != null) {
                outerObject.MarkCareIndicator    = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.MarkCareIndicator).MixedValue;
            }
            if (innerObject.__MarkAttentionIndicator != null) {
                outerObject.MarkAttentionIndicator    = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.MarkAttentionIndicator).MixedValue;
            }
            if (innerObject.__WebsiteURI != null) {
                // Reading outerObject.WebsiteURI creates a temporary Identifier only to call its
                // instance SetOuterClass. The returned Identifier then replaces it through the
                // setter, which sets the flag unless that result is null.
                outerObject.WebsiteURI = ((Identifier) outerObject.WebsiteURI).SetOuterClass(innerObject.__WebsiteURI);
            }
            if (innerObject.__LogoReferenceID != null) {
                outerObject.LogoReferenceID = ((Identifier) outerObject.LogoReferenceID).SetOuterClass(innerObject.__LogoReferenceID);
            }
            if (innerObject.__EndpointID != null) {
                outerObject.EndpointID = ((Identifier) outerObject.EndpointID).SetOuterClass(innerObject.__EndpointID);
            }
            if (innerObject.__IndustryClassificationCode != null) {
                outerObject.IndustryClassificationCode = ((Code) outerObject.IndustryClassificationCode).SetOuterClass(innerObject.__IndustryClassificationCode);
            }
            // Each inner item becomes a new PartyIdentification through SetOuterClass.
            // AddPartyIdentification then stores a clone of it, so that intermediate object is
            // discarded.
            foreach(Syberix.Ubl21.Common.AggregateComponents.PartyIdentification component1 in innerObject.__PartyIdentificationCollection) {
                var   newOuterObject = new PartyIdentification();
                outerObject.AddPartyIdentification((PartyIdentification) newOuterObject.SetOuterClass(component1));
            }
            foreach(Syberix.Ubl21.Common.AggregateComponents.PartyName component1 in innerObject.__PartyNameCollection) {
                var   newOuterObject = new PartyName();
                outerObject.AddPartyName((PartyName) newOuterObject.SetOuterClass(component1));
            }
            if (innerObject.__Language != null) {
                outerObject.Language = ((Language) outerObject.Language).SetOuterClass(innerObject.__Language);
            }
            if (innerObject.__PostalAddress != null) {
                outerObject.PostalAddress = ((Address) outerObject.PostalAddress).SetOuterClass(innerObject.__PostalAddress);
            }
            if (innerObject.__PhysicalLocation != null) {
                outerObject.PhysicalLocation = ((Location) outerObject.PhysicalLocation).SetOuterClass(innerObject.__PhysicalLocation);
            }
            foreach(Syberix.Ubl21.Common.AggregateComponents.PartyTaxScheme component1 in innerObject.__PartyTaxSchemeCollection) {
                var   newOuterObject = new PartyTaxScheme();
                outerObject.AddPartyTaxScheme((PartyTaxScheme) newOuterObject.SetOuterClass(component1));
            }
            foreach(Syberix.Ubl21.Common.AggregateComponents.PartyLegalEntity component1 in innerObject.__PartyLegalEntityCollection) {
                var   newOuterObject = new PartyLegalEntity();
                outerObject.AddPartyLegalEntity((PartyLegalEntity) newOuterObject.SetOuterClass(component1));
            }
            if (innerObject.__Contact != null) {
                outerObject.Contact = ((Contact) outerObject.Contact).SetOuterClass(innerObject.__Contact);
            }
            foreach(Syberix.Ubl21.Common.AggregateComponents.Person component1 in innerObject.__PersonCollection) {
                var   newOuterObject = new Person();
                outerObject.AddPerson((Person) newOuterObject.SetOuterClass(component1));
            }
            if (innerObject.__AgentParty != null) {
                // Recurses into nested agent parties; the depth of the result follows the depth of
                // innerObject's agent chain.
                outerObject.AgentParty = ((Party) outerObject.AgentParty).SetOuterClass(innerObject.__AgentParty);
            }
            foreach(Syberix.Ubl21.Common.AggregateComponents.ServiceProviderParty component1 in innerObject.__ServiceProviderPartyCollection) {
                var   newOuterObject = new ServiceProviderParty();
                outerObject.AddServiceProviderParty((ServiceProviderParty) newOuterObject.SetOuterClass(component1));
            }
            foreach(Syberix.Ubl21.Common.AggregateComponents.PowerOfAttorney component1 in innerObject.__PowerOfAttorneyCollection) {
                var   newOuterObject = new PowerOfAttorney();
                outerObject.AddPowerOfAttorney((PowerOfAttorney) newOuterObject.SetOuterClass(component1));
            }
            if (innerObject.__FinancialAccount != null) {
                outerObject.FinancialAccount = ((FinancialAccount) outerObject.FinancialAccount).SetOuterClass(innerObject.__FinancialAccount);
            }
            // Collections come out in the inner collections' enumeration order. Components absent
            // from innerObject stay unflagged on the result and are not exported by its
            // SetInnerClass.
            return outerObject;
        }

        /// <summary>
        /// Clone class
        ///</summary>
        internal Party Clone()
        {
            // Deep-copies through the members' own Clone methods. Flags carry over because each
            // flagged value is assigned through its property setter. Unflagged members stay unset
            // on the copy, even when this instance still holds an object for them.
            var  newObject = new Party();
            if (_markCareIndicatorSet) {
                // Copied through the property, so the copy's flag is raised too. An unset
                // indicator leaves the copy at false with its flag false.
                newObject.MarkCareIndicator    = _markCareIndicator;
            }
            if (_markAttentionIndicatorSet) {
                newObject.MarkAttentionIndicator    = _markAttentionIndicator;
            }
            if (_websiteURISet) {
                newObject.WebsiteURI = ((Identifier) _websiteURI).Clone();
            }
            if (_logoReferenceIDSet) {
                newObject.LogoReferenceID = ((Identifier) _logoReferenceID).Clone();
            }
            if (_endpointIDSet) {
                newObject.EndpointID = ((Identifier) _endpointID).Clone();
            }
            if (_industryClassificationCodeSet) {
                newObject.IndustryClassificationCode = ((Code) _industryClassificationCode).Clone();
            }
            foreach(PartyIdentification  component1 in _partyIdentificationList) {
                // Adds to the copy's list directly rather than through AddPartyIdentification,
                // which would clone each item a second time. The foreach cast throws
                // InvalidCastException for an item that is not a PartyIdentification, such as one
                // added through PartyIdentificationList.
                newObject._partyIdentificationList.Add((IPartyIdentification) component1.Clone());
            }
            foreach(PartyName  component1 in _partyNameList) {
                newObject._partyNameList.Add((IPartyName) component1.Clone());
            }
            if (_languageSet) {
                newObject.Language = ((Language) _language).Clone();
            }
            if (_postalAddressSet) {
                newObject.PostalAddress = ((Address) _postalAddress).Clone();
            }
            if (_physicalLocationSet) {
                newObject.PhysicalLocation = ((Location) _physicalLocation).Clone();
            }
            foreach(PartyTaxScheme  component1 in _partyTaxSchemeList) {
                newObject._partyTaxSchemeList.Add((IPartyTaxScheme) component1.Clone());
            }
            foreach(PartyLegalEntity  component1 in _partyLegalEntityList) {
                newObject._partyLegalEntityList.Add((IPartyLegalEntity) component1.Clone());
            }
            if (_contactSet) {
                newObject.Contact = ((Contact) _contact).Clone();
            }
            foreach(Person  component1 in _personList) {
                newObject._personList.Add((IPerson) component1.Clone());
            }
            if (_agentPartySet) {
                // The agent Party is cloned along with its own agents, so the copy shares no
                // nested Party with the original.
                newObject.AgentParty = ((Party) _agentParty).Clone();
            }
            foreach(ServiceProviderParty  component1 in _serviceProviderPartyList) {
                newObject._serviceProviderPartyList.Add((IServiceProviderParty) component1.Clone());
            }
            foreach(PowerOfAttorney  component1 in _powerOfAttorneyList) {
                newObject._powerOfAttorneyList.Add((IPowerOfAttorney) component1.Clone());
            }
            if (_financialAccountSet) {
                newObject.FinancialAccount = ((FinancialAccount) _financialAccount).Clone();
            }
            // Each Party owns its own List objects, so Add, Remove or Clear on the copy does not
            // change the original's lists, or the reverse.
            return(newObject);
        }
    }
}
