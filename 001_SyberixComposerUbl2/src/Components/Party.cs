/*
 * Wraps one UBL party as a COM-visible object. It tracks each optional member with a value field
 * paired with a "Set" flag, and keeps repeated members in lists that hold clones. SetInnerClass
 * copies only the flagged members and all list entries into a Syberix.Ubl2 PartyType, clearing
 * that type's collections first. SetOuterClass goes the other way: it builds a new Party from a
 * PartyType, setting only the members that are present there. Clone makes a deep copy of the
 * flagged members and list entries. Because reading a member's getter also sets its flag, reads
 * done before SetInnerClass decide which members get written.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
    /// Party
    /// </summary>
    [ComVisible(true)]
    [Guid("446db75e-3389-46f0-bbb9-2aeeaf21a810")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Party : IParty
    {
        // Contained objects
        #region Contained objects
        
        List<IPartyIdentification> _partyIdentificationList = new System.Collections.Generic.List<IPartyIdentification>();
        
        /// <summary>
        /// Never null, so the count methods return 0 on a new party; entries come from AddPartyName
        /// or Clone, each a clone that this party alone holds.
        /// </summary>
        List<IPartyName> _partyNameList = new System.Collections.Generic.List<IPartyName>();
        
        /// <summary>
        /// Same ownership rule as the other lists: AddPartyTaxScheme stores a clone, so later edits
        /// to the caller's object do not reach this list.
        /// </summary>
        List<IPartyTaxScheme> _partyTaxSchemeList = new System.Collections.Generic.List<IPartyTaxScheme>();
        
        /// <summary>
        /// Filled by AddPartyLegalEntity or Clone; SetInnerClass writes every entry, whatever its
        /// content.
        /// </summary>
        List<IPartyLegalEntity> _partyLegalEntityList = new System.Collections.Generic.List<IPartyLegalEntity>();

        #endregion

        /// <summary>
        /// Standard constructor
        /// </summary>
        public Party()
        {
        }

        // Attributes
        #region Attributes
        
        
        // 0..1
        bool _markCareIndicator;
        /// <summary>
        /// Lets a stored false be told apart from an absent indicator; SetInnerClass and Clone copy
        /// the bool only while this is true.
        /// </summary>
        bool _markCareIndicatorSet;

        /// <summary>
        /// Assigning either true or false marks the indicator as present. Reading does not change
        /// the flag, unlike the object-typed members below.
        /// </summary>
        public bool MarkCareIndicator {
            set
            {
                _markCareIndicator = value;
                _markCareIndicatorSet = true;
            }
            get
            {
                return _markCareIndicator;
            }
        }

        /// <summary>
        /// The one reliable test for presence, because the getter returns false both for an
        /// explicit false and for a never-assigned value.
        /// </summary>
        public bool MarkCareIndicatorSet
        {
            get
            {
                return _markCareIndicatorSet;
            }
        }

        /// <summary>
        /// Clears only the flag and leaves the stored bool. Example: set true, then reset, then
        /// read: the getter still gives true, but MarkCareIndicatorSet is false, so SetInnerClass
        /// and Clone skip it.
        /// </summary>
        public void ResetMarkCareIndicator()
        {
            _markCareIndicatorSet = false;
        }
        
        // 0..1
        bool _markAttentionIndicator;
        /// <summary>
        /// Same pattern as the care indicator: the flag alone decides whether the value is mapped
        /// or cloned.
        /// </summary>
        bool _markAttentionIndicatorSet;

        /// <summary>
        /// Any assignment, including false, sets the flag; reading leaves it unchanged.
        /// </summary>
        public bool MarkAttentionIndicator {
            set
            {
                _markAttentionIndicator = value;
                _markAttentionIndicatorSet = true;
            }
            get
            {
                return _markAttentionIndicator;
            }
        }

        public bool MarkAttentionIndicatorSet
        {
            get
            {
                return _markAttentionIndicatorSet;
            }
        }

        /// <summary>
        /// The stored bool survives the reset; only mapping and cloning skip it afterwards.
        /// </summary>
        public void ResetMarkAttentionIndicator()
        {
            _markAttentionIndicatorSet = false;
        }

        #endregion

        // Child elements
        #region Child elements

        IIdentifier _websiteURI;
        /// <summary>
        /// True after a non-null assignment or after any read of WebsiteURI; false after a null
        /// assignment or ResetWebsiteURI.
        /// </summary>
        bool _websiteURISet;

        /// <summary>
        /// Assigning null clears the flag, and the next read replaces the null with a new empty
        /// Identifier.
        /// </summary>
        public IIdentifier WebsiteURI {
            // A null value clears the flag, so this setter can also withdraw the member.
            set {
                _websiteURI = value;
                _websiteURISet = value != null;
            }
            // Any read marks the member present, even a read meant only to inspect it. Example: on
            // a new party, reading WebsiteURI creates an empty Identifier and sets the flag, so
            // SetInnerClass then writes that empty identifier.
            get {
                if (_websiteURI == null)
                {
                    // Lazy instanciation of _websiteURI - use the setter to fulfil _websiteURISet!
                    _websiteURI = new Identifier();
                }
                
                // Return previously instanciated or set object!
                _websiteURISet = true;
                return _websiteURI;
            }
        }
        
        /// <summary>
        /// Goes false again only through a null assignment or ResetWebsiteURI, since the getter
        /// always sets it.
        /// </summary>
        public bool WebsiteURISet
        {
            get
            {
                return _websiteURISet;
            }
        }

        /// <summary>
        /// Keeps the stored Identifier. The next read of WebsiteURI finds it non-null, sets the
        /// flag back to true and returns the old object.
        /// </summary>
        public void ResetWebsiteURI()
        {
            _websiteURISet = false;
        }

        IIdentifier _logoReferenceID;
        bool _logoReferenceIDSet;

        /// <summary>
        /// Same contract as WebsiteURI: null clears the flag, and a read creates an empty
        /// Identifier if needed and marks it present.
        /// </summary>
        public IIdentifier LogoReferenceID {
            set {
                _logoReferenceID = value;
                _logoReferenceIDSet = value != null;
            }
            get {
                if (_logoReferenceID == null)
                {
                    // Lazy instanciation of _logoReferenceID - use the setter to fulfil _logoReferenceIDSet!
                    _logoReferenceID = new Identifier();
                }
                
                // Return previously instanciated or set object!
                _logoReferenceIDSet = true;
                return _logoReferenceID;
            }
        }
        
        /// <summary>
        /// Reading LogoReferenceID sets this to true, so check it before touching the property.
        /// </summary>
        public bool LogoReferenceIDSet
        {
            get
            {
                return _logoReferenceIDSet;
            }
        }

        /// <summary>
        /// The Identifier is kept, and a later read of LogoReferenceID restores the flag.
        /// </summary>
        public void ResetLogoReferenceID()
        {
            _logoReferenceIDSet = false;
        }

        IIdentifier _endpointID;
        bool _endpointIDSet;

        /// <summary>
        /// Example: assign an Identifier x, call ResetEndpointID, then read EndpointID. The result
        /// is x with EndpointIDSet true again, so the reset has no effect once the property is
        /// read.
        /// </summary>
        public IIdentifier EndpointID {
            set {
                _endpointID = value;
                _endpointIDSet = value != null;
            }
            get {
                if (_endpointID == null)
                {
                    // Lazy instanciation of _endpointID - use the setter to fulfil _endpointIDSet!
                    _endpointID = new Identifier();
                }
                
                // Return previously instanciated or set object!
                _endpointIDSet = true;
                return _endpointID;
            }
        }
        
        public bool EndpointIDSet
        {
            get
            {
                return _endpointIDSet;
            }
        }

        /// <summary>
        /// Clears only the flag, so mapping skips the endpoint until the property is assigned or
        /// read again.
        /// </summary>
        public void ResetEndpointID()
        {
            _endpointIDSet = false;
        }
        
        /// <summary>
        /// The argument must be a PartyIdentification instance. With null or any other
        /// implementation of the interface, the as-cast yields null and the Clone call throws
        /// NullReferenceException. The list stores a clone, so the caller can keep editing its own
        /// object without affecting this party.
        /// </summary>
        public void AddPartyIdentification(IPartyIdentification partyIdentification)
        {
            _partyIdentificationList.Add( (partyIdentification as PartyIdentification).Clone() );
        }
        
        /// <summary>
        /// Returns the stored clone itself, not a copy, so edits made through the result change
        /// this party. An index outside 0..count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IPartyIdentification GetPartyIdentification(int index)
        {
            IPartyIdentification value = _partyIdentificationList[index];
            return value;
        }

        public int GetPartyIdentificationCount()
        {
            return _partyIdentificationList.Count;
        }

        /// <summary>
        /// Later entries shift down by one. Example: with 3 entries, removing index 0 moves the
        /// former index 2 to index 1 and leaves a count of 2.
        /// </summary>
        public void RemovePartyIdentification(int index)
        {
            _partyIdentificationList.RemoveAt(index);
        }

        public void ClearPartyIdentifications()
        {
            // SetInnerClass clears the target collection before writing, so an empty list also
            // empties the inner collection on the next mapping.
            _partyIdentificationList.Clear();
        }

        /// <exclude/>
        [ComVisible( false )]
        public List<IPartyIdentification> PartyIdentificationList
        {
            // Hands out the live list for .NET callers, not a copy. Items added here skip cloning,
            // and Clone's typed foreach throws InvalidCastException on any entry that is not a
            // PartyIdentification.
            get { return _partyIdentificationList; }
        }
        
        public void AddPartyName(IPartyName partyName)
        {
            // Same precondition as AddPartyIdentification: only a PartyName instance works,
            // because anything else makes the cast null and Clone throws.
            _partyNameList.Add( (partyName as PartyName).Clone() );
        }
        
        public IPartyName GetPartyName(int index)
        {
            // The stored object is returned by reference; index rules are those of List<T>.
            IPartyName value = _partyNameList[index];
            return value;
        }

        public int GetPartyNameCount()
        {
            return _partyNameList.Count;
        }

        public void RemovePartyName(int index)
        {
            // Indices after the removed one drop by one, so callers that remove while looping
            // forward must not advance the index.
            _partyNameList.RemoveAt(index);
        }

        public void ClearPartyNames()
        {
            _partyNameList.Clear();
        }

        /// <exclude/>
        [ComVisible( false )]
        public List<IPartyName> PartyNameList
        {
            // Live list, exposed for .NET use only; direct additions are not cloned.
            get { return _partyNameList; }
        }

        IIdentifier _languageID;
        bool _languageIDSet;

        /// <summary>
        /// The language members are kept flat here, but SetInnerClass writes them under
        /// innerObject.Language as ID, Name and LocaleCode.
        /// </summary>
        public IIdentifier LanguageID {
            set {
                _languageID = value;
                _languageIDSet = value != null;
            }
            get {
                if (_languageID == null)
                {
                    // Lazy instanciation of _languageID - use the setter to fulfil _languageIDSet!
                    _languageID = new Identifier();
                }
                
                // Return previously instanciated or set object!
                _languageIDSet = true;
                return _languageID;
            }
        }
        
        /// <summary>
        /// As with the other object members, any read of LanguageID turns this on.
        /// </summary>
        public bool LanguageIDSet
        {
            get
            {
                return _languageIDSet;
            }
        }

        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }

        IName _languageName;
        bool _languageNameSet;

        /// <summary>
        /// Maps to innerObject.Language.Name; a read creates an empty Name and marks it present.
        /// </summary>
        public IName LanguageName {
            set {
                _languageName = value;
                _languageNameSet = value != null;
            }
            get {
                if (_languageName == null)
                {
                    // Lazy instanciation of _languageName - use the setter to fulfil _languageNameSet!
                    _languageName = new Name();
                }
                
                // Return previously instanciated or set object!
                _languageNameSet = true;
                return _languageName;
            }
        }
        
        public bool LanguageNameSet
        {
            get
            {
                return _languageNameSet;
            }
        }

        public void ResetLanguageName()
        {
            _languageNameSet = false;
        }

        ICode _languageLocaleCode;
        bool _languageLocaleCodeSet;

        /// <summary>
        /// Maps to innerObject.Language.LocaleCode; a null assignment withdraws it, and a read
        /// recreates an empty Code.
        /// </summary>
        public ICode LanguageLocaleCode {
            set {
                _languageLocaleCode = value;
                _languageLocaleCodeSet = value != null;
            }
            get {
                if (_languageLocaleCode == null)
                {
                    // Lazy instanciation of _languageLocaleCode - use the setter to fulfil _languageLocaleCodeSet!
                    _languageLocaleCode = new Code();
                }
                
                // Return previously instanciated or set object!
                _languageLocaleCodeSet = true;
                return _languageLocaleCode;
            }
        }
        
        public bool LanguageLocaleCodeSet
        {
            get
            {
                return _languageLocaleCodeSet;
            }
        }

        public void ResetLanguageLocaleCode()
        {
            _languageLocaleCodeSet = false;
        }

        IAddress _postalAddress;
        bool _postalAddressSet;

        /// <summary>
        /// Maps to innerObject.PostalAddress; a read on a new party creates an empty Address, which
        /// SetInnerClass will then write.
        /// </summary>
        public IAddress PostalAddress {
            set {
                _postalAddress = value;
                _postalAddressSet = value != null;
            }
            get {
                if (_postalAddress == null)
                {
                    // Lazy instanciation of _postalAddress - use the setter to fulfil _postalAddressSet!
                    _postalAddress = new Address();
                }
                
                // Return previously instanciated or set object!
                _postalAddressSet = true;
                return _postalAddress;
            }
        }
        
        public bool PostalAddressSet
        {
            get
            {
                return _postalAddressSet;
            }
        }

        /// <summary>
        /// Keeps the Address object, so a later read brings back both the flag and the old content.
        /// </summary>
        public void ResetPostalAddress()
        {
            _postalAddressSet = false;
        }

        ILocation _physicalLocation;
        bool _physicalLocationSet;

        /// <summary>
        /// Maps to innerObject.PhysicalLocation under the same lazy-create, read-marks-present
        /// rule.
        /// </summary>
        public ILocation PhysicalLocation {
            set {
                _physicalLocation = value;
                _physicalLocationSet = value != null;
            }
            get {
                if (_physicalLocation == null)
                {
                    // Lazy instanciation of _physicalLocation - use the setter to fulfil _physicalLocationSet!
                    _physicalLocation = new Location();
                }
                
                // Return previously instanciated or set object!
                _physicalLocationSet = true;
                return _physicalLocation;
            }
        }
        
        public bool PhysicalLocationSet
        {
            get
            {
                return _physicalLocationSet;
            }
        }

        public void ResetPhysicalLocation()
        {
            _physicalLocationSet = false;
        }
        
        /// <summary>
        /// The argument must be a PartyTaxScheme instance, or the cast yields null and Clone
        /// throws; the list keeps a clone.
        /// </summary>
        public void AddPartyTaxScheme(IPartyTaxScheme partyTaxScheme)
        {
            _partyTaxSchemeList.Add( (partyTaxScheme as PartyTaxScheme).Clone() );
        }
        
        public IPartyTaxScheme GetPartyTaxScheme(int index)
        {
            // Returns the stored clone by reference; out-of-range indices throw
            // ArgumentOutOfRangeException.
            IPartyTaxScheme value = _partyTaxSchemeList[index];
            return value;
        }

        public int GetPartyTaxSchemeCount()
        {
            return _partyTaxSchemeList.Count;
        }

        public void RemovePartyTaxScheme(int index)
        {
            _partyTaxSchemeList.RemoveAt(index);
        }

        public void ClearPartyTaxSchemes()
        {
            _partyTaxSchemeList.Clear();
        }

        /// <exclude/>
        [ComVisible( false )]
        public List<IPartyTaxScheme> PartyTaxSchemeList
        {
            // Live list for .NET callers; additions here skip cloning and must be PartyTaxScheme
            // instances for Clone to succeed.
            get { return _partyTaxSchemeList; }
        }
        
        public void AddPartyLegalEntity(IPartyLegalEntity partyLegalEntity)
        {
            // Only a PartyLegalEntity instance works here; the stored entry is a clone owned by
            // this party.
            _partyLegalEntityList.Add( (partyLegalEntity as PartyLegalEntity).Clone() );
        }
        
        public IPartyLegalEntity GetPartyLegalEntity(int index)
        {
            IPartyLegalEntity value = _partyLegalEntityList[index];
            return value;
        }

        public int GetPartyLegalEntityCount()
        {
            return _partyLegalEntityList.Count;
        }

        public void RemovePartyLegalEntity(int index)
        {
            _partyLegalEntityList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list; the next SetInnerClass then leaves the inner legal-entity collection
        /// empty too.
        /// </summary>
        public void ClearPartyLegalEntitys()
        {
            _partyLegalEntityList.Clear();
        }

        /// <exclude/>
        [ComVisible( false )]
        public List<IPartyLegalEntity> PartyLegalEntityList
        {
            // Live list, hidden from COM; entries added here are not cloned.
            get { return _partyLegalEntityList; }
        }

        IContact _contact;
        bool _contactSet;

        /// <summary>
        /// Maps to innerObject.Contact. A read on a new party creates an empty Contact and marks it
        /// present.
        /// </summary>
        public IContact Contact {
            set {
                _contact = value;
                _contactSet = value != null;
            }
            get {
                if (_contact == null)
                {
                    // Lazy instanciation of _contact - use the setter to fulfil _contactSet!
                    _contact = new Contact();
                }
                
                // Return previously instanciated or set object!
                _contactSet = true;
                return _contact;
            }
        }
        
        public bool ContactSet
        {
            get
            {
                return _contactSet;
            }
        }

        public void ResetContact()
        {
            _contactSet = false;
        }

        IName _personFirstName;
        bool _personFirstNameSet;

        /// <summary>
        /// The person members are kept flat here but are written under innerObject.Person; a read
        /// creates an empty Name and sets the flag.
        /// </summary>
        public IName PersonFirstName {
            set {
                _personFirstName = value;
                _personFirstNameSet = value != null;
            }
            get {
                if (_personFirstName == null)
                {
                    // Lazy instanciation of _personFirstName - use the setter to fulfil _personFirstNameSet!
                    _personFirstName = new Name();
                }
                
                // Return previously instanciated or set object!
                _personFirstNameSet = true;
                return _personFirstName;
            }
        }
        
        public bool PersonFirstNameSet
        {
            get
            {
                return _personFirstNameSet;
            }
        }

        public void ResetPersonFirstName()
        {
            _personFirstNameSet = false;
        }

        IName _personFamilyName;
        bool _personFamilyNameSet;

        /// <summary>
        /// Maps to innerObject.Person.FamilyName under the same null-clears, read-sets rule.
        /// </summary>
        public IName PersonFamilyName {
            set {
                _personFamilyName = value;
                _personFamilyNameSet = value != null;
            }
            get {
                if (_personFamilyName == null)
                {
                    // Lazy instanciation of _personFamilyName - use the setter to fulfil _personFamilyNameSet!
                    _personFamilyName = new Name();
                }
                
                // Return previously instanciated or set object!
                _personFamilyNameSet = true;
                return _personFamilyName;
            }
        }
        
        public bool PersonFamilyNameSet
        {
            get
            {
                return _personFamilyNameSet;
            }
        }

        public void ResetPersonFamilyName()
        {
            _personFamilyNameSet = false;
        }

        IText _personTitle;
        bool _personTitleSet;

        /// <summary>
        /// Maps to innerObject.Person.Title; the lazy default is an empty Text.
        /// </summary>
        public IText PersonTitle {
            set {
                _personTitle = value;
                _personTitleSet = value != null;
            }
            get {
                if (_personTitle == null)
                {
                    // Lazy instanciation of _personTitle - use the setter to fulfil _personTitleSet!
                    _personTitle = new Text();
                }
                
                // Return previously instanciated or set object!
                _personTitleSet = true;
                return _personTitle;
            }
        }
        
        public bool PersonTitleSet
        {
            get
            {
                return _personTitleSet;
            }
        }

        public void ResetPersonTitle()
        {
            _personTitleSet = false;
        }

        IName _personMiddleName;
        bool _personMiddleNameSet;

        /// <summary>
        /// Maps to innerObject.Person.MiddleName; reading it marks it present.
        /// </summary>
        public IName PersonMiddleName {
            set {
                _personMiddleName = value;
                _personMiddleNameSet = value != null;
            }
            get {
                if (_personMiddleName == null)
                {
                    // Lazy instanciation of _personMiddleName - use the setter to fulfil _personMiddleNameSet!
                    _personMiddleName = new Name();
                }
                
                // Return previously instanciated or set object!
                _personMiddleNameSet = true;
                return _personMiddleName;
            }
        }
        
        public bool PersonMiddleNameSet
        {
            get
            {
                return _personMiddleNameSet;
            }
        }

        public void ResetPersonMiddleName()
        {
            _personMiddleNameSet = false;
        }

        IText _personNameSuffix;
        bool _personNameSuffixSet;

        /// <summary>
        /// Maps to innerObject.Person.NameSuffix; a null assignment withdraws it.
        /// </summary>
        public IText PersonNameSuffix {
            set {
                _personNameSuffix = value;
                _personNameSuffixSet = value != null;
            }
            get {
                if (_personNameSuffix == null)
                {
                    // Lazy instanciation of _personNameSuffix - use the setter to fulfil _personNameSuffixSet!
                    _personNameSuffix = new Text();
                }
                
                // Return previously instanciated or set object!
                _personNameSuffixSet = true;
                return _personNameSuffix;
            }
        }
        
        public bool PersonNameSuffixSet
        {
            get
            {
                return _personNameSuffixSet;
            }
        }

        public void ResetPersonNameSuffix()
        {
            _personNameSuffixSet = false;
        }

        IText _personJobTitle;
        bool _personJobTitleSet;

        /// <summary>
        /// Maps to innerObject.Person.JobTitle; a read on an unset member creates an empty Text.
        /// </summary>
        public IText PersonJobTitle {
            set {
                _personJobTitle = value;
                _personJobTitleSet = value != null;
            }
            get {
                if (_personJobTitle == null)
                {
                    // Lazy instanciation of _personJobTitle - use the setter to fulfil _personJobTitleSet!
                    _personJobTitle = new Text();
                }
                
                // Return previously instanciated or set object!
                _personJobTitleSet = true;
                return _personJobTitle;
            }
        }
        
        public bool PersonJobTitleSet
        {
            get
            {
                return _personJobTitleSet;
            }
        }

        public void ResetPersonJobTitle()
        {
            _personJobTitleSet = false;
        }

        IText _personOrganizationDepartment;
        bool _personOrganizationDepartmentSet;

        /// <summary>
        /// Maps to innerObject.Person.OrganizationDepartment under the same flag rules.
        /// </summary>
        public IText PersonOrganizationDepartment {
            set {
                _personOrganizationDepartment = value;
                _personOrganizationDepartmentSet = value != null;
            }
            get {
                if (_personOrganizationDepartment == null)
                {
                    // Lazy instanciation of _personOrganizationDepartment - use the setter to fulfil _personOrganizationDepartmentSet!
                    _personOrganizationDepartment = new Text();
                }
                
                // Return previously instanciated or set object!
                _personOrganizationDepartmentSet = true;
                return _personOrganizationDepartment;
            }
        }
        
        public bool PersonOrganizationDepartmentSet
        {
            get
            {
                return _personOrganizationDepartmentSet;
            }
        }

        public void ResetPersonOrganizationDepartment()
        {
            _personOrganizationDepartmentSet = false;
        }

        IParty _agentParty;
        bool _agentPartySet;

        /// <summary>
        /// Holds a nested Party, and SetInnerClass and Clone recurse into it. The setter stores the
        /// given reference without cloning, so later edits to that Party show here. The chain must
        /// end in a party whose AgentParty is unset, because recursion follows it.
        /// </summary>
        public IParty AgentParty {
            set {
                _agentParty = value;
                _agentPartySet = value != null;
            }
            get {
                // Each read on a party without an agent creates a new Party one level deeper and
                // marks it present, so reading AgentParty.AgentParty adds two levels that will be
                // mapped.
                if (_agentParty == null)
                {
                    // Lazy instanciation of _agentParty - use the setter to fulfil _agentPartySet!
                    _agentParty = new Party();
                }
                
                // Return previously instanciated or set object!
                _agentPartySet = true;
                return _agentParty;
            }
        }
        
        public bool AgentPartySet
        {
            get
            {
                return _agentPartySet;
            }
        }

        public void ResetAgentParty()
        {
            // The nested Party is kept; a later read of AgentParty restores the flag.
            _agentPartySet = false;
        }

        #endregion

        #region Outer/inner mapper

        /// <summary>
        /// Writes this party into an existing PartyType. Single members are written only when their
        /// flag is true, so absent members leave whatever the inner object already holds. Each of
        /// the four collections is cleared and rebuilt from the lists. Child members are cast to
        /// their concrete classes to reach SetInnerClass.
        /// </summary>
        internal void SetInnerClass(
            Syberix.Ubl2.Common.AggregateComponents.PartyType innerObject
            )
        {   
            // A false indicator with its flag set is still written, which differs from leaving the
            // member out.
            if (_markCareIndicatorSet)
            {
                innerObject.MarkCareIndicator.MixedValue = _markCareIndicator;
            }
                
            if (_markAttentionIndicatorSet)
            {
                innerObject.MarkAttentionIndicator.MixedValue = _markAttentionIndicator;
            }
                
            // Child mappers write into the inner member the target already exposes rather than
            // replacing it.
            if (_websiteURISet)
            {
                (_websiteURI as Identifier).SetInnerClass( innerObject.WebsiteURI );
            }

            if (_logoReferenceIDSet)
            {
                (_logoReferenceID as Identifier).SetInnerClass( innerObject.LogoReferenceID );
            }

            if (_endpointIDSet)
            {
                (_endpointID as Identifier).SetInnerClass( innerObject.EndpointID );
            }
            
            // Clear before add (this collection could have containded some entries on instantiation)!
            innerObject.PartyIdentificationCollection.Clear();
            // Example: with 2 stored identifications, the cleared collection gets exactly 2 new
            // entries in list order, whatever it held before.
            for (int i = 0; i < GetPartyIdentificationCount(); i++)
            {
                // A new inner element for each entry keeps the inner entries independent of one
                // another.
                Syberix.Ubl2.Common.AggregateComponents.PartyIdentification newInnerPartyIdentification = new Syberix.Ubl2.Common.AggregateComponents.PartyIdentification();
                (_partyIdentificationList[i] as PartyIdentification).SetInnerClass(newInnerPartyIdentification);
                innerObject.PartyIdentificationCollection.Add(newInnerPartyIdentification);
            }


            // Clear before add (this collection could have containded some entries on instantiation)!
            innerObject.PartyNameCollection.Clear();
            // Same clear-and-rebuild pattern: the inner name collection ends up mirroring the
            // list's order and count.
            for (int i = 0; i < GetPartyNameCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.PartyName newInnerPartyName = new Syberix.Ubl2.Common.AggregateComponents.PartyName();
                (_partyNameList[i] as PartyName).SetInnerClass(newInnerPartyName);
                innerObject.PartyNameCollection.Add(newInnerPartyName);
            }
            
            // The three language members are written into the ID, Name and LocaleCode parts of
            // innerObject.Language.
            if (_languageIDSet)
            {
                (_languageID as Identifier).SetInnerClass( innerObject.Language.ID );
            }
            
            if (_languageNameSet)
            {
                (_languageName as Name).SetInnerClass( innerObject.Language.Name );
            }
            
            if (_languageLocaleCodeSet)
            {
                (_languageLocaleCode as Code).SetInnerClass( innerObject.Language.LocaleCode );
            }

            // Postal address and physical location follow the same rule: mapped only when flagged.
            if (_postalAddressSet)
            {
                (_postalAddress as Address).SetInnerClass( innerObject.PostalAddress );
            }

            if (_physicalLocationSet)
            {
                (_physicalLocation as Location).SetInnerClass( innerObject.PhysicalLocation );
            }

            // Clear before add (this collection could have containded some entries on instantiation)!
            innerObject.PartyTaxSchemeCollection.Clear();
            // The tax-scheme collection is cleared and refilled with one new inner element per
            // stored entry.
            for (int i = 0; i < GetPartyTaxSchemeCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme newInnerPartyTaxScheme = new Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme();
                (_partyTaxSchemeList[i] as PartyTaxScheme).SetInnerClass(newInnerPartyTaxScheme);
                innerObject.PartyTaxSchemeCollection.Add(newInnerPartyTaxScheme);
            }


            // Clear before add (this collection could have containded some entries on instantiation)!
            innerObject.PartyLegalEntityCollection.Clear();
            // The legal-entity collection is mapped the same way, so removals from the list carry
            // through to the inner object.
            for (int i = 0; i < GetPartyLegalEntityCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity newInnerPartyLegalEntity = new Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity();
                (_partyLegalEntityList[i] as PartyLegalEntity).SetInnerClass(newInnerPartyLegalEntity);
                innerObject.PartyLegalEntityCollection.Add(newInnerPartyLegalEntity);
            }

            // The contact is mapped only when flagged; a contact that was merely read still
            // counts, because reads set the flag.
            if (_contactSet)
            {
                (_contact as Contact).SetInnerClass( innerObject.Contact );
            }
            
            // The person members go under innerObject.Person, each one only when its own flag is
            // set.
            if (_personFirstNameSet)
            {
                (_personFirstName as Name).SetInnerClass( innerObject.Person.FirstName );
            }
            
            if (_personFamilyNameSet)
            {
                (_personFamilyName as Name).SetInnerClass( innerObject.Person.FamilyName );
            }
            
            if (_personTitleSet)
            {
                (_personTitle as Text).SetInnerClass( innerObject.Person.Title );
            }
            
            if (_personMiddleNameSet)
            {
                (_personMiddleName as Name).SetInnerClass( innerObject.Person.MiddleName );
            }
            
            if (_personNameSuffixSet)
            {
                (_personNameSuffix as Text).SetInnerClass( innerObject.Person.NameSuffix );
            }
            
            if (_personJobTitleSet)
            {
                (_personJobTitle as Text).SetInnerClass( innerObject.Person.JobTitle );
            }
            
            if (_personOrganizationDepartmentSet)
            {
                (_personOrganizationDepartment as Text).SetInnerClass( innerObject.Person.OrganizationDepartment );
            }

            // Recurses into the agent party, which applies these same rules to the nested
            // PartyType.
            if (_agentPartySet)
            {
                (_agentParty as Party).SetInnerClass( innerObject.AgentParty );
            }
        }

        /// <summary>
        /// Builds and returns a new Party from the PartyType; this instance's own fields are never
        /// read or changed. Each member is copied only when the inner object holds it, so members
        /// absent there keep their flag false in the result.
        /// </summary>
        internal Party SetOuterClass(
            Syberix.Ubl2.Common.AggregateComponents.PartyType innerObject
            )
        {
            Party returnType = new Party();
            
            // Presence is tested on the double-underscore member, while the value is read through
            // the member without it.
            if (innerObject.__MarkCareIndicator != null)
            {
                returnType.MarkCareIndicator = innerObject.MarkCareIndicator.MixedValue;
            }

            if (innerObject.__MarkAttentionIndicator != null)
            {
                returnType.MarkAttentionIndicator = innerObject.MarkAttentionIndicator.MixedValue;
            }
                

            if (innerObject.__WebsiteURI != null)
            {
                // Reading returnType.WebsiteURI creates an empty Identifier. That Identifier's
                // SetOuterClass result is then assigned through the setter, which sets the flag
                // when the result is not null.
                returnType.WebsiteURI = (returnType.WebsiteURI as Identifier).SetOuterClass( innerObject.__WebsiteURI );
            }

            if (innerObject.__LogoReferenceID != null)
            {
                returnType.LogoReferenceID = (returnType.LogoReferenceID as Identifier).SetOuterClass( innerObject.__LogoReferenceID );
            }

            if (innerObject.__EndpointID != null)
            {
                returnType.EndpointID = (returnType.EndpointID as Identifier).SetOuterClass( innerObject.__EndpointID );
            }

            // The collection is cast to ArrayList for enumeration. Each entry is converted and
            // then passed to AddPartyIdentification, which clones it, so the list holds a copy of
            // the converted object.
            foreach ( Syberix.Ubl2.Common.AggregateComponents.PartyIdentification partyIdentification in (ArrayList) innerObject.__PartyIdentificationCollection )
            {
                PartyIdentification singlePartyIdentification = new PartyIdentification();
                returnType.AddPartyIdentification( singlePartyIdentification.SetOuterClass(partyIdentification) );
            }

            foreach ( Syberix.Ubl2.Common.AggregateComponents.PartyName partyName in (ArrayList) innerObject.__PartyNameCollection )
            {
                PartyName singlePartyName = new PartyName();
                returnType.AddPartyName( singlePartyName.SetOuterClass(partyName) );
            }

            // The presence check reads through Language, but the value is taken through
            // __Language.
            if (innerObject.Language.__ID != null)
            {
                returnType.LanguageID = (returnType.LanguageID as Identifier).SetOuterClass( innerObject.__Language.ID );
            }
                

            if (innerObject.Language.__Name != null)
            {
                returnType.LanguageName = (returnType.LanguageName as Name).SetOuterClass( innerObject.__Language.Name );
            }
                

            if (innerObject.Language.__LocaleCode != null)
            {
                returnType.LanguageLocaleCode = (returnType.LanguageLocaleCode as Code).SetOuterClass( innerObject.__Language.LocaleCode );
            }
                

            // Address and location use the same pattern: create an empty child through the getter,
            // let it convert the inner member, then store the result.
            if (innerObject.__PostalAddress != null)
            {
                returnType.PostalAddress = (returnType.PostalAddress as Address).SetOuterClass( innerObject.__PostalAddress );
            }

            if (innerObject.__PhysicalLocation != null)
            {
                returnType.PhysicalLocation = (returnType.PhysicalLocation as Location).SetOuterClass( innerObject.__PhysicalLocation );
            }

            // Tax schemes are converted one by one and cloned again by AddPartyTaxScheme, keeping
            // their inner order.
            foreach ( Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme partyTaxScheme in (ArrayList) innerObject.__PartyTaxSchemeCollection )
            {
                PartyTaxScheme singlePartyTaxScheme = new PartyTaxScheme();
                returnType.AddPartyTaxScheme( singlePartyTaxScheme.SetOuterClass(partyTaxScheme) );
            }

            // Legal entities are handled like the other collections, so an empty inner collection
            // leaves the list empty.
            foreach ( Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity partyLegalEntity in (ArrayList) innerObject.__PartyLegalEntityCollection )
            {
                PartyLegalEntity singlePartyLegalEntity = new PartyLegalEntity();
                returnType.AddPartyLegalEntity( singlePartyLegalEntity.SetOuterClass(partyLegalEntity) );
            }

            if (innerObject.__Contact != null)
            {
                returnType.Contact = (returnType.Contact as Contact).SetOuterClass( innerObject.__Contact );
            }

            // The person members are read from innerObject.Person, mirroring where SetInnerClass
            // writes them.
            if (innerObject.Person.__FirstName != null)
            {
                returnType.PersonFirstName = (returnType.PersonFirstName as Name).SetOuterClass( innerObject.__Person.FirstName );
            }
                

            if (innerObject.Person.__FamilyName != null)
            {
                returnType.PersonFamilyName = (returnType.PersonFamilyName as Name).SetOuterClass( innerObject.__Person.FamilyName );
            }
                

            if (innerObject.Person.__Title != null)
            {
                returnType.PersonTitle = (returnType.PersonTitle as Text).SetOuterClass( innerObject.__Person.Title );
            }
                

            if (innerObject.Person.__MiddleName != null)
            {
                returnType.PersonMiddleName = (returnType.PersonMiddleName as Name).SetOuterClass( innerObject.__Person.MiddleName );
            }
                

            if (innerObject.Person.__NameSuffix != null)
            {
                returnType.PersonNameSuffix = (returnType.PersonNameSuffix as Text).SetOuterClass( innerObject.__Person.NameSuffix );
            }
                

            if (innerObject.Person.__JobTitle != null)
            {
                returnType.PersonJobTitle = (returnType.PersonJobTitle as Text).SetOuterClass( innerObject.__Person.JobTitle );
            }
                

            if (innerObject.Person.__OrganizationDepartment != null)
            {
                returnType.PersonOrganizationDepartment = (returnType.PersonOrganizationDepartment as Text).SetOuterClass( innerObject.__Person.OrganizationDepartment );
            }
                

            // Recursion builds the nested agent Party with the same rules, to the depth the inner
            // data has.
            if (innerObject.__AgentParty != null)
            {
                returnType.AgentParty = (returnType.AgentParty as Party).SetOuterClass( innerObject.__AgentParty );
            }

            return returnType;
        }
        #endregion

        #region Cloner
        
        /// <summary>
        /// Makes a deep copy that holds only the flagged members and every list entry. An unflagged
        /// member is not copied even when its value is non-null. Example: after ResetContact, the
        /// clone's Contact field is null with its flag false, until something reads it.
        /// </summary>
        internal Party Clone()
        {
            Party returnType = new Party();

            if (_markCareIndicatorSet)
            {
                returnType.MarkCareIndicator = _markCareIndicator;
            }
            
            if (_markAttentionIndicatorSet)
            {
                returnType.MarkAttentionIndicator = _markAttentionIndicator;
            }
            
            if (_websiteURISet)
            {
                returnType.WebsiteURI = (_websiteURI as Identifier).Clone();
            }
            
            if (_logoReferenceIDSet)
            {
                returnType.LogoReferenceID = (_logoReferenceID as Identifier).Clone();
            }
            
            if (_endpointIDSet)
            {
                returnType.EndpointID = (_endpointID as Identifier).Clone();
            }
            
            // Clones go straight into the copy's private list. Going through
            // AddPartyIdentification would clone each entry a second time. The typed foreach
            // throws InvalidCastException on any entry that is not a PartyIdentification.
            foreach(PartyIdentification singlePartyIdentification in _partyIdentificationList){
                returnType._partyIdentificationList.Add( singlePartyIdentification.Clone() );
            }
            
            foreach(PartyName singlePartyName in _partyNameList){
                returnType._partyNameList.Add( singlePartyName.Clone() );
            }
            
            // Language members are cloned only when flagged, each through its concrete class's
            // Clone.
            if (_languageIDSet)
            {
                returnType.LanguageID = (_languageID as Identifier).Clone();
            }
            
            if (_languageNameSet)
            {
                returnType.LanguageName = (_languageName as Name).Clone();
            }
            
            if (_languageLocaleCodeSet)
            {
                returnType.LanguageLocaleCode = (_languageLocaleCode as Code).Clone();
            }
            
            if (_postalAddressSet)
            {
                returnType.PostalAddress = (_postalAddress as Address).Clone();
            }
            
            if (_physicalLocationSet)
            {
                returnType.PhysicalLocation = (_physicalLocation as Location).Clone();
            }
            
            // Tax schemes and legal entities are copied entry by entry in list order, with the
            // same direct add into the copy's lists.
            foreach(PartyTaxScheme singlePartyTaxScheme in _partyTaxSchemeList){
                returnType._partyTaxSchemeList.Add( singlePartyTaxScheme.Clone() );
            }
            
            foreach(PartyLegalEntity singlePartyLegalEntity in _partyLegalEntityList){
                returnType._partyLegalEntityList.Add( singlePartyLegalEntity.Clone() );
            }
            
            // The Contact and person members follow the same rule: a clone only for flagged
            // members.
            if (_contactSet)
            {
                returnType.Contact = (_contact as Contact).Clone();
            }
            
            if (_personFirstNameSet)
            {
                returnType.PersonFirstName = (_personFirstName as Name).Clone();
            }
            
            if (_personFamilyNameSet)
            {
                returnType.PersonFamilyName = (_personFamilyName as Name).Clone();
            }
            
            if (_personTitleSet)
            {
                returnType.PersonTitle = (_personTitle as Text).Clone();
            }
            
            if (_personMiddleNameSet)
            {
                returnType.PersonMiddleName = (_personMiddleName as Name).Clone();
            }
            
            if (_personNameSuffixSet)
            {
                returnType.PersonNameSuffix = (_personNameSuffix as Text).Clone();
            }
            
            if (_personJobTitleSet)
            {
                returnType.PersonJobTitle = (_personJobTitle as Text).Clone();
            }
            
            if (_personOrganizationDepartmentSet)
            {
                returnType.PersonOrganizationDepartment = (_personOrganizationDepartment as Text).Clone();
            }
            
            if (_agentPartySet)
            {
                // Recursive deep copy, so the copy's agent chain shares no objects with this one.
                returnType.AgentParty = (_agentParty as Party).Clone();
            }

            // The copy shares no child objects with this party, except where a child's own Clone
            // shares them.
            return returnType;
        }

        #endregion
    }
}
