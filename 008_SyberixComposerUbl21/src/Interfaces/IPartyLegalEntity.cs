/*
 * Declares the COM-visible dual interface for a party's legal registration. It covers the
 * registered name, company identifier, legal form, liquidation status, share capital, registration
 * address and scheme, head office, and a repeatable list of shareholders. Most single-valued
 * members follow the property, Set flag and Reset trio, but the two DateTime members have only a
 * plain property. Shareholders use the index-based Add, Get, Count, Remove and Clear methods, with
 * a List property hidden from COM. HeadOfficeParty points back to IParty, which itself lists legal
 * entities, so the two interfaces are mutually recursive.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Description: Interface of an PartyLegalEntity of the Syberix.Composer.Ubl21 library.
    [ComVisible(true)]
    [Guid("6de91660-00e9-4a06-a0c4-477250b83d66")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPartyLegalEntity
    {

        [DispId(609461697)]
        IName RegistrationName {get; set;}

        [DispId(609461703)]
        bool RegistrationNameSet {get;}

        [DispId(609461704)]
        void ResetRegistrationName();

        [DispId(116834596)]
        IIdentifier CompanyID {get; set;}

        [DispId(116834597)]
        bool CompanyIDSet {get;}

        [DispId(116834598)]
        void ResetCompanyID();

        /// <summary>
        /// DateTime travels to COM as an OLE Automation DATE. Unlike the neighbouring members, no
        /// Set flag or Reset method is declared, so through this interface the date always has a
        /// value, and an unassigned one reads as whatever the implementation defaults to.
        /// </summary>
        [DispId(609461378)]
        DateTime RegistrationDate {get; set;}

        [DispId(609461412)]
        DateTime RegistrationExpirationDate {get; set;}

        /// <summary>
        /// The DispIds of this member and CompanyLegalForm interleave: 116834694 and 116834695 for
        /// the two properties, then 116834696 to 116834699 for their flags and resets. A new member
        /// must therefore pick an unused number rather than the next one in sequence.
        /// </summary>
        [DispId(116834694)]
        ICode CompanyLegalFormCode {get; set;}

        [DispId(116834696)]
        bool CompanyLegalFormCodeSet {get;}

        [DispId(116834697)]
        void ResetCompanyLegalFormCode();

        [DispId(116834695)]
        IText CompanyLegalForm {get; set;}

        [DispId(116834698)]
        bool CompanyLegalFormSet {get;}

        [DispId(116834699)]
        void ResetCompanyLegalForm();

        [DispId(653661705)]
        bool SoleProprietorshipIndicator {get; set;}

        [DispId(653661706)]
        bool SoleProprietorshipIndicatorSet {get;}

        [DispId(653661707)]
        void ResetSoleProprietorshipIndicator();

        [DispId(116834707)]
        ICode CompanyLiquidationStatusCode {get; set;}

        [DispId(116834708)]
        bool CompanyLiquidationStatusCodeSet {get;}

        [DispId(116834709)]
        void ResetCompanyLiquidationStatusCode();

        [DispId(116998753)]
        IAmount CorporateStockAmount {get; set;}

        [DispId(116998754)]
        bool CorporateStockAmountSet {get;}

        [DispId(116998755)]
        void ResetCorporateStockAmount();

        [DispId(223752723)]
        bool FullyPaidSharesIndicator {get; set;}

        [DispId(223752724)]
        bool FullyPaidSharesIndicatorSet {get;}

        [DispId(223752725)]
        void ResetFullyPaidSharesIndicator();

        [DispId(609461284)]
        IAddress RegistrationAddress {get; set;}

        [DispId(609461285)]
        bool RegistrationAddressSet {get;}

        [DispId(609461286)]
        void ResetRegistrationAddress();

        [DispId(116998758)]
        ICorporateRegistrationScheme CorporateRegistrationScheme {get; set;}

        [DispId(116998759)]
        bool CorporateRegistrationSchemeSet {get;}

        [DispId(116998760)]
        void ResetCorporateRegistrationScheme();

        [DispId(273715696)]
        IParty HeadOfficeParty {get; set;}

        [DispId(273715697)]
        bool HeadOfficePartySet {get;}

        [DispId(273715698)]
        void ResetHeadOfficeParty();

        [DispId(645974529)]
        void AddShareholderParty(IShareholderParty shareholderParty);

        [DispId(645974530)]
        IShareholderParty GetShareholderParty(int index);

        [DispId(645974531)]
        int GetShareholderPartyCount();

        [DispId(645974532)]
        void RemoveShareholderParty(int index);

        [DispId(645974533)]
        void ClearShareholderPartys();
        [ComVisible(false)]
        List<IShareholderParty> ShareholderPartyList { get; }
    }// IPartyLegalEntity
}// Syberix.Composer.Ubl21.Interfaces
