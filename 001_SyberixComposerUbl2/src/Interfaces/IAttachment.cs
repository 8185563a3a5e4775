/*
 * Declares the COM contract for a UBL 2 attachment, the type returned by
 * IAttachedDocument.Attachment. It has two single-valued elements, an embedded binary object and
 * an external reference. Each is exposed as a get/set property, a read-only Boolean Set property
 * and a Reset method under fixed DispIds.
 */
using System;

namespace Syberix.Composer.Ubl2.Interfaces
{
        [System.Runtime.InteropServices.Guid("057e5429-29a5-4ed3-b05f-ccf0d69e692d")]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface IAttachment
        {
                // cbc:EmbeddedDocumentBinaryObject
                [System.Runtime.InteropServices.DispId(181474434)]
                IEmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(181474435)]
                Boolean EmbeddedDocumentBinaryObjectSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(181474436)]
                void ResetEmbeddedDocumentBinaryObject();
                // cac:ExternalReference
                [System.Runtime.InteropServices.DispId(193599045)]
                IExternalReference ExternalReference
                {
                        // The ExternalReference group uses DispIds 193599045, 193599047 and
                        // 193599048, while the embedded-object group above uses 181474434 to
                        // 181474436.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(193599047)]
                Boolean ExternalReferenceSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(193599048)]
                void ResetExternalReference();
        }
}
