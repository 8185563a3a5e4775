/*
 * Lists kinds of reference identifier, each paired with a short code string in its
 * DescriptionAttribute; declaration order fixes the implicit integer values 0 to 12 noted beside
 * the members.
 */
namespace Syberix.Composer.Tools.Enumerations
{
    using System.ComponentModel;

    public enum ReferenceIdentifierType
    {
        // Enumeration MemberName Name Definition
        [Description("")] Unmapped,                           // 0
        /// <summary>
        /// Unmapped is value 0, so default(ReferenceIdentifierType) yields it; adding a member
        /// anywhere but the end shifts every later value.
        /// </summary>
        [Description("ABZ")] VehicleLicenseNumber,           // 1
        [Description("AMV")] DepartmentNumber,               // 2
        [Description("AOV")] WorkOrder,                      // 3
        [Description("XA")] CompanyOrPlaceRegistrationNumber, // 4
        [Description("AVE")] MeteringPoint,                  // 5
        [Description("MG")] MeterUnitNumber,                  // 6
        [Description("AIU")] ChargeCardAccountNumber,        // 7
        [Description("AWV")] PhoneNumber,                    // 8
        [Description("ALQ")] ReturnNoticeNumber,             // 9
        [Description("AAM")] WayBill,                        // 10
        [Description("AXE")] FirmBookingReferenceNumber,     // 11
        [Description("ACC")] ShippingUnitIdentification,     // 12
    }
}
