/*
 * Represents one consumption report built from child components, which the XmlSerializer writes
 * from public double-underscore fields. The children are an identifier, consumption type and code,
 * descriptions, two consumed quantities, an occupant count, energy-level, residence and heating
 * values and codes, a period, document references, nested report references and consumption
 * history. Each field has an XmlIgnore property whose getter lazily creates an empty instance. The
 * three collection fields serialize as repeated elements with no wrapper. MakeSchemaCompliant
 * touches only ID, while DepthFirstTraversal raises the static event for this node, then visits
 * every non-null child and collection item in declaration order.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable()]
    [XmlType("ConsumptionReportType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", AnonymousType = false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ConsumptionReportType
    {
        /// <summary>
        /// As with every field here, a null ID leaves the element out of the output, and reading
        /// the ID property replaces null with an empty instance that will then be written.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        [XmlIgnore()]
        public ID ID
        {
            get
            {
                if (__ID == null)
                    __ID = new ID();
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// Serialized as element ConsumptionType even though the wrapper property is
        /// ConsumptionType2; the type is written with its BasicComponents qualifier, as in
        /// ConsumptionReportReferenceType.
        /// </summary>
        [XmlElement(Type = typeof(BasicComponents.ConsumptionType), ElementName = "ConsumptionType", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.ConsumptionType __ConsumptionType;
        [XmlIgnore()]
        public BasicComponents.ConsumptionType ConsumptionType2
        {
            get
            {
                if (__ConsumptionType == null)
                    __ConsumptionType = new BasicComponents.ConsumptionType();
                return __ConsumptionType;
            }
            set
            {
                __ConsumptionType = value;
            }
        }

        /// <summary>
        /// The type text above and this code are independent fields; setting one neither fills nor
        /// clears the other.
        /// </summary>
        [XmlElement(Type = typeof(ConsumptionTypeCode), ElementName = "ConsumptionTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsumptionTypeCode __ConsumptionTypeCode;
        [XmlIgnore()]
        public ConsumptionTypeCode ConsumptionTypeCode
        {
            get
            {
                if (__ConsumptionTypeCode == null)
                    __ConsumptionTypeCode = new ConsumptionTypeCode();
                return __ConsumptionTypeCode;
            }
            set
            {
                __ConsumptionTypeCode = value;
            }
        }

        /// <summary>
        /// The field holds a DescriptionCollection while Type names Description, so the serializer
        /// writes one Description element per item directly inside this report. An empty collection
        /// writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // Unlike the single-value children, a lazily created empty collection leaves the
                // output unchanged until items are added, so reading this property just to append
                // is fine.
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set
            {
                __DescriptionCollection = value;
            }
        }

        /// <summary>
        /// The serializer emits fields in declaration order, so the order of these blocks is the
        /// element order in the output; moving one changes the XML.
        /// </summary>
        [XmlElement(Type = typeof(TotalConsumedQuantity), ElementName = "TotalConsumedQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TotalConsumedQuantity __TotalConsumedQuantity;
        [XmlIgnore()]
        public TotalConsumedQuantity TotalConsumedQuantity
        {
            get
            {
                if (__TotalConsumedQuantity == null)
                    __TotalConsumedQuantity = new TotalConsumedQuantity();
                return __TotalConsumedQuantity;
            }
            set
            {
                __TotalConsumedQuantity = value;
            }
        }

        /// <summary>
        /// BasicConsumedQuantity is a separate element from TotalConsumedQuantity; nothing in this
        /// class derives one from the other or checks them against each other.
        /// </summary>
        [XmlElement(Type = typeof(BasicConsumedQuantity), ElementName = "BasicConsumedQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicConsumedQuantity __BasicConsumedQuantity;
        [XmlIgnore()]
        public BasicConsumedQuantity BasicConsumedQuantity
        {
            get
            {
                if (__BasicConsumedQuantity == null)
                    __BasicConsumedQuantity = new BasicConsumedQuantity();
                return __BasicConsumedQuantity;
            }
            set
            {
                __BasicConsumedQuantity = value;
            }
        }

        /// <summary>
        /// A lazily created empty ResidentOccupantsNumeric serializes as an element with no value,
        /// so check __ResidentOccupantsNumeric rather than the property when deciding whether a
        /// count was supplied.
        /// </summary>
        [XmlElement(Type = typeof(ResidentOccupantsNumeric), ElementName = "ResidentOccupantsNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResidentOccupantsNumeric __ResidentOccupantsNumeric;
        [XmlIgnore()]
        public ResidentOccupantsNumeric ResidentOccupantsNumeric
        {
            get
            {
                if (__ResidentOccupantsNumeric == null)
                    __ResidentOccupantsNumeric = new ResidentOccupantsNumeric();
                return __ResidentOccupantsNumeric;
            }
            set
            {
                __ResidentOccupantsNumeric = value;
            }
        }

        /// <summary>
        /// The code and text forms of the energy level are kept in separate fields with no syncing
        /// between them; a caller may set either, both or neither.
        /// </summary>
        [XmlElement(Type = typeof(ConsumersEnergyLevelCode), ElementName = "ConsumersEnergyLevelCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsumersEnergyLevelCode __ConsumersEnergyLevelCode;
        [XmlIgnore()]
        public ConsumersEnergyLevelCode ConsumersEnergyLevelCode
        {
            get
            {
                if (__ConsumersEnergyLevelCode == null)
                    __ConsumersEnergyLevelCode = new ConsumersEnergyLevelCode();
                return __ConsumersEnergyLevelCode;
            }
            set
            {
                __ConsumersEnergyLevelCode = value;
            }
        }

        [XmlElement(Type = typeof(ConsumersEnergyLevel), ElementName = "ConsumersEnergyLevel", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsumersEnergyLevel __ConsumersEnergyLevel;
        [XmlIgnore()]
        public ConsumersEnergyLevel ConsumersEnergyLevel
        {
            get
            {
                if (__ConsumersEnergyLevel == null)
                    __ConsumersEnergyLevel = new ConsumersEnergyLevel();
                return __ConsumersEnergyLevel;
            }
            set
            {
                __ConsumersEnergyLevel = value;
            }
        }

        /// <summary>
        /// ResidenceType and ResidenceTypeCode follow the same split as the energy level: two
        /// independent elements, each omitted when its field is null.
        /// </summary>
        [XmlElement(Type = typeof(ResidenceType), ElementName = "ResidenceType", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResidenceType __ResidenceType;
        [XmlIgnore()]
        public ResidenceType ResidenceType
        {
            get
            {
                if (__ResidenceType == null)
                    __ResidenceType = new ResidenceType();
                return __ResidenceType;
            }
            set
            {
                __ResidenceType = value;
            }
        }

        [XmlElement(Type = typeof(ResidenceTypeCode), ElementName = "ResidenceTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResidenceTypeCode __ResidenceTypeCode;
        [XmlIgnore()]
        public ResidenceTypeCode ResidenceTypeCode
        {
            get
            {
                if (__ResidenceTypeCode == null)
                    __ResidenceTypeCode = new ResidenceTypeCode();
                return __ResidenceTypeCode;
            }
            set
            {
                __ResidenceTypeCode = value;
            }
        }

        /// <summary>
        /// HeatingType and HeatingTypeCode are likewise independent, and both are written only when
        /// their fields are non-null.
        /// </summary>
        [XmlElement(Type = typeof(HeatingType), ElementName = "HeatingType", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HeatingType __HeatingType;
        [XmlIgnore()]
        public HeatingType HeatingType
        {
            get
            {
                if (__HeatingType == null)
                    __HeatingType = new HeatingType();
                return __HeatingType;
            }
            set
            {
                __HeatingType = value;
            }
        }

        [XmlElement(Type = typeof(HeatingTypeCode), ElementName = "HeatingTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HeatingTypeCode __HeatingTypeCode;
        [XmlIgnore()]
        public HeatingTypeCode HeatingTypeCode
        {
            get
            {
                if (__HeatingTypeCode == null)
                    __HeatingTypeCode = new HeatingTypeCode();
                return __HeatingTypeCode;
            }
            set
            {
                __HeatingTypeCode = value;
            }
        }

        /// <summary>
        /// Period and the references below are aggregate components, so they are qualified with the
        /// CommonAggregateComponents namespace rather than the basic one.
        /// </summary>
        [XmlElement(Type = typeof(Period), ElementName = "Period", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Period __Period;
        [XmlIgnore()]
        public Period Period
        {
            get
            {
                if (__Period == null)
                    __Period = new Period();
                return __Period;
            }
            set
            {
                __Period = value;
            }
        }

        /// <summary>
        /// Reading this property creates an empty GuidanceDocumentReference aggregate, which then
        /// serializes as an element that holds only whatever that type writes for an empty
        /// instance.
        /// </summary>
        [XmlElement(Type = typeof(GuidanceDocumentReference), ElementName = "GuidanceDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GuidanceDocumentReference __GuidanceDocumentReference;
        [XmlIgnore()]
        public GuidanceDocumentReference GuidanceDocumentReference
        {
            get
            {
                if (__GuidanceDocumentReference == null)
                    __GuidanceDocumentReference = new GuidanceDocumentReference();
                return __GuidanceDocumentReference;
            }
            set
            {
                __GuidanceDocumentReference = value;
            }
        }

        [XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReference __DocumentReference;
        [XmlIgnore()]
        public DocumentReference DocumentReference
        {
            get
            {
                if (__DocumentReference == null)
                    __DocumentReference = new DocumentReference();
                return __DocumentReference;
            }
            set
            {
                __DocumentReference = value;
            }
        }

        /// <summary>
        /// Items are written as repeated ConsumptionReportReference elements after
        /// DocumentReference, so the report can list further reports it refers to.
        /// </summary>
        [XmlElement(Type = typeof(ConsumptionReportReference), ElementName = "ConsumptionReportReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsumptionReportReferenceCollection __ConsumptionReportReferenceCollection;
        [XmlIgnore()]
        public ConsumptionReportReferenceCollection ConsumptionReportReferenceCollection
        {
            get
            {
                if (__ConsumptionReportReferenceCollection == null)
                    __ConsumptionReportReferenceCollection = new ConsumptionReportReferenceCollection();
                return __ConsumptionReportReferenceCollection;
            }
            set
            {
                __ConsumptionReportReferenceCollection = value;
            }
        }

        /// <summary>
        /// ConsumptionHistory items come last in both the serialized element order and the
        /// traversal order.
        /// </summary>
        [XmlElement(Type = typeof(ConsumptionHistory), ElementName = "ConsumptionHistory", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsumptionHistoryCollection __ConsumptionHistoryCollection;
        [XmlIgnore()]
        public ConsumptionHistoryCollection ConsumptionHistoryCollection
        {
            get
            {
                if (__ConsumptionHistoryCollection == null)
                    __ConsumptionHistoryCollection = new ConsumptionHistoryCollection();
                return __ConsumptionHistoryCollection;
            }
            set
            {
                __ConsumptionHistoryCollection = value;
            }
        }

        public ConsumptionReportType()
        {
        }

        /// <summary>
        /// Only ID is normalized: the getter creates it when missing, then its own
        /// MakeSchemaCompliant runs. Every other child, including any that a property read brought
        /// into existence, is left untouched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static and separate from the event on ConsumptionReportReferenceType, so subscribers
        /// here are raised only for ConsumptionReportType nodes, in any tree.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context) 
        {
            // Pre-order: the handler runs before any child is visited and receives the caller's
            // parent and the shared context object unchanged.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);


			// Raw fields are tested instead of the properties so the walk does not create empty
			// children.
			if (__ID != null)
				__ID.DepthFirstTraversal(this, context);

			if (__ConsumptionType != null)
				__ConsumptionType.DepthFirstTraversal(this, context);

			if (__ConsumptionTypeCode != null)
				__ConsumptionTypeCode.DepthFirstTraversal(this, context);

			// Each item is cast to Description; an item of any other type would throw
			// InvalidCastException and stop the walk partway through the children.
			if (__DescriptionCollection != null)
				foreach (object item in __DescriptionCollection)
					((Description)item).DepthFirstTraversal(this, context);

			if (__TotalConsumedQuantity != null)
				__TotalConsumedQuantity.DepthFirstTraversal(this, context);

			if (__BasicConsumedQuantity != null)
				__BasicConsumedQuantity.DepthFirstTraversal(this, context);

			if (__ResidentOccupantsNumeric != null)
				__ResidentOccupantsNumeric.DepthFirstTraversal(this, context);

			if (__ConsumersEnergyLevelCode != null)
				__ConsumersEnergyLevelCode.DepthFirstTraversal(this, context);

			if (__ConsumersEnergyLevel != null)
				__ConsumersEnergyLevel.DepthFirstTraversal(this, context);

			if (__ResidenceType != null)
				__ResidenceType.DepthFirstTraversal(this, context);

			if (__ResidenceTypeCode != null)
				__ResidenceTypeCode.DepthFirstTraversal(this, context);

			if (__HeatingType != null)
				__HeatingType.DepthFirstTraversal(this, context);

			if (__HeatingTypeCode != null)
				__HeatingTypeCode.DepthFirstTraversal(this, context);

			if (__Period != null)
				__Period.DepthFirstTraversal(this, context);

			if (__GuidanceDocumentReference != null)
				__GuidanceDocumentReference.DepthFirstTraversal(this, context);

			if (__DocumentReference != null)
				__DocumentReference.DepthFirstTraversal(this, context);

			// Nested references are visited in collection order, each cast to
			// ConsumptionReportReference and given this report as its parent.
			if (__ConsumptionReportReferenceCollection != null)
				foreach (object item in __ConsumptionReportReferenceCollection)
					((ConsumptionReportReference)item).DepthFirstTraversal(this, context);

			// The history items, also cast per item, are the last children visited before the
			// method returns.
			if (__ConsumptionHistoryCollection != null)
				foreach (object item in __ConsumptionHistoryCollection)
					((ConsumptionHistory)item).DepthFirstTraversal(this, context);
        }
    }
}
