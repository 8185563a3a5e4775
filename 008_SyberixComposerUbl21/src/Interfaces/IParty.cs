/*
 * Declares the COM-visible dual interface for a party record that callers build up: identifiers,
 * names, addresses, contacts, tax and legal registrations, nested parties and a financial account.
 * Each single-valued member comes as a read-write property, a read-only ...Set flag and a Reset
 * method. Each repeatable member comes as Add, Get by index, Count, Remove by index and Clear
 * methods for COM clients, plus a generic List property hidden from COM for .NET callers. Several
 * members are typed by other interfaces in this namespace, including IParty itself, so a party can
 * hold further parties.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Description: Interface of an Party of the Syberix.Composer.Ubl21 library.
    [ComVisible(true)]
    [Guid("a2cbda86-2b59-4a46-a438-740d72b5265c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IParty
    {

        /// <summary>
        /// DispIds are the numbers late-bound COM callers use through IDispatch, so each must stay
        /// unique within this interface and unchanged once clients exist. Early-bound clients of a
        /// dual interface rely on a vtable laid out in declaration order, so new members belong at
        /// the end rather than between existing ones.
        /// </summary>
        [DispId(437857385)]
        bool MarkCareIndicator {get; set;}

        /// <summary>
        /// The flag is read-only, so only the implementing class decides when the indicator counts
        /// as set. A bool value alone cannot tell an absent indicator from an explicit false, so
        /// callers check this flag before trusting the value.
        /// </summary>
        [DispId(437857386)]
        bool MarkCareIndicatorSet {get;}

        [DispId(437857387)]
        void ResetMarkCareIndicator();

        /// <summary>
        /// The DispId here is lower than the ones above it. Only uniqueness matters, so numbers
        /// need not run in declaration order.
        /// </summary>
        [DispId(437857321)]
        bool MarkAttentionIndicator {get; set;}

        [DispId(437857322)]
        bool MarkAttentionIndicatorSet {get;}

        [DispId(437857323)]
        void ResetMarkAttentionIndicator();

        [DispId(777080498)]
        IIdentifier WebsiteURI {get; set;}

        [DispId(777080499)]
        bool WebsiteURISet {get;}

        [DispId(777080500)]
        void ResetWebsiteURI();

        [DispId(418627145)]
        IIdentifier LogoReferenceID {get; set;}

        [DispId(418627146)]
        bool LogoReferenceIDSet {get;}

        [DispId(418627147)]
        void ResetLogoReferenceID();

        [DispId(182599972)]
        IIdentifier EndpointID {get; set;}

        [DispId(182599973)]
        bool EndpointIDSet {get;}

        [DispId(182599974)]
        void ResetEndpointID();

        [DispId(316822627)]
        ICode IndustryClassificationCode {get; set;}

        [DispId(316822628)]
        bool IndustryClassificationCodeSet {get;}

        [DispId(316822629)]
        void ResetIndustryClassificationCode();

        /// <summary>
        /// Repeatable members are reached through int positions for COM: Count gives the bound for
        /// Get and Remove, and Clear empties the collection in one call.
        /// </summary>
        [DispId(538530084)]
        void AddPartyIdentification(IPartyIdentification partyIdentification);

        [DispId(538530085)]
        IPartyIdentification GetPartyIdentification(int index);

        [DispId(538530086)]
        int GetPartyIdentificationCount();

        [DispId(538530087)]
        void RemovePartyIdentification(int index);

        [DispId(538530088)]
        void ClearPartyIdentifications();
        /// <summary>
        /// ComVisible(false) hides this property from COM, because generic types cannot be exported
        /// to a COM type library; .NET callers can use it directly. It is get-only, so the
        /// interface offers no way to replace the list as a whole.
        /// </summary>
        [ComVisible(false)]
        List<IPartyIdentification> PartyIdentificationList { get; }

        [DispId(538530241)]
        void AddPartyName(IPartyName partyName);

        [DispId(538530242)]
        IPartyName GetPartyName(int index);

        [DispId(538530243)]
        int GetPartyNameCount();

        [DispId(538530244)]
        void RemovePartyName(int index);

        [DispId(538530245)]
        void ClearPartyNames();
        [ComVisible(false)]
        List<IPartyName> PartyNameList { get; }

        [DispId(404167701)]
        ILanguage Language {get; set;}

        [DispId(404167702)]
        bool LanguageSet {get;}

        [DispId(404167703)]
        void ResetLanguage();

        [DispId(553242660)]
        IAddress PostalAddress {get; set;}

        [DispId(553242661)]
        bool PostalAddressSet {get;}

        [DispId(553242662)]
        void ResetPostalAddress();

        [DispId(546098575)]
        ILocation PhysicalLocation {get; set;}

        [DispId(546098576)]
        bool PhysicalLocationSet {get;}

        [DispId(546098577)]
        void ResetPhysicalLocation();

        [DispId(538530451)]
        void AddPartyTaxScheme(IPartyTaxScheme partyTaxScheme);

        [DispId(538530452)]
        IPartyTaxScheme GetPartyTaxScheme(int index);

        [DispId(538530453)]
        int GetPartyTaxSchemeCount();

        [DispId(538530454)]
        void RemovePartyTaxScheme(int index);

        [DispId(538530455)]
        void ClearPartyTaxSchemes();
        [ComVisible(false)]
        List<IPartyTaxScheme> PartyTaxSchemeList { get; }

        [DispId(538530181)]
        void AddPartyLegalEntity(IPartyLegalEntity partyLegalEntity);

        [DispId(538530182)]
        IPartyLegalEntity GetPartyLegalEntity(int index);

        [DispId(538530183)]
        int GetPartyLegalEntityCount();

        [DispId(538530184)]
        void RemovePartyLegalEntity(int index);

        [DispId(538530185)]
        void ClearPartyLegalEntitys();
        [ComVisible(false)]
        List<IPartyLegalEntity> PartyLegalEntityList { get; }

        [DispId(116871174)]
        IContact Contact {get; set;}

        [DispId(116871175)]
        bool ContactSet {get;}

        [DispId(116871176)]
        void ResetContact();

        [DispId(542723087)]
        void AddPerson(IPerson person);

        [DispId(542723088)]
        IPerson GetPerson(int index);

        [DispId(542723089)]
        int GetPersonCount();

        [DispId(542723090)]
        void RemovePerson(int index);

        [DispId(542723091)]
        void ClearPersons();
        [ComVisible(false)]
        List<IPerson> PersonList { get; }

        /// <summary>
        /// The property is typed as IParty itself, so parties nest. Code that walks a party and its
        /// sub-parties recurses through this property and through HeadOfficeParty on
        /// IPartyLegalEntity.
        /// </summary>
        [DispId(41073153)]
        IParty AgentParty {get; set;}

        [DispId(41073154)]
        bool AgentPartySet {get;}

        [DispId(41073155)]
        void ResetAgentParty();

        [DispId(643389968)]
        void AddServiceProviderParty(IServiceProviderParty serviceProviderParty);

        [DispId(643389969)]
        IServiceProviderParty GetServiceProviderParty(int index);

        [DispId(643389970)]
        int GetServiceProviderPartyCount();

        [DispId(643389971)]
        void RemoveServiceProviderParty(int index);

        [DispId(643389972)]
        void ClearServiceProviderPartys();
        [ComVisible(false)]
        List<IServiceProviderParty> ServiceProviderPartyList { get; }

        [DispId(553358817)]
        void AddPowerOfAttorney(IPowerOfAttorney powerOfAttorney);

        [DispId(553358818)]
        IPowerOfAttorney GetPowerOfAttorney(int index);

        [DispId(553358819)]
        int GetPowerOfAttorneyCount();

        [DispId(553358820)]
        void RemovePowerOfAttorney(int index);

        [DispId(553358821)]
        void ClearPowerOfAttorneys();
        [ComVisible(false)]
        List<IPowerOfAttorney> PowerOfAttorneyList { get; }

        [DispId(211223629)]
        IFinancialAccount FinancialAccount {get; set;}

        [DispId(211223630)]
        bool FinancialAccountSet {get;}

        [DispId(211223631)]
        void ResetFinancialAccount();

    }// IParty
}// Syberix.Composer.Ubl21.Interfaces
