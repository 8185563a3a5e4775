/*
 * Maps a tenderer-requirement element of the UBL common aggregate components schema onto an object
 * that XmlSerializer reads and writes through its public fields. Code works through the matching
 * properties, which create an empty child on first read. DepthFirstTraversal walks the object tree
 * in element order: it raises a static event for this node, then hands each non-null child this
 * object as its parent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable]
    [XmlType(TypeName = "TendererRequirementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TendererRequirementType
    {

        /// <summary>
        /// Element order on the wire follows field order, so Name elements come first and are
        /// serialized under the basic components namespace; a null collection writes no Name
        /// elements.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NameCollection __NameCollection;

        /// <summary>
        /// Single optional code element; with IsNullable false, a null field is left out of the XML
        /// rather than written as nil.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TendererRequirementTypeCode), ElementName = "TendererRequirementTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TendererRequirementTypeCode __TendererRequirementTypeCode;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Like the type code, a null here omits the element, whereas a value created by the
        /// property getter is written even if empty.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LegalReference), ElementName = "LegalReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LegalReference __LegalReference;

        /// <summary>
        /// Unlike the other fields, these children come from the aggregate components namespace,
        /// the same namespace as this type.
        /// </summary>
        [XmlElement(Type = typeof(SuggestedEvidence), ElementName = "SuggestedEvidence", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SuggestedEvidenceCollection __SuggestedEvidenceCollection;

        /// <summary>
        /// XmlIgnore keeps the serializer on the backing field; reading this property creates an
        /// empty collection, so callers can add without a null check.
        /// </summary>
        [XmlIgnore]
        public NameCollection NameCollection
        {
            get
            {
                if (__NameCollection == null)
                {
                    this.__NameCollection = new NameCollection();
                }
                return __NameCollection;
            }
            set
            {
                __NameCollection = value;
            }
        }

        /// <summary>
        /// Reading this getter on an object that had no type code creates an empty one, which then
        /// serializes as an element; assign null to drop it again.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TendererRequirementTypeCode TendererRequirementTypeCode
        {
            get
            {
                if (__TendererRequirementTypeCode == null)
                {
                    this.__TendererRequirementTypeCode = new Syberix.Ubl21.Common.BasicComponents.TendererRequirementTypeCode();
                }
                return __TendererRequirementTypeCode;
            }
            set
            {
                __TendererRequirementTypeCode = value;
            }
        }

        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if (__DescriptionCollection == null)
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            set
            {
                __DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Same lazy creation as the type code: merely reading LegalReference makes it appear in
        /// the next serialized output.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LegalReference LegalReference
        {
            get
            {
                if (__LegalReference == null)
                {
                    this.__LegalReference = new Syberix.Ubl21.Common.BasicComponents.LegalReference();
                }
                return __LegalReference;
            }
            set
            {
                __LegalReference = value;
            }
        }

        [XmlIgnore]
        public SuggestedEvidenceCollection SuggestedEvidenceCollection
        {
            get
            {
                if (__SuggestedEvidenceCollection == null)
                {
                    this.__SuggestedEvidenceCollection = new SuggestedEvidenceCollection();
                }
                return __SuggestedEvidenceCollection;
            }
            set
            {
                __SuggestedEvidenceCollection = value;
            }
        }


        public TendererRequirementType()
        {

        }

        /// <summary>
        /// Has no body, so calling it leaves the object as it is.
        /// </summary>
        public void MakeSchemaCompliant()
        {

        }


#pragma warning disable 67
        /// <summary>
        /// Static, so one handler list is shared by every instance and fires for every
        /// TendererRequirementType visited in any traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
#pragma warning restore 67
        /// <summary>
        /// Pre-order walk: this node is reported before its children. For two names and a legal
        /// reference, handlers see this object first, then each child is visited in turn: Name one,
        /// Name two, LegalReference, each given this as parent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Reads the backing fields, not the properties, so a walk never creates empty children
            // as a side effect.
            if (__NameCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Name basic in __NameCollection)
                {
                    basic.DepthFirstTraversal(this, context);
                }
            }

            // Children are visited in the same order as the serialized elements: names, type code,
            // descriptions, legal reference, suggested evidence.
            if (__TendererRequirementTypeCode != null)
            {
                __TendererRequirementTypeCode.DepthFirstTraversal(this, context);
            }

            if (__DescriptionCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description basic in __DescriptionCollection)
                {
                    basic.DepthFirstTraversal(this, context);
                }
            }

            if (__LegalReference != null)
            {
                __LegalReference.DepthFirstTraversal(this, context);
            }

            // Evidence entries are aggregate components, so each one handles its own nested
            // children when called.
            if (__SuggestedEvidenceCollection != null)
            {
                foreach (SuggestedEvidence basic in __SuggestedEvidenceCollection)
                {
                    basic.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
