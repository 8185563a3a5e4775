using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The content of an attached document, carried either embedded as binary data or as an
    /// external reference.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("89af7e63-7000-4b84-a4f4-d4765359420c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAttachment
    {
        /// <summary>
        /// The physical Document embedded within this attach Document.
        /// </summary>
        [DispId(181474434)]
        IEmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject { get; set; }

        /// <summary>
        /// True once the embedded object has been assigned.
        /// </summary>
        [DispId(181474435)]
        Boolean EmbeddedDocumentBinaryObjectSet { get; }

        /// <summary>
        /// Clears the embedded object back to unset.
        /// </summary>
        [DispId(181474436)]
        void ResetEmbeddedDocumentBinaryObject();



        /// <summary>
        ///  ExternalDocument, which may or may not be provided in the current document instance.
        ///  This MUST be any element of type ExternalReferenceType.
        /// </summary>
        [DispId(193599049)]
        IExternalReference ExternalReference { get; set; }

        /// <summary>
        /// True once ExternalReference has been assigned.
        /// </summary>
        [DispId(193599050)]
        Boolean ExternalReferenceSet { get; }

        /// <summary>
        /// Clears ExternalReference back to unset.
        /// </summary>
        [DispId(193599051)]
        void ResetExternalReference();
    }
}
