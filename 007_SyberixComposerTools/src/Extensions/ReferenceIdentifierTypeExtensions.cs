/*
 * Turns a nullable reference identifier type into the scheme code for a reference identifier.
 * Twelve types map to fixed short codes, and a missing or Unmapped type hands back the caller's
 * code unchanged. The OIO UBL resolver forwards its own GetReferenceIdentifierSchemeId to this
 * method.
 */
using System.ComponentModel;
using Syberix.Composer.Tools.Enumerations;

namespace Syberix.Composer.Tools.Extensions
{
    public static class ReferenceIdentifierTypeExtensions
    {
        /// <summary>
        /// For a mapped type the code argument is ignored: MeteringPoint with code "123" returns
        /// "AVE", while null with "123" returns "123".
        /// </summary>
        public static string GetReferenceIdentifierSchemeId(this ReferenceIdentifierType? identifierType, string code)
        {
            // If not set return code without attribute
            if (!identifierType.HasValue || identifierType == ReferenceIdentifierType.Unmapped) return code;

            // Find the mapped code
            switch (identifierType.GetValueOrDefault())
            {
                case ReferenceIdentifierType.DepartmentNumber:
                    return "AMV";
                case ReferenceIdentifierType.MeteringPoint:
                    return "AVE";
                case ReferenceIdentifierType.WorkOrder:
                    return "AOV";
                case ReferenceIdentifierType.MeterUnitNumber:
                    return "MG";
                case ReferenceIdentifierType.VehicleLicenseNumber:
                    return "ABZ";
                case ReferenceIdentifierType.CompanyOrPlaceRegistrationNumber:
                    return "XA";
                case ReferenceIdentifierType.PhoneNumber:
                    return "AWV";
                case ReferenceIdentifierType.WayBill:
                    return "AMM";
                case ReferenceIdentifierType.ReturnNoticeNumber:
                    return "ALQ";
                case ReferenceIdentifierType.ShippingUnitIdentification:
                    return "ACC";
                case ReferenceIdentifierType.ChargeCardAccountNumber:
                    return "AIU";
                case ReferenceIdentifierType.FirmBookingReferenceNumber:
                    return "AXE";
                case ReferenceIdentifierType.Unmapped:
                    return code;
            }
            // Reached for any value that has no case above, such as an integer cast to the enum.
            throw new InvalidEnumArgumentException("identifierType");
        }
    }
}
