/*
 * Turns a UBL delivery into flat string holders whose values COM callers read through getter
 * methods. dkDeliveryInv.FromUbl formats the actual delivery date and passes the same delivery to
 * dkDeliveryLocation.FromUbl. That call fills in the location ID, address and delivery party name.
 * dkDelivery exposes those location fields through its own getters, reading them from the
 * dkDeliveryLocation it holds.
 */
using System;
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    /// <summary>
    /// The first delivery of an invoice or credit note: its actual delivery date (yyyy-MM-dd, or ""
    /// when absent) and its location.
    /// </summary>
    public class dkDeliveryInv : IdkDeliveryInv
    {
        /// <summary>
        /// Has no initializer, unlike the location's fields, so an instance made with new and never
        /// filled returns null from GetActualDeliveryDt.
        /// </summary>
        public string ActualDeliveryDt;
        public IdkDeliveryLocation DeliveryLocation;

        internal static dkDeliveryInv FromUbl(IDelivery delivery)
        {
            dkDeliveryInv lDelivery = new dkDeliveryInv();
            // default(DateTime), which is DateTime.MinValue, marks an unset delivery date and
            // yields "". Any other value becomes yyyy-MM-dd through dkDates.IsoDate.
            lDelivery.ActualDeliveryDt = delivery.ActualDeliveryDate != default(DateTime) ? dkDates.IsoDate(delivery.ActualDeliveryDate) : "";
            // The location holder also carries the delivery party name, so one call fills both
            // from the same delivery.
            lDelivery.DeliveryLocation = dkDeliveryLocation.FromUbl(delivery);
            return lDelivery;
        }

        public string GetActualDeliveryDt()
        {
            return ActualDeliveryDt;
        }

        public IdkDeliveryLocation GetDeliveryLocation()
        {
            return DeliveryLocation;
        }
    }

    public class dkDeliveryLocation : IdkDeliveryLocation
    {
        /// <summary>
        /// Every field starts as "", so any element that FromUbl's Set checks skip reads as empty
        /// text, not null.
        /// </summary>
        public string Id = "";
        public string AddressStreet = "";
        public string AddressCity = "";
        public string AddressPostalZone = "";
        public string CountryIdentificationCode = "";
        public string DeliveryPartyName = "";

        /// <summary>
        /// Reads the location's ID and address and the delivery party's first name from a delivery.
        /// </summary>
        internal static dkDeliveryLocation FromUbl(IDelivery delivery)
        {
            dkDeliveryLocation lLocation = new dkDeliveryLocation();
            // Each level is tested with its Set flag before its children are read. With no
            // location, the ID and all address fields keep "".
            if (delivery.DeliveryLocationSet)
            {
                var location = delivery.DeliveryLocation;
                lLocation.Id = location.IDSet ? location.ID.Value : "";
                if (location.AddressSet)
                {
                    var address = location.Address;
                    lLocation.AddressStreet = address.StreetNameSet ? address.StreetName.Value : "";
                    lLocation.AddressCity = address.CityNameSet ? address.CityName.Value : "";
                    lLocation.AddressPostalZone = address.PostalZoneSet ? address.PostalZone.Value : "";
                    // Both flags must hold. The && short-circuit keeps the identification code
                    // from being read when the address has no country.
                    lLocation.CountryIdentificationCode = address.CountrySet && address.Country.IdentificationCodeSet
                        ? address.Country.IdentificationCode.Value
                        : "";
                }
            }
            // Only the first party name is taken. The count test keeps an empty name list from
            // being indexed at position zero.
            if (delivery.DeliveryPartySet && delivery.DeliveryParty.PartyNameList.Count > 0)
                lLocation.DeliveryPartyName = delivery.DeliveryParty.PartyNameList[0].Name.Value;
            return lLocation;
        }

        public string GetId()
        {
            return Id;
        }

        public string GetAddressStreet()
        {
            return AddressStreet;
        }

        public string GetAddressCity()
        {
            return AddressCity;
        }

        public string GetAddressPostalZone()
        {
            return AddressPostalZone;
        }

        public string GetCountryIdentificationCode()
        {
            return CountryIdentificationCode;
        }

        public string GetDeliveryPartyName()
        {
            return DeliveryPartyName;
        }
    }

    /// <summary>
    /// An order's first delivery, flattened: location ID and address, and the delivery party's name.
    /// </summary>
    public class dkDelivery : IdkDelivery
    {
        /// <summary>
        /// Must be assigned before any getter runs, because each getter reads straight through it
        /// with no null check.
        /// </summary>
        public dkDeliveryLocation Location;

        public string GetDeliveryLocId()
        {
            return Location.Id;
        }

        public string GetDeliveryLocationAdrStrNm()
        {
            return Location.AddressStreet;
        }

        public string GetDeliveryLocationAdrCityNm()
        {
            return Location.AddressCity;
        }

        public string GetDeliveryLocationAdrPstlZone()
        {
            return Location.AddressPostalZone;
        }

        public string GetDeliveryLocationAdrCountryIdCd()
        {
            return Location.CountryIdentificationCode;
        }

        public string GetDeliveryPartyNm()
        {
            return Location.DeliveryPartyName;
        }
    }
}
