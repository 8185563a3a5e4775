/*
 * Address format kinds passed to ICodeResolver.GetAddressFormatCodeNode to obtain a code node.
 */
namespace Syberix.Composer.Tools.Resolvers
{
    public enum AddressFormatType
    {
        StructuredLax
    }
}
