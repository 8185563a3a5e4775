/*
 * Defines the root-element classes for XAdES 1.3.2 qualifying properties, each a thin subclass
 * that gives a base type its element name and namespace for the XmlSerializer. Every constructor
 * runs the base constructor and then SharedLicense.AssertLicense, so construction, including
 * construction by the serializer, depends on that call returning. Each class hides the base
 * traversal behind a new static event that is raised first, after which control passes to the base
 * type's traversal with the same parent and context. Several classes share a base type, so
 * handlers on that base hear all of them.
 */
using System;
using Syberix.Ubl21.Helper;
using System.Xml.Serialization;
using Syberix.Utility;

namespace Syberix.Ubl21.Signatures.XadesComponents.v132
{
    /// <summary>
    /// XmlRoot applies only when this class is serialized at the top level; as a member of another
    /// object, the element name comes from that member's own XmlElement attribute.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "UnsignedProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class UnsignedProperties : UnsignedPropertiesType
    {
        public UnsignedProperties() : base()
        {
            // Runs after UnsignedPropertiesType's constructor has finished; if it throws, no
            // instance is returned, and XmlSerializer.Deserialize reports the failure wrapped in
            // an InvalidOperationException.
            SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Hides rather than overrides, so a call through an UnsignedPropertiesType reference runs
        /// only the base version; the outcome is the same because this body adds nothing.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static and hidden with new, so this handler list is separate from
        /// UnsignedPropertiesType's; a handler added here stays attached until it is removed.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Handlers receive this node plus the caller's parent and context unchanged; nothing here
        /// reads or alters the context object.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs after this class's handlers return, so they always see the node before anything
            // the base traversal does, including any descent into children.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// XmlRoot's IsNullable = false means a null value at the root is not written as an element
    /// carrying xsi:nil.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "SignedSignatureProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SignedSignatureProperties : SignedSignaturePropertiesType
    {
        public SignedSignatureProperties() : base()
        {
            // The check sits in the instance constructor, not a static initializer, so it runs
            // once per node; a loop creating many nodes calls it once per iteration.
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Declares no fields of its own, so every serialized child of SignedDataObjectProperties comes
    /// from SignedDataObjectPropertiesType; only the root name and namespace are set here.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "SignedDataObjectProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SignedDataObjectProperties : SignedDataObjectPropertiesType
    {
        public SignedDataObjectProperties() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The parent argument passes through unchanged, so handlers and the base traversal see the
        /// parent the caller gave, not this node.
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

    /// <summary>
    /// Walking an UnsignedSignatureProperties raises this class's event and then runs
    /// UnsignedSignaturePropertiesType.DepthFirstTraversal; a walker holding it as the base type
    /// calls only the latter.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "UnsignedSignatureProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class UnsignedSignatureProperties : UnsignedSignaturePropertiesType
    {
        public UnsignedSignatureProperties() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Serializable concerns runtime serialization; XmlSerializer ignores it and relies on XmlRoot
    /// and the public members inherited from UnsignedDataObjectPropertiesType.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "UnsignedDataObjectProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class UnsignedDataObjectProperties : UnsignedDataObjectPropertiesType
    {
        public UnsignedDataObjectProperties() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Adds no members, so its XML content depends only on the state inherited from
    /// QualifyingPropertiesReferenceType.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "QualifyingPropertiesReference", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class QualifyingPropertiesReference : QualifyingPropertiesReferenceType
    {
        public QualifyingPropertiesReference() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Its base is CertIDListType, so the element named SigningCertificate carries that list's
    /// content; walking it raises SigningCertificate's event, then runs
    /// CertIDListType.DepthFirstTraversal.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "SigningCertificate", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SigningCertificate : CertIDListType
    {
        public SigningCertificate() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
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
    [XmlRoot(ElementName = "SignaturePolicyIdentifier", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SignaturePolicyIdentifier : SignaturePolicyIdentifierType
    {
        public SignaturePolicyIdentifier() : base()
        {
            // The base's field initializers and constructor body have already run when this check
            // happens, so any work they do is done even if the check then throws.
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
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
    [XmlRoot(ElementName = "SPUserNotice", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SPUserNotice : SPUserNoticeType
    {
        public SPUserNotice() : base()
        {
            SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Lets a call on an SPUserNotice reference bind to this class; because it only forwards,
        /// the outcome equals calling SPUserNoticeType.MakeSchemaCompliant directly.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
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
    [XmlRoot(ElementName = "CounterSignature", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class CounterSignature : CounterSignatureType
    {
        public CounterSignature() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Fires only for CounterSignature nodes reached through a CounterSignature-typed
        /// reference; a node its holder types as CounterSignatureType never raises it.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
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
    [XmlRoot(ElementName = "DataObjectFormat", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class DataObjectFormat : DataObjectFormatType
    {
        public DataObjectFormat() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Adds one event raise in front of DataObjectFormatType's walk and nothing else, so a
        /// handler that throws stops the walk before the base traversal runs.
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
    [XmlRoot(ElementName = "CommitmentTypeIndication", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class CommitmentTypeIndication : CommitmentTypeIndicationType
    {
        public CommitmentTypeIndication() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Handlers run synchronously in subscription order, as multicast delegates do, and the
        /// base walk waits until the last one returns.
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
    [XmlRoot(ElementName = "SignatureProductionPlace", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SignatureProductionPlace : SignatureProductionPlaceType
    {
        /// <summary>
        /// The explicit base() selects SignatureProductionPlaceType's parameterless constructor,
        /// the same one an implicit call would choose.
        /// </summary>
        public SignatureProductionPlace() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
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
    [XmlRoot(ElementName = "SignerRole", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SignerRole : SignerRoleType
    {
        public SignerRole() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Does not check context for null, so a null context reaches the handlers and
        /// SignerRoleType's walk as given.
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

    /// <summary>
    /// Shares XAdESTimeStampType with IndividualDataObjectsTimeStamp, SignatureTimeStamp,
    /// SigAndRefsTimeStamp, RefsOnlyTimeStamp and ArchiveTimeStamp; in XML only the element name
    /// tells them apart, and in a walk only the per-class event does unless a handler checks the
    /// runtime type.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "AllDataObjectsTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class AllDataObjectsTimeStamp : XAdESTimeStampType
    {
        public AllDataObjectsTimeStamp() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Differs from AllDataObjectsTimeStamp only in its root element name, so a handler on its own
    /// event is the way to single out this element during a walk.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "IndividualDataObjectsTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class IndividualDataObjectsTimeStamp : XAdESTimeStampType
    {
        public IndividualDataObjectsTimeStamp() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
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
    [XmlRoot(ElementName = "SignatureTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SignatureTimeStamp : XAdESTimeStampType
    {
        public SignatureTimeStamp() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Example: SignatureTimeStamp handlers run, then XAdESTimeStampType.DepthFirstTraversal
        /// runs for this node with the same parent and context.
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

    /// <summary>
    /// Shares CompleteCertificateRefsType with AttributeCertificateRefs; the two differ in XML only
    /// by element name.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "CompleteCertificateRefs", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class CompleteCertificateRefs : CompleteCertificateRefsType
    {
        public CompleteCertificateRefs() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Shares CompleteRevocationRefsType with AttributeRevocationRefs, so any change to that base
    /// affects both elements.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "CompleteRevocationRefs", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class CompleteRevocationRefs : CompleteRevocationRefsType
    {
        public CompleteRevocationRefs() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Same content model as CompleteCertificateRefs under a different element name; a handler on
    /// this class's event fires for this element only.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "AttributeCertificateRefs", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class AttributeCertificateRefs : CompleteCertificateRefsType
    {
        public AttributeCertificateRefs() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Revocation-reference counterpart of AttributeCertificateRefs; its walk raises this event,
    /// then CompleteRevocationRefsType's traversal.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "AttributeRevocationRefs", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class AttributeRevocationRefs : CompleteRevocationRefsType
    {
        public AttributeRevocationRefs() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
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
    [XmlRoot(ElementName = "SigAndRefsTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class SigAndRefsTimeStamp : XAdESTimeStampType
    {
        public SigAndRefsTimeStamp() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// A handler list of its own, distinct from RefsOnlyTimeStamp's even though both share
        /// XAdESTimeStampType.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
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
    [XmlRoot(ElementName = "RefsOnlyTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class RefsOnlyTimeStamp : XAdESTimeStampType
    {
        /// <summary>
        /// Creating an XAdESTimeStampType directly does not run this constructor; only instances of
        /// this subclass pass through the check here.
        /// </summary>
        public RefsOnlyTimeStamp() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Shares CertificateValuesType with AttrAuthoritiesCertValues; only the root element name
    /// separates them.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "CertificateValues", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class CertificateValues : CertificateValuesType
    {
        public CertificateValues() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Shares RevocationValuesType with AttributeRevocationValues, which uses the same forwarding
    /// pattern under another element name.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "RevocationValues", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class RevocationValues : RevocationValuesType
    {
        public RevocationValues() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Walking it raises this event and then runs CertificateValuesType.DepthFirstTraversal, the
    /// same base path CertificateValues takes.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "AttrAuthoritiesCertValues", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class AttrAuthoritiesCertValues : CertificateValuesType
    {
        public AttrAuthoritiesCertValues() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Walking it raises this event and then runs RevocationValuesType.DepthFirstTraversal, the
    /// same base path RevocationValues takes.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "AttributeRevocationValues", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class AttributeRevocationValues : RevocationValuesType
    {
        public AttributeRevocationValues() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Another XAdESTimeStampType root; like the others it adds only an element name, the
    /// constructor check and the event raised before the base walk.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "ArchiveTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public class ArchiveTimeStamp : XAdESTimeStampType
    {
        public ArchiveTimeStamp() : base()
        {
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base. call is bound at compile time, so it always reaches XAdESTimeStampType's
            // version, whichever reference type the caller held.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
