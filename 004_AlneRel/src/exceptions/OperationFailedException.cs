using System;

namespace AlneRel.src.exceptions
{
    /// <summary>
    /// An error triggered by the DLL; either 'Iobs', 'Torrivex' or 'Timi'
    /// </summary>
    public class OperationFailedException : Exception
    {
        /// <summary>
        /// Both constructors pass straight through to Exception.
        /// </summary>
        public OperationFailedException()
            : base() { }
        public OperationFailedException(string message)
            : base(message) { }
    }
}
