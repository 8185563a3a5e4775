/*
 * UBL syntax versions a resolver reports through its SyntaxType property.
 */
namespace Syberix.Composer.Tools.Resolvers
{
    public enum SyntaxType
    {
        Ubl20,
        Ubl21
    }
}
