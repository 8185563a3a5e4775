#region

using System;
using System.Security.Cryptography;
using System.Text;

#endregion

namespace Syberix.Utility
{
    ///<summary>
    ///     The Encryption class is used to encrypt and decrypt text strings. The 32-bit Unicode
    ///     character set is used to support all international languages.
    ///     Triple DES is used for the encryption. A hash key is recommended.
    ///</summary>
    public class Encryption
    {
        public static string EncryptToBase64(byte[] toEncryptArray, bool useHashing, string key)
        {
            return Convert.ToBase64String(Encrypt(toEncryptArray, useHashing, key));
        }

        public static string EncryptToBase64(string inputText, bool useHashing, string key)
        {
            // Text is encoded as UTF-32, four bytes per character, so only DecryptFromBase64ToText
            // gives the same text back.
            return Convert.ToBase64String(Encrypt(new UTF32Encoding().GetBytes(inputText), useHashing, key));
        }

        /// <summary>
        ///     DecryptStringFromBase64 the text from a UTF32 String
        /// </summary>
        /// <param name="base64EncodedText">The input string.</param>
        /// <param name="useHashing">if set to <c>true</c> [use hashing].</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static string DecryptFromBase64ToText(string base64EncodedText, bool useHashing, string key)
        {
            // Input that isn't valid Base64 throws FormatException before decryption starts.
            byte[] result = Decrypt(Convert.FromBase64String(base64EncodedText), useHashing, key);
            return new UTF32Encoding().GetString(result);
        }

        /// <summary>
        ///     DecryptStringFromBase64 the text from a UTF32 String
        /// </summary>
        /// <param name="base64EncodedText">The input string.</param>
        /// <param name="useHashing">if set to <c>true</c> [use hashing].</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static string DecryptFromBase64ToBase64(string base64EncodedText, bool useHashing, string key)
        {
            return Convert.ToBase64String(Decrypt(Convert.FromBase64String(base64EncodedText), useHashing, key));
        }

        public static byte[] DecryptFromBase64ToByteArray(string base64EncodedText, bool useHashing, string key)
        {
            return Decrypt(Convert.FromBase64String(base64EncodedText), useHashing, key);
        }

        /// <summary>
        ///     Encrypt a UTF32-encoded text string, into an array of bytes
        /// </summary>
        /// <param name="toEncryptArray">The input string.</param>
        /// <param name="useHashing">if set to <c>true</c> [use hashing].</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static byte[] Encrypt(byte[] toEncryptArray, bool useHashing, string key)
        {
            byte[] keyArray;
            // With hashing, any key string becomes a 16-byte MD5 digest, which is a valid Triple
            // DES key. Without it, the UTF-8 key must itself be 16 or 24 bytes or setting Key
            // throws.
            if (useHashing)
            {
                var hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(key));
                hashmd5.Clear();
            }
            else
            {
                keyArray = Encoding.UTF8.GetBytes(key);
            }
            // PKCS7 always pads up to the 8-byte block, e.g. "abcd" is 16 UTF-32 bytes and
            // encrypts to 24 bytes, or 32 Base64 characters.
            var tdes = new TripleDESCryptoServiceProvider {Key = keyArray, Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7};
            byte[] cTransform = tdes.CreateEncryptor().TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdes.Clear();
            return cTransform;
        }

        /// <summary>
        ///     DecryptStringFromBase64 byte array
        /// </summary>
        /// <param name="toDecryptArray">To decrypt array.</param>
        /// <param name="useHashing">if set to <c>true</c> [use hashing].</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static byte[] Decrypt(byte[] toDecryptArray, bool useHashing, string key)
        {
            // Must receive the same key and useHashing flag that Encrypt used.
            byte[] keyArray;
            if (useHashing)
            {
                var hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(key));
                hashmd5.Clear();
            }
            else
            {
                keyArray = Encoding.UTF8.GetBytes(key);
            }
            var tdes = new TripleDESCryptoServiceProvider {Key = keyArray, Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7};
            // Throws CryptographicException when the padding doesn't check out, typically after a
            // different key or useHashing flag.
            byte[] cTransform = tdes.CreateDecryptor().TransformFinalBlock(toDecryptArray, 0, toDecryptArray.Length);
            tdes.Clear();
            return cTransform;
        }
    }
}
