/*
 * Declares how an encoded SAML token is decoded, parsed and matched against the current client.
 */
namespace Syberix.Utility.Auth
{
    public interface ITokenAuthentication
    {
        string DecodeSaml(string encodedToken);
        SamlInfo ParseSaml(string samlString);
        bool MatchesClient(SamlInfo si, string ip, string ua, string authId);
    }
}
