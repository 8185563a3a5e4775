/*
 * Fifteen delivery terms, ExWorks through DeliveredAtPlace, numbered consecutively from 0 to 14,
 * so any stored numbers depend on this declaration order.
 */
namespace Syberix.Composer.Tools.Enumerations
{
    public enum DeliveryTermsType
    {
        ExWorks = 0,
        FreeCarrier = 1,
        FreeAlongsideShip = 2,
        FreeOnBoard = 3,
        CostAndFreight = 4,
        CostInsuranceFreight = 5,
        CarriageAndInsurancePaid = 6,
        CarriagePaidTo = 7,
        DeliveredAtFrontier = 8,
        DeliveredExShip = 9,
        DeliveredExQuay = 10,
        DeliveredDutyUnpaid = 11,
        DeliveredDutyPaid = 12,
        DeliveredAtTerminal = 13,
        DeliveredAtPlace = 14
    }
}
