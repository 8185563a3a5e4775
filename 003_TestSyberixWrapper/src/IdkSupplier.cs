/*
 * Declares the COM interface for an invoice's supplier party, from IdkBDocsInvoice.GetSupplier:
 * ids, name, street address, contact details and a legal company id as strings.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("413CC260-D16A-49E9-8749-F09615A9306F")]//UUID String
    public interface IdkSupplier
    {
        string GetId();
        string GetEPIdVal();
        string GetEPIdSchemeId();
        string GetEPIdSchemeAgId();
        string GetName();
        string GetStreetName();
        string GetCityName();
        string GetPostalZone();
        string GetCountry();
        string GetContactId();
        string GetContactName();
        string GetContactTelephone();
        string GetLegalCompanyId();
        /// <summary>
        /// The only member here returning a nested interface; tax scheme details are read through
        /// IdkPartyTaxScheme.
        /// </summary>
        IdkPartyTaxScheme GetTaxScheme();
        string GetPersonFirstName();
    }
}
