/*
 * Declares the COM contract for a party object as a dual interface: script-style clients call it
 * through IDispatch by the DispId numbers, while early-bound clients bind to vtable slots in
 * declaration order. Each single-valued member comes as a trio of a property, a read-only flag
 * named with a Set suffix, and a Reset method. Repeated members are reached through Add, Get by
 * index, Count, Remove by index and Clear, and the backing List is hidden from COM. Many members
 * are typed with other interfaces of this namespace, and AgentParty is itself an IParty, so
 * parties can nest.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity COM clients query for. It stays tied to this exact member
    /// list and order.
    /// </summary>
    [Guid("c56af831-4765-43ef-975b-8a6926ac5ce5")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IParty
    {
        /// <summary>
        /// DispIds only need to be unique within this interface, but late-bound callers may hold on
        /// to them, so renumbering breaks existing callers. Each trio here uses consecutive
        /// numbers, for example 0x1a192c69, 0x1a192c6a and 0x1a192c6b. A .NET bool crosses COM as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x1a192c69)]
        bool MarkCareIndicator { get; set; }

        [DispId(0x1a192c6a)]
        bool MarkCareIndicatorSet { get; }

        [DispId(0x1a192c6b)]
        void ResetMarkCareIndicator();

        [DispId(0x1a192c29)]
        bool MarkAttentionIndicator { get; set; }

        [DispId(0x1a192c2a)]
        bool MarkAttentionIndicatorSet { get; }

        [DispId(0x1a192c2b)]
        void ResetMarkAttentionIndicator();

        [DispId(0x2e514eb2)]
        IIdentifier WebsiteURI {get;set;}

        [DispId(0x2e514eb3)]
        bool WebsiteURISet {get;}

        [DispId(0x2e514eb4)]
        void ResetWebsiteURI();

        [DispId(0x18f3be49)]
        IIdentifier LogoReferenceID {get;set;}

        [DispId(0x18f3be4a)]
        bool LogoReferenceIDSet {get;}

        [DispId(0x18f3be4b)]
        void ResetLogoReferenceID();

        [DispId(0xae24124)]
        IIdentifier EndpointID {get;set;}

        [DispId(0xae24125)]
        bool EndpointIDSet {get;}

        [DispId(0xae24126)]
        void ResetEndpointID();

        /// <summary>
        /// COM callers cannot use the generic list, so they work through these five methods
        /// instead. Their numbers, 0x20195124 to 0x20195128, run in the same order as the methods.
        /// </summary>
        [DispId(0x20195124)]
        void AddPartyIdentification(IPartyIdentification partyIdentification);

        [DispId(0x20195125)]
        IPartyIdentification GetPartyIdentification(int index);

        [DispId(0x20195126)]
        int GetPartyIdentificationCount();

        [DispId(0x20195127)]
        void RemovePartyIdentification(int index);

        [DispId(0x20195128)]
        void ClearPartyIdentifications();

        /// <summary>
        /// ComVisible(false) keeps this member out of the COM type description, since a generic
        /// List cannot be exposed there. Only .NET callers see it.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IPartyIdentification> PartyIdentificationList {get;}

        [DispId(0x201951c1)]
        void AddPartyName(IPartyName partyName);

        [DispId(0x201951c2)]
        IPartyName GetPartyName(int index);

        [DispId(0x201951c3)]
        int GetPartyNameCount();

        [DispId(0x201951c4)]
        void RemovePartyName(int index);

        [DispId(0x201951c5)]
        void ClearPartyNames();

        [ComVisible(false)]
        System.Collections.Generic.List<IPartyName> PartyNameList {get;}

        /// <summary>
        /// LanguageID uses 0x18171d24, the same number that IPaymentMeansCode gives its string
        /// LanguageID. Reuse across interfaces is allowed because DispIds are scoped to one
        /// interface.
        /// </summary>
        [DispId(0x18171d24)]
        IIdentifier LanguageID {get;set;}

        [DispId(0x18171d25)]
        bool LanguageIDSet {get;}

        [DispId(0x18171d26)]
        void ResetLanguageID();

        [DispId(0x18171dc1)]
        IName LanguageName {get;set;}

        [DispId(0x18171dc2)]
        bool LanguageNameSet {get;}

        [DispId(0x18171dc3)]
        void ResetLanguageName();

        [DispId(0x18171d83)]
        ICode LanguageLocaleCode {get;set;}

        [DispId(0x18171d84)]
        bool LanguageLocaleCodeSet {get;}

        [DispId(0x18171d85)]
        void ResetLanguageLocaleCode();

        [DispId(0x20f9d024)]
        IAddress PostalAddress {get;set;}

        [DispId(0x20f9d025)]
        bool PostalAddressSet {get;}

        [DispId(0x20f9d026)]
        void ResetPostalAddress();

        [DispId(0x208ccd8f)]
        ILocation PhysicalLocation {get;set;}

        [DispId(0x208ccd90)]
        bool PhysicalLocationSet {get;}

        [DispId(0x208ccd91)]
        void ResetPhysicalLocation();

        [DispId(0x20195293)]
        void AddPartyTaxScheme(IPartyTaxScheme partyTaxScheme);

        [DispId(0x20195294)]
        IPartyTaxScheme GetPartyTaxScheme(int index);

        [DispId(0x20195295)]
        int GetPartyTaxSchemeCount();

        [DispId(0x20195296)]
        void RemovePartyTaxScheme(int index);

        [DispId(0x20195297)]
        void ClearPartyTaxSchemes();

        [ComVisible(false)]
        System.Collections.Generic.List<IPartyTaxScheme> PartyTaxSchemeList {get;}

        [DispId(0x20195185)]
        void AddPartyLegalEntity(IPartyLegalEntity partyLegalEntity);

        [DispId(0x20195186)]
        IPartyLegalEntity GetPartyLegalEntity(int index);

        [DispId(0x20195187)]
        int GetPartyLegalEntityCount();

        [DispId(0x20195188)]
        void RemovePartyLegalEntity(int index);

        [DispId(0x20195189)]
        void ClearPartyLegalEntitys();

        [ComVisible(false)]
        System.Collections.Generic.List<IPartyLegalEntity> PartyLegalEntityList {get;}

        [DispId(0x6f75001)]
        IContact Contact {get;set;}

        [DispId(0x6f75007)]
        bool ContactSet {get;}

        [DispId(0x6f75008)]
        void ResetContact();

        /// <summary>
        /// PersonFirstName takes 0x20594cce and PersonFamilyName 0x20594ccf, so their Set and Reset
        /// numbers interleave as 0x20594cd0 to 0x20594cd3 instead of following each property
        /// directly.
        /// </summary>
        [DispId(0x20594cce)]
        IName PersonFirstName {get;set;}

        [DispId(0x20594cd0)]
        bool PersonFirstNameSet {get;}

        [DispId(0x20594cd1)]
        void ResetPersonFirstName();

        [DispId(0x20594ccf)]
        IName PersonFamilyName {get;set;}

        [DispId(0x20594cd2)]
        bool PersonFamilyNameSet {get;}

        [DispId(0x20594cd3)]
        void ResetPersonFamilyName();

        [DispId(0x20594e89)]
        IText PersonTitle {get;set;}

        [DispId(0x20594e8a)]
        bool PersonTitleSet {get;}

        [DispId(0x20594e8b)]
        void ResetPersonTitle();

        [DispId(0x20594dae)]
        IName PersonMiddleName {get;set;}

        [DispId(0x20594daf)]
        bool PersonMiddleNameSet {get;}

        [DispId(0x20594db0)]
        void ResetPersonMiddleName();

        [DispId(0x20594dd3)]
        IText PersonNameSuffix {get;set;}

        [DispId(0x20594dd4)]
        bool PersonNameSuffixSet {get;}

        [DispId(0x20594dd5)]
        void ResetPersonNameSuffix();

        [DispId(0x20594d54)]
        IText PersonJobTitle {get;set;}

        [DispId(0x20594d55)]
        bool PersonJobTitleSet {get;}

        [DispId(0x20594d56)]
        void ResetPersonJobTitle();

        [DispId(0x20594de4)]
        IText PersonOrganizationDepartment {get;set;}

        [DispId(0x20594de5)]
        bool PersonOrganizationDepartmentSet {get;}
        
        [DispId(0x20594de6)]
        void ResetPersonOrganizationDepartment();

        [DispId(0x272ba01)]
        IParty AgentParty {get;set;}

        [DispId(0x272ba02)]
        bool AgentPartySet {get;}

        [DispId(0x272ba03)]
        void ResetAgentParty();
    }
}
