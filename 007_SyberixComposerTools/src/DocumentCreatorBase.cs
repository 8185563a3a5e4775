/*
 * Shared helpers for UBL document creators that fill in party contact and address fields, with
 * profile rules taken from an ICodeResolver given at construction. Values the profile cannot hold
 * are not dropped but passed as header notes of the form partyType + ".Field=" + value to the
 * abstract AddHeaderNotes. Each subclass therefore decides where such notes land. Null or empty
 * inputs are skipped and leave the target element untouched.
 */
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Abstract base class for Ubl ducment creators.
    /// </summary>
    public abstract class DocumentCreatorBase
    {
        protected readonly ICodeResolver _codeResolver;

        /// <summary>
        /// Receives the fallback text from both helpers below, for example "Seller.Contact.Fax=123"
        /// when partyType is "Seller".
        /// </summary>
        public abstract void AddHeaderNotes(string text, NoteFormat noteFormat = NoteFormat.Text);

        protected DocumentCreatorBase(ICodeResolver codeResolver)
        {
            _codeResolver = codeResolver;
        }


        protected void SetContact(Party party, string partyType, string id, string name, string electronicMail, string telephone, string fax)
        {
            if (!string.IsNullOrEmpty(id))
            {
                party.Contact.ID.Value = id;
            }
            else if (_codeResolver is NesCodeResolver || _codeResolver is OioUblCodeResolver)
            {
                // When no id is given, resolvers of these two types still get a contact ID of "1".
                // Other resolvers leave it unset.
                party.Contact.ID.Value = "1";
            }

            if (!string.IsNullOrEmpty(name))
            {
                party.Contact.Name.Value = name;
            }

            if (!string.IsNullOrEmpty(electronicMail))
            {
                party.Contact.ElectronicMail.Value = electronicMail;
            }

            if (!string.IsNullOrEmpty(telephone))
            {
                party.Contact.Telephone.Value = telephone;
            }

            if (!string.IsNullOrEmpty(fax))
            {
                // CenBii3 profiles carry the fax as a header note instead of the Telefax element.
                if (_codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    this.AddHeaderNotes(partyType + ".Contact.Fax=" + fax);
                }
                else
                {
                    party.Contact.Telefax.Value = fax;
                }
            }
        }


        protected void SetAdditionalPartyInfo(IAddress address, string partyType, string addressLine2, string countrySubEntity, string addressLine3)
        {
            // Without support, all three values become header notes and the address is left
            // unchanged.
            if (!_codeResolver.IsPartyAdditionalInfoSupported)
            {
                if (!string.IsNullOrEmpty(addressLine2))
                {
                    this.AddHeaderNotes(partyType + ".AddressLine2=" + addressLine2);
                }

                if (!string.IsNullOrEmpty(addressLine3))
                {
                    this.AddHeaderNotes(partyType + ".AddressLine3=" + addressLine3);
                }

                if (!string.IsNullOrEmpty(countrySubEntity))
                {
                    this.AddHeaderNotes(partyType + ".CountrySubEntity=" + countrySubEntity);
                }

                return;
            }

            if (!string.IsNullOrEmpty(addressLine2))
            {
                address.AdditionalStreetName.Value = addressLine2;
            }

            if (!string.IsNullOrEmpty(countrySubEntity))
            {
                address.CountrySubentity.Value = countrySubEntity;
            }

            if (!string.IsNullOrEmpty(addressLine3))
            {
                // The third line is appended as a new AddressLine, so each call adds another line
                // rather than replacing one.
                var addressLine = new AddressLine();
                addressLine.Line.Value = addressLine3;
                address.AddAddressLine(addressLine);
            }
        }
    }
}
