using System;

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Document number issue date pair used for refering to an externally available emeration
    /// </summary>
    public class DocumentNumberIssueDatePair
    {
        /// <summary>
        /// Gets the document number as a readable property.
        /// </summary>
        public string DocumentNo { get; set; }

        /// <summary>
        /// Gets the issue date as a readable property.
        /// </summary>
        public DateTime? IssueDate { get; set; }
    }
}
