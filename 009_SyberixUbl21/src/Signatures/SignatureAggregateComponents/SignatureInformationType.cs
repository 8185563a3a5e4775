/*
 * Models a UBL signature-information aggregate that the XmlSerializer reads and writes through
 * three public backing fields, while callers use properties that create missing children on first
 * read. The tree walk raises this type's static event for the current node, then visits each
 * non-null child in element order, passing itself as parent and the same context object down. The
 * derived root class adds its own static event and raises it before the base one, so a
 * SignatureInformation instance notifies both handler lists.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Signatures.XmlDsigComponents.v200009;

namespace Syberix.Ubl21.Signatures.SignatureAggregateComponents
{
    [Serializable]
    [XmlType(TypeName = "SignatureInformationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureInformationType
    {
        /// <summary>
        /// The serializer writes this field, not the property; a null here omits the element, and
        /// IsNullable = false means no xsi:nil element is written in its place.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        [XmlIgnore]
        public ID ID
        {
            get
            {
                // Reading the property creates an empty ID and stores it, so even a read-only
                // access makes the element appear in later XML output and in the tree walk.
                if (__ID == null)
                {
                    __ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Signatures.SignatureBasicComponents.ReferencedSignatureID), ElementName = "ReferencedSignatureID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Signatures.SignatureBasicComponents.ReferencedSignatureID __ReferencedSignatureID;

        [XmlIgnore()]
        public Syberix.Ubl21.Signatures.SignatureBasicComponents.ReferencedSignatureID ReferencedSignatureID
        {
            get
            {
                if (__ReferencedSignatureID == null)
                {
                    __ReferencedSignatureID = new Syberix.Ubl21.Signatures.SignatureBasicComponents.ReferencedSignatureID();
                }
                return this.__ReferencedSignatureID;
            }
            set
            {
                this.__ReferencedSignatureID = value;
            }
        }

        [XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Signature __Signature;

        [XmlIgnore()]
        public Signature Signature
        {
            get
            {
                if (__Signature == null)
                {
                    __Signature = new Signature();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }

        public SignatureInformationType()
        {
        }

        /// <summary>
        /// Does nothing and does not visit the children, so derived classes that chain here change
        /// nothing.
        /// </summary>
        public void MakeSchemaCompliant()
        {}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Tests the fields, not the properties, so the walk never creates missing children;
            // the order ID, ReferencedSignatureID, Signature matches the element order.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);

            // The field's declared type is ReferencedSignatureID, so that class's hiding version
            // runs and both of its static events fire for this child.
            if (__ReferencedSignatureID != null)
                __ReferencedSignatureID.DepthFirstTraversal(this, context);

            if (__Signature != null)
                __Signature.DepthFirstTraversal(this, context);
        }
    }

    [Serializable]
    [XmlRoot(ElementName = "SignatureInformation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2", IsNullable = false)]
    public class SignatureInformation : SignatureInformationType
    {
        public SignatureInformation() : base()
        {
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Separate from the base type's static event; handlers added here hear only nodes walked
        /// through a SignatureInformation reference.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Hides rather than overrides the base method, so a call through a
        /// SignatureInformationType reference skips this class's event.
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
