/*
 * Additional document kinds, numbered 0 to 3 in declaration order.
 */
namespace Syberix.Composer.Tools.Enumerations
{
    public enum AdditionalDocumentType
    {
        Invoice = 0,
        Other = 1,
        Url = 2,
        Vedlegg = 3
    }
}
