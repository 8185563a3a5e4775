/*
 * Generates random digit strings and passwords from one shared cryptographic random generator, and
 * checks password strength. Strong password generation repeats until its own result passes that
 * check.
 */
#region

using System;
using System.Security.Cryptography;
using System.Text;
using Syberix.Utility.Exceptions;

#endregion

namespace Syberix.Utility
{
    public static class General
    {
        private static readonly RNGCryptoServiceProvider Rng = new RNGCryptoServiceProvider();

        /// <summary>
        /// Turns four random bytes into an unsigned integer and takes the remainder: a value of
        /// 1234567 with maxValue 10 gives 7. A maxValue of zero would divide by zero.
        /// </summary>
        private static int NextRandom(int maxValue)
        {
            var buffer = new byte[4];
            Rng.GetBytes(buffer);
            return (int) (BitConverter.ToUInt32(buffer, 0) % (uint) maxValue);
        }

        public static string CreateRandomNumber(int numberOfChars)
        {
            var password = new StringBuilder();
            for (int i = 0; i < numberOfChars; i++)
            {
                int randomNumber = NextRandom(10);
                password.Append((char) ('0' + randomNumber));
            }
            return password.ToString();
        }

        public static string CreateStrongPassword()
        {
            return CreateRandomPassword(10, true);
        }

        public static string CreateRandomPassword(int numberOfChars, bool enforceStrong)
        {
            var password = new StringBuilder();
            // Lengths of 8 or more pass this check.
            if (enforceStrong && numberOfChars < 8)
                throw new UserException("Created password must be more than 8 characters");
            for (int i = 0; i < numberOfChars; i++)
            {
                // Values 0–9 become digits and 10–35 become lowercase letters: 12 becomes 'a' + 2
                // = 'c'.
                int randomNumber = NextRandom(36); // 26 characters + 10 numbers
                if (randomNumber > 9)
                    password.Append((char) ('a' + randomNumber - 10));
                else
                    password.Append((char) ('0' + randomNumber));
            }

            if (enforceStrong)
            {
                var SpecialChars = new[]
                {
                    '!', '#', '$', '%', '&', '+', '-', '.', '*', '"', '@', '?'
                };
                // One random position is overwritten with one of the twelve special characters.
                // This can replace the only letter or the only digit, which is why the result is
                // checked and regenerated recursively.
                int sp = NextRandom(12);
                int sl = NextRandom(numberOfChars);
                password[sl] = SpecialChars[sp];

                if (!IsStrongPassword(password.ToString()))
                    return CreateRandomPassword(numberOfChars, true);
                return password.ToString();
            }
            return password.ToString();
        }

        /// <summary>
        /// Any character that is neither a letter nor a digit, including a space, counts as
        /// special. "abc12345!" returns true on reaching '!'.
        /// </summary>
        public static bool IsStrongPassword(string password)
        {
            if (password == null || password.Length < 8)
                return false;

            bool lettersOk = false;
            bool digitOk = false;
            bool specialOk = false;
            foreach (char c in password)
            {
                if (char.IsLetter(c))
                    lettersOk = true;
                else if (char.IsDigit(c))
                    digitOk = true;
                else
                    specialOk = true;
                if (lettersOk && digitOk && specialOk)
                    return true;
            }
            return false;
        }
    }
}
