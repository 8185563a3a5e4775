/*
 * Declares the ReferencedSignatureID element type as an identifier built on IdentifierType2, plus
 * the root class that serializes it under its own element name. Each level's walk raises its own
 * static event and then chains to its base, so walking a ReferencedSignatureID fires its event,
 * then ReferencedSignatureIDType's, then runs IdentifierType2's traversal.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Ubl21.Signatures.SignatureBasicComponents
{
    [Serializable]
    [XmlType(TypeName = "ReferencedSignatureIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReferencedSignatureIDType : IdentifierType2
    {
        public ReferencedSignatureIDType()
        {
        }

        /// <summary>
        /// Only forwards to the base; no schema adjustments are made at this level.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Declared with new, not override, so which version runs depends on the reference's static
        /// type; a node held as IdentifierType2 skips this event entirely.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    [Serializable]
    [XmlRoot(ElementName = "ReferencedSignatureID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2", IsNullable = false)]
    public class ReferencedSignatureID : ReferencedSignatureIDType
    {
        public ReferencedSignatureID() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Raises the root class's handlers before the type-level ones, with identical parent and
        /// context.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
