/*
 * Declares the COM-visible dual interface for a party's registration under a tax scheme. It covers
 * the registered name, company identifier, tax level, an exemption reason code plus a repeatable
 * list of exemption reason texts, the registration address and the scheme itself. Single values
 * follow the property, Set flag and Reset trio. The text list uses index-based methods for COM,
 * with a List property hidden from COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Description: Interface of an PartyTaxScheme of the Syberix.Composer.Ubl21 library.
    [ComVisible(true)]
    [Guid("77ffc59a-1b4c-4fb5-a9d2-3700f5422d82")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPartyTaxScheme
    {

        /// <summary>
        /// RegistrationName, CompanyID and RegistrationAddress reuse the DispIds that
        /// IPartyLegalEntity gives the same members. DispIds are scoped to one interface, so the
        /// match is allowed, and late-bound callers reach either member by the same number.
        /// </summary>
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

        [DispId(672924035)]
        ICode TaxLevelCode {get; set;}

        [DispId(672924036)]
        bool TaxLevelCodeSet {get;}

        [DispId(672924037)]
        void ResetTaxLevelCode();

        [DispId(193115715)]
        ICode ExemptionReasonCode {get; set;}

        [DispId(193115716)]
        bool ExemptionReasonCodeSet {get;}

        [DispId(193115722)]
        void ResetExemptionReasonCode();

        [DispId(193115717)]
        void AddExemptionReason(IText exemptionReason);

        [DispId(193115718)]
        IText GetExemptionReason(int index);

        [DispId(193115719)]
        int GetExemptionReasonCount();

        [DispId(193115720)]
        void RemoveExemptionReason(int index);

        [DispId(193115721)]
        void ClearExemptionReasons();
        [ComVisible(false)]
        List<IText> ExemptionReasonList { get; }

        [DispId(609461284)]
        IAddress RegistrationAddress {get; set;}

        [DispId(609461285)]
        bool RegistrationAddressSet {get;}

        [DispId(609461286)]
        void ResetRegistrationAddress();

        [DispId(672924262)]
        ITaxScheme TaxScheme {get; set;}

        [DispId(672924263)]
        bool TaxSchemeSet {get;}

        [DispId(672924264)]
        void ResetTaxScheme();

    }// IPartyTaxScheme
}// Syberix.Composer.Ubl21.Interfaces
