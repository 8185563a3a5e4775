/*
 * Checks that text and bytes encrypted to Base64 decrypt back with the same flag and key, and that
 * salted hashes store the digest followed by the salt. It also checks that salted hashes verify
 * only the exact text. Random numbers and passwords are checked for their length and character
 * set, and for how the strong-password rule decides.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Syberix.Utility;
using Syberix.Utility.Exceptions;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class CryptoTests
    {
        [Fact]
        public void EncryptedTextAndBytesComeBack()
        {
            var cipher = Encryption.EncryptToBase64("Kennitala 0101302989", true, "secret");
            var rawKey = "0123456789abcdefghijklmn";
            // The flag is false here with a 24-character key; decryption must be given the same
            // flag and key as encryption.
            var bytes = Encryption.EncryptToBase64(new byte[] { 1, 2, 3 }, false, rawKey);

            Assert.Equal("Kennitala 0101302989", Encryption.DecryptFromBase64ToText(cipher, true, "secret"));
            // The same text, flag and key encrypt to the same Base64 string, while a different key
            // gives a different one.
            Assert.Equal(cipher, Encryption.EncryptToBase64("Kennitala 0101302989", true, "secret"));
            Assert.NotEqual(cipher, Encryption.EncryptToBase64("Kennitala 0101302989", true, "other"));
            Assert.Equal(new byte[] { 1, 2, 3 }, Encryption.DecryptFromBase64ToByteArray(bytes, false, rawKey));
            Assert.Equal(Convert.ToBase64String(new byte[] { 1, 2, 3 }), Encryption.DecryptFromBase64ToBase64(bytes, false, rawKey));
        }

        [Theory]
        [InlineData("SHA256", 32)]
        [InlineData(null, 16)]
        public void SaltedHashVerifies(string algorithm, int hashSize)
        {
            var hash = Hashing.ComputeHash("password", algorithm, null, out var salt);

            var saltBytes = Convert.FromBase64String(salt);
            // A generated salt is between 4 and 7 bytes long.
            Assert.InRange(saltBytes.Length, 4, 7);
            // The stored hash is the digest with the salt appended, so its length is the digest
            // size plus the salt size: 32 + 5 = 37 bytes for SHA256 with a 5-byte salt, and 16 +
            // salt bytes when no algorithm is named.
            Assert.Equal(hashSize + saltBytes.Length, Convert.FromBase64String(hash).Length);
            Assert.True(Hashing.VerifyHash("password", algorithm, hash));
            Assert.False(Hashing.VerifyHash("Password", algorithm, hash));
        }

        [Fact]
        public void HashIsOverTextThenSalt()
        {
            var salt = new byte[] { 9, 8, 7, 6 };
            // The expected value is the SHA1 digest of the UTF-8 text followed by the salt, with
            // the salt appended again after the digest.
            var expected = new SHA1Managed().ComputeHash(Encoding.UTF8.GetBytes("abc").Concat(salt).ToArray()).Concat(salt).ToArray();

            // The algorithm name is given in lowercase and still selects SHA1; a salt that is
            // passed in is returned as Base64 through the out parameter.
            Assert.Equal(Convert.ToBase64String(expected), Hashing.ComputeHash("abc", "sha1", salt, out var saltText));
            Assert.Equal(Convert.ToBase64String(salt), saltText);
        }

        [Fact]
        public void RandomNumbersAndPasswords()
        {
            var number = General.CreateRandomNumber(6);
            var password = General.CreateStrongPassword();

            Assert.Matches("^[0-9]{6}$", number);
            Assert.Equal(10, password.Length);
            Assert.True(General.IsStrongPassword(password));
            Assert.Matches("^[a-z0-9]{5}$", General.CreateRandomPassword(5, false));
            // A requested length of 7 with the flag set to true is refused with a UserException.
            Assert.Throws<UserException>(() => General.CreateRandomPassword(7, true));
            // Letters and a digit without a symbol are not strong. A letter, digit and symbol in
            // three characters are also refused, while the same kinds in eight characters pass.
            Assert.False(General.IsStrongPassword("abcdefg1"));
            Assert.False(General.IsStrongPassword("a1!"));
            Assert.True(General.IsStrongPassword("abcdef1!"));
        }
    }
}
