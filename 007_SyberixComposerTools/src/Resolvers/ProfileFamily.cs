/*
 * Profile families a resolver reports; None is the default value.
 */
namespace Syberix.Composer.Tools.Resolvers
{
    public enum ProfileFamily
    {
        None,
        NesUbl,
        OioUbl,
        CenBii
    }
}
