/*
 * VAT categories that code resolvers convert to and from rate codes.
 */
namespace Syberix.Composer.Tools.Enumerations
{
    public enum TaxCategoryType
    {
        Undetermined,
        StandardRated,
        ReducedRated,
        ZeroRated,
        Exempt,
        NotSubjectToVat
    }
}
