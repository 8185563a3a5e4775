using System;
using System.Security.Cryptography;
using System.Text;

namespace Syberix.Utility
{
    public class Hashing
    {
        /// <summary>
        /// Returns Base64 of the hash followed by the salt, and also outputs the salt alone. Pass
        /// saltBytes to reproduce an earlier hash, or null for a new random salt.
        /// </summary>
        public static string ComputeHash(string plainText, string hashAlgorithm, byte[] saltBytes,
            out string saltBase64Encoded)
        {
            if (saltBytes == null)
            {
                // Define min and max salt sizes.
                int minSaltSize = 4;
                int maxSaltSize = 8;
                // Generate a random number for the size of the salt.
                var random = new Random();
                // Random.Next excludes the upper bound, so salts are 4 to 7 bytes. GetNonZeroBytes
                // keeps every salt byte non-zero.
                int saltSize = random.Next(minSaltSize, maxSaltSize);
                // Allocate a byte array, which will hold the salt.
                saltBytes = new byte[saltSize];
                // Initialize a random number generator.
                var rng = new RNGCryptoServiceProvider();
                // Fill the salt with cryptographically strong byte values.
                rng.GetNonZeroBytes(saltBytes);
            }
            // Convert plain text into a byte array.
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);

            // Allocate array, which will hold plain text and salt.
            byte[] plainTextWithSaltBytes =
                new byte[plainTextBytes.Length + saltBytes.Length];

            // Copy plain text bytes into resulting array.
            for (int i = 0; i < plainTextBytes.Length; i++)
                plainTextWithSaltBytes[i] = plainTextBytes[i];
            // Append salt bytes to the resulting array.
            for (int i = 0; i < saltBytes.Length; i++)
                plainTextWithSaltBytes[plainTextBytes.Length + i] = saltBytes[i];
            if (hashAlgorithm == null)
                hashAlgorithm = "";
            HashAlgorithm hash;
            // The match is case-insensitive, and null, unknown or "MD5" names all fall through to
            // MD5.
            switch (hashAlgorithm.ToUpper())
            {
                case "SHA1":
                    hash = new SHA1Managed();
                    break;
                case "SHA256":
                    hash = new SHA256Managed();
                    break;
                case "SHA384":
                    hash = new SHA384Managed();
                    break;
                case "SHA512":
                    hash = new SHA512Managed();
                    break;
                default:
                    hash = new MD5CryptoServiceProvider();
                    break;
            }

            // Compute hash value of our plain text with appended salt.
            byte[] hashBytes = hash.ComputeHash(plainTextWithSaltBytes);

            // Create array which will hold hash and original salt bytes.
            var hashWithSaltBytes = new byte[hashBytes.Length +
                                             saltBytes.Length];

            // Copy hash bytes into resulting array.
            for (int i = 0; i < hashBytes.Length; i++)
                hashWithSaltBytes[i] = hashBytes[i];
            // Append salt bytes to the result.
            for (int i = 0; i < saltBytes.Length; i++)
                hashWithSaltBytes[hashBytes.Length + i] = saltBytes[i];
            // Convert result into a base64-encoded string.
            string hashValue = Convert.ToBase64String(hashWithSaltBytes);
            saltBase64Encoded = Convert.ToBase64String(saltBytes);
            // Return the result.
            return hashValue;
        }


        /// <summary>
        /// Throws FormatException when hashValue isn't Base64.
        /// </summary>
        public static bool VerifyHash(string plainText, string hashAlgorithm, string hashValue)
        {
            // Convert base64-encoded hash value into a byte array.
            byte[] hashWithSaltBytes = Convert.FromBase64String(hashValue);

            // We must know size of hash (without salt).
            if (hashAlgorithm == null)
                hashAlgorithm = "";
            int hashBits;
            // Sizes must match the algorithms chosen in ComputeHash, including the 128-bit MD5
            // default, or the salt is cut at the wrong offset.
            switch (hashAlgorithm.ToUpper())
            {
                case "SHA1":
                    hashBits = 160;
                    break;
                case "SHA256":
                    hashBits = 256;
                    break;
                case "SHA384":
                    hashBits = 384;
                    break;
                case "SHA512":
                    hashBits = 512;
                    break;
                default:
                    hashBits = 128;
                    break;
            }
            // E.g. SHA256 gives 32 hash bytes, so a 36-byte decoded value leaves a 4-byte salt. A
            // value exactly hashSize long yields an empty salt.
            int hashSize = hashBits / 8;
            // Make sure that the specified hash value is long enough.
            if (hashWithSaltBytes.Length < hashSize)
                return false;
            // Allocate array to hold original salt bytes retrieved from hash.
            byte[] saltBytes = new byte[hashWithSaltBytes.Length - hashSize];

            // Copy salt from the end of the hash to the new array.
            for (int i = 0; i < saltBytes.Length; i++)
                saltBytes[i] = hashWithSaltBytes[hashSize + i];

            string expectedHashString;
            string saltBase64;

            // Recomputes with the stored salt and compares full Base64 strings, so hashAlgorithm
            // must match the one used when hashing.
            expectedHashString = ComputeHash(plainText, hashAlgorithm, saltBytes, out saltBase64);
            return (hashValue == expectedHashString);
        }
    }
}
