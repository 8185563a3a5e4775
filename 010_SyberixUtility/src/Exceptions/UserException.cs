using System;

namespace Syberix.Utility.Exceptions
{
    /// <summary>
    /// An error whose message is meant for the user of the program.
    /// </summary>
    [Serializable]
    public class UserException : Exception
    {
        public UserException(string message)
            : base(message)
        {
        }

        public UserException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
