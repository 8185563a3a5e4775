namespace Syberix.Composer.Tools.Elements
{
    /// <summary>
    /// Describes how a document is provided.
    /// </summary>
    public enum DocumentType
    {
        /// <summary>
        /// Zero is the default, so a new Document counts as an external reference until a SetAs
        /// method runs.
        /// </summary>
        ExternalReference = 0,
        Embedded = 1,
        Attached = 2
    }
}
