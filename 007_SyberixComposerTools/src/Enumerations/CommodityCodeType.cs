/*
 * Three commodity code types, numbered 0 to 2 in declaration order.
 */
namespace Syberix.Composer.Tools.Enumerations
{
    public enum CommodityCodeType
    {
        Unspsc = 0,
        HarmonizedSystem = 1,
        Sti = 2
    }
}
