/*
 * Specific profiles a resolver reports; Ubl21Generic is the default value.
 */
namespace Syberix.Composer.Tools.Resolvers
{
    public enum ProfileType
    {
        Ubl21Generic,
        NesUbl2,
        OioUbl201,
        CenBii1,
        CenBii2,
        CenBii3
    }
}
