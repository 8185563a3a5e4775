using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using System.Runtime.InteropServices;
using System;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Composer.Ubl2.Components;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Representation of UBL 2.1 cac:Attachment
    ///
    /// A.3.1.1 Attachment. Container for Embedded or externally-referenced binary object.
    /// </summary>

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("177eb02c-8ea9-4040-9279-a5ce32585c66")]
    public class Attachment : IAttachment
    {
        /// <summary>
        /// Representation of UBL 2.1 cbc:EmbeddedDocumentBinaryObject
        ///
        /// A.3.1.2 EmbeddedDocumentBinaryObject. Base64-encoded binary data. The see:attribute is required and takes the name of the file. For example, filename="Invoice-12345.pdf".
        /// </summary>

        private IEmbeddedDocumentBinaryObject _embeddedDocumentBinaryObject;
        private bool _embeddedDocumentBinaryObjectSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:ExternalReference
        ///
        /// A.3.1.3 ExternalReference. This aggregation identifies a URL for the attachment. This is an alternative to directly attaching the file. It is likely that the URL will have to be valid for a minimum period of time. If multiple parties are required to work on the document, then this will have to be available over the period in which the work is performed.
        /// </summary>

        private IExternalReference _externalReference;
        private bool _externalReferenceSet;

        /// <summary>
        /// Constructor class for Attachment
        /// </summary>
        public Attachment() : base()
        {
        }

        /// <summary>
        /// Reading this property counts as setting it: the getter creates an empty
        /// EmbeddedDocumentBinaryObject when none exists and marks it set, so merely inspecting it
        /// from COM will make it part of the serialized form.
        /// </summary>
        public IEmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
        {
            get
            {
                if (_embeddedDocumentBinaryObject == null)
                {
                    _embeddedDocumentBinaryObject = new Components.EmbeddedDocumentBinaryObject();
                }

                // The flag is raised on every read, not just on first creation, so a reset
                // followed by a read marks the field set again with its old contents.
                _embeddedDocumentBinaryObjectSet = true;
                return _embeddedDocumentBinaryObject;
            }
            set
            {
                // Assigning null clears the flag.
                _embeddedDocumentBinaryObject = value;
                _embeddedDocumentBinaryObjectSet = value != null;
            }
        }

        public bool EmbeddedDocumentBinaryObjectSet
        {
            get { return _embeddedDocumentBinaryObjectSet; }
        }

        /// <summary>
        /// Only the flag is cleared; the instance is kept, so SetInnerClass and Clone skip it, but
        /// a later read returns the old contents rather than a fresh object.
        /// </summary>
        public void ResetEmbeddedDocumentBinaryObject()
        {
            _embeddedDocumentBinaryObjectSet = false;
        }

        public IExternalReference ExternalReference
        {
            get
            {
                if (_externalReference == null)
                {
                    _externalReference = new Components.ExternalReference();
                }

                _externalReferenceSet = true;
                return _externalReference;
            }
            set
            {
                _externalReference = value;
                _externalReferenceSet = value != null;
            }
        }

        public bool ExternalReferenceSet
        {
            get { return _externalReferenceSet; }
        }

        public void ResetExternalReference()
        {
            _externalReferenceSet = false;
        }

        /// <summary>
        /// Writes only the fields whose flag is set into the serializable object; unset fields are
        /// left as they already are in innerObject, not cleared.
        /// </summary>
        internal void SetInnerClass(AttachmentType innerObject)
        {
            // The cast requires the stored value to be the concrete Components class; any other
            // IEmbeddedDocumentBinaryObject implementation throws InvalidCastException here.
            if (_embeddedDocumentBinaryObjectSet)
            {
                ((Components.EmbeddedDocumentBinaryObject)_embeddedDocumentBinaryObject).SetInnerClass(innerObject.EmbeddedDocumentBinaryObject);
            }

            if (_externalReferenceSet)
            {
                ((Components.ExternalReference)_externalReference).SetInnerClass(innerObject.ExternalReference);
            }
        }

        /// <summary>
        /// Builds a new Attachment from the serializable form, so the instance this is called on is
        /// left unchanged. Fields null in innerObject stay unset on the result.
        /// </summary>
        internal Components.Attachment SetOuterClass(AttachmentType innerObject)
        {
            Syberix.Composer.Ubl2.Interfaces.IAttachment outerObject = new Components.Attachment();
            if (innerObject.__EmbeddedDocumentBinaryObject != null)
            {
                // Reading outerObject.EmbeddedDocumentBinaryObject creates an empty component to
                // call SetOuterClass on; its result then replaces that placeholder.
                outerObject.EmbeddedDocumentBinaryObject = ((Syberix.Composer.Ubl2.Components.EmbeddedDocumentBinaryObject)outerObject.EmbeddedDocumentBinaryObject).SetOuterClass(innerObject.__EmbeddedDocumentBinaryObject);
            }

            if (innerObject.__ExternalReference != null)
            {
                outerObject.ExternalReference = ((Syberix.Composer.Ubl2.Components.ExternalReference)outerObject.ExternalReference).SetOuterClass(innerObject.__ExternalReference);
            }

            return (Syberix.Composer.Ubl2.Components.Attachment)outerObject;
        }

        /// <summary>
        /// Deep copy that carries over only the fields whose flag is set; a field that was reset is
        /// not copied, even though its instance is still held.
        /// </summary>
        internal Components.Attachment Clone()
        {
            Syberix.Composer.Ubl2.Interfaces.IAttachment clonedObject = new Components.Attachment();
            if (_embeddedDocumentBinaryObjectSet)
            {
                clonedObject.EmbeddedDocumentBinaryObject = ((Syberix.Composer.Ubl2.Components.EmbeddedDocumentBinaryObject)_embeddedDocumentBinaryObject).Clone();
            }

            if (_externalReferenceSet)
            {
                clonedObject.ExternalReference = ((Syberix.Composer.Ubl2.Components.ExternalReference)_externalReference).Clone();
            }

            return (Syberix.Composer.Ubl2.Components.Attachment)clonedObject;
        }
    }
}
