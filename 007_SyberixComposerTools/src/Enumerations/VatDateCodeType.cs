namespace Syberix.Composer.Tools.Enumerations
{
    /// <summary>
    /// The numbers in the comments are the date codes; the enum values themselves are 0 to 3 and do
    /// not match them.
    /// </summary>
    public enum VatDateCodeType
    {
        IssueDateTime, // 71 Invoice issue date
        DeliveryDateTime, // 35 Delivered
        PaidToDate, // 432 Not sure, but on BillingPeriod
        Other // ZZZ on Period - Tag 1732
    }
}
