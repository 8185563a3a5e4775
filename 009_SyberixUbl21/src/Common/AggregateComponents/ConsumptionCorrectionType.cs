/*
 * Holds one consumption correction as a set of optional child elements. Each child lives in a
 * public field that XmlSerializer reads and writes, paired with a property that code uses and that
 * creates an empty child on first read. A null field means the element is absent, so whether code
 * reads the field or the property decides what later gets serialized and traversed.
 * DepthFirstTraversal raises a static event for this node, then walks every non-null child in
 * declaration order. It hands each child this object as parent and passes the caller's context
 * through unchanged.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// A consumption correction is information about shifting of consumption between tarrifes.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionCorrectionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConsumptionCorrectionType
    {
        /// <summary>
        /// XmlSerializer writes this public field as the CorrectionType element in the
        /// basic-components namespace. Because IsNullable is false, a null field produces no
        /// element at all rather than a nil element, so leaving the field null is how the element
        /// is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CorrectionType), ElementName="CorrectionType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CorrectionType __CorrectionType;

        /// <summary>
        /// XmlIgnore keeps the serializer from emitting the same element a second time through the
        /// property. The serializer works only with the field above, while callers work with the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.CorrectionType CorrectionType
        {
            get
            {
                // The first read stores a new empty CorrectionType in the field, so merely reading
                // the property makes the field non-null. From then on the element is serialized
                // and DepthFirstTraversal visits it, even if nothing was set on it.
                if (__CorrectionType == null)
                    __CorrectionType = new Syberix.Ubl21.Common.BasicComponents.CorrectionType();
                // Once created, the same instance is returned on every later read. Changes made
                // through the returned reference therefore land in this object's element.
                return __CorrectionType;
            }
            set
            {
                // The value is stored as given, and null is accepted, which drops the element
                // again. The next read of the getter then recreates an empty one.
                __CorrectionType = value;
            }
        }

        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CorrectionTypeCode), ElementName="CorrectionTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CorrectionTypeCode __CorrectionTypeCode;

        /// <summary>
        /// Nothing in this class relates the code to CorrectionType. Either, both or neither may be
        /// present, and each is serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.CorrectionTypeCode CorrectionTypeCode
        {
            get
            {
                // Same create-on-read rule as CorrectionType. To test whether a code was supplied,
                // check __CorrectionTypeCode against null, because the property never returns
                // null.
                if (__CorrectionTypeCode == null)
                    __CorrectionTypeCode = new Syberix.Ubl21.Common.BasicComponents.CorrectionTypeCode();
                return __CorrectionTypeCode;
            }
            set
            {
                __CorrectionTypeCode = value;
            }
        }


        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MeterNumber), ElementName="MeterNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MeterNumber __MeterNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.MeterNumber MeterNumber
        {
            get
            {
                // A meter number counts as present only when the field is non-null. Reading
                // MeterNumber for a check would itself create the element, and an empty
                // MeterNumber would then be written out.
                if (__MeterNumber == null)
                    __MeterNumber = new Syberix.Ubl21.Common.BasicComponents.MeterNumber();
                return __MeterNumber;
            }
            set
            {
                __MeterNumber = value;
            }
        }

        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.GasPressureQuantity), ElementName="GasPressureQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GasPressureQuantity __GasPressureQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.GasPressureQuantity GasPressureQuantity
        {
            get
            {
                // Reading GasPressureQuantity on a deserialized object whose XML had no such
                // element creates an empty instance here. Round-tripping that object would then
                // add an element that was not in the input.
                if (__GasPressureQuantity == null)
                    __GasPressureQuantity = new Syberix.Ubl21.Common.BasicComponents.GasPressureQuantity();
                return __GasPressureQuantity;
            }
            set
            {
                __GasPressureQuantity = value;
            }
        }

        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ActualTemperatureReductionQuantity), ElementName="ActualTemperatureReductionQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ActualTemperatureReductionQuantity __ActualTemperatureReductionQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.ActualTemperatureReductionQuantity ActualTemperatureReductionQuantity
        {
            get
            {
                if (__ActualTemperatureReductionQuantity == null)
                    __ActualTemperatureReductionQuantity = new Syberix.Ubl21.Common.BasicComponents.ActualTemperatureReductionQuantity();
                return __ActualTemperatureReductionQuantity;
            }
            set
            {
                __ActualTemperatureReductionQuantity = value;
            }
        }

        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NormalTemperatureReductionQuantity), ElementName="NormalTemperatureReductionQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NormalTemperatureReductionQuantity __NormalTemperatureReductionQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.NormalTemperatureReductionQuantity NormalTemperatureReductionQuantity
        {
            get
            {
                if (__NormalTemperatureReductionQuantity == null)
                    __NormalTemperatureReductionQuantity = new Syberix.Ubl21.Common.BasicComponents.NormalTemperatureReductionQuantity();
                return __NormalTemperatureReductionQuantity;
            }
            set
            {
                __NormalTemperatureReductionQuantity = value;
            }
        }

        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DifferenceTemperatureReductionQuantity), ElementName="DifferenceTemperatureReductionQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DifferenceTemperatureReductionQuantity __DifferenceTemperatureReductionQuantity;

        /// <summary>
        /// The three temperature reduction quantities are independent fields. This class neither
        /// computes the difference from the actual and normal values nor checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.DifferenceTemperatureReductionQuantity DifferenceTemperatureReductionQuantity
        {
            get
            {
                if (__DifferenceTemperatureReductionQuantity == null)
                    __DifferenceTemperatureReductionQuantity = new Syberix.Ubl21.Common.BasicComponents.DifferenceTemperatureReductionQuantity();
                return __DifferenceTemperatureReductionQuantity;
            }
            set
            {
                __DifferenceTemperatureReductionQuantity = value;
            }
        }


        /// <remarks>
        /// Optional
        /// one-to-many
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// This is the only repeating child here. XmlElement on a collection field makes
        /// XmlSerializer write each Description as a sibling element with no wrapper element, and
        /// collect such siblings back into the collection when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // The getter creates an empty collection on first read. An empty collection writes
                // no Description elements, but it is non-null, so DepthFirstTraversal will enter
                // its loop and find nothing.
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set
            {
                // The setter swaps in the whole collection. Items later added through a reference
                // to the previous collection stay in that old collection and are no longer
                // serialized with this object.
                __DescriptionCollection = value;
            }
        }

        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CorrectionUnitAmount), ElementName="CorrectionUnitAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CorrectionUnitAmount __CorrectionUnitAmount;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.CorrectionUnitAmount CorrectionUnitAmount
        {
            get
            {
                // The same create-on-read rule applies to each amount and quantity property below.
                // Read the backing field when a caller must tell "not supplied" apart from
                // "supplied but empty".
                if (__CorrectionUnitAmount == null)
                    __CorrectionUnitAmount = new Syberix.Ubl21.Common.BasicComponents.CorrectionUnitAmount();
                return __CorrectionUnitAmount;
            }
            set
            {
                __CorrectionUnitAmount = value;
            }
        }

        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ConsumptionEnergyQuantity), ElementName="ConsumptionEnergyQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ConsumptionEnergyQuantity __ConsumptionEnergyQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.ConsumptionEnergyQuantity ConsumptionEnergyQuantity
        {
            get
            {
                if (__ConsumptionEnergyQuantity == null)
                    __ConsumptionEnergyQuantity = new Syberix.Ubl21.Common.BasicComponents.ConsumptionEnergyQuantity();
                return __ConsumptionEnergyQuantity;
            }
            set
            {
                __ConsumptionEnergyQuantity = value;
            }
        }


        /// <remarks>
        /// Optional
        /// Once per consumption information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ConsumptionWaterQuantity), ElementName="ConsumptionWaterQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ConsumptionWaterQuantity __ConsumptionWaterQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.ConsumptionWaterQuantity ConsumptionWaterQuantity
        {
            get
            {
                if (__ConsumptionWaterQuantity == null)
                    __ConsumptionWaterQuantity = new Syberix.Ubl21.Common.BasicComponents.ConsumptionWaterQuantity();
                return __ConsumptionWaterQuantity;
            }
            set
            {
                __ConsumptionWaterQuantity = value;
            }
        }

        /// <remarks>
        /// Optional
        /// Once per consumption information
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CorrectionAmount), ElementName="CorrectionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CorrectionAmount __CorrectionAmount;

        /// <summary>
        /// CorrectionAmount and CorrectionUnitAmount are separate elements. This class does not
        /// derive one from the other or relate them to any quantity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.CorrectionAmount CorrectionAmount
        {
            get
            {
                if (__CorrectionAmount == null)
                    __CorrectionAmount = new Syberix.Ubl21.Common.BasicComponents.CorrectionAmount();
                return __CorrectionAmount;
            }
            set
            {
                __CorrectionAmount = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build instances while
        /// reading XML. It leaves every field null, so any element missing from the input stays
        /// null after deserialization.
        /// </summary>
        public ConsumptionCorrectionType()
        {
        }


        /// <summary>
        /// Makes this instance of the document compliant with the order of elements specified in UBL schema. After invoking this method
        /// the resulting document should be valid againt the UBL XSD documents in spite of not having the componens in proper order in the source code.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// The event is static, so it is shared by every ConsumptionCorrectionType instance rather
        /// than held per object. A subscriber is called for each instance that is traversed, and
        /// stays subscribed until removed.
        /// </summary>
        public  static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Used to build the header of any document before applying digital signature. The methid will extracat the digital signature components from this document instance.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // This is a pre-order visit: the handler for this node runs before any child is
            // visited. It receives this instance, the parent supplied by the caller, and the
            // context unchanged.
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Each child receives this object as its parent and the same context, so the context
            // carries state across the whole walk. Only non-null fields are visited, and reading
            // the fields directly avoids the getters, which would create empty children.
            if (__CorrectionType != null)
                __CorrectionType.DepthFirstTraversal(this, context);
            if (__CorrectionTypeCode != null)
                __CorrectionTypeCode.DepthFirstTraversal(this, context);
            if (__MeterNumber != null)
                __MeterNumber.DepthFirstTraversal(this, context);
            if (__GasPressureQuantity != null)
                __GasPressureQuantity.DepthFirstTraversal(this, context);
            if (__ActualTemperatureReductionQuantity != null)
                __ActualTemperatureReductionQuantity.DepthFirstTraversal(this, context);
            if (__NormalTemperatureReductionQuantity != null)
                __NormalTemperatureReductionQuantity.DepthFirstTraversal(this, context);
            if (__DifferenceTemperatureReductionQuantity != null)
                __DifferenceTemperatureReductionQuantity.DepthFirstTraversal(this, context);
            // Description items are visited in collection order. A present but empty collection
            // visits nothing, and the collection sits in the walk where its field sits in the
            // declarations.
            if (__DescriptionCollection != null)
                foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection)
                    item.DepthFirstTraversal(this, context);
            if (__CorrectionUnitAmount != null)
                __CorrectionUnitAmount.DepthFirstTraversal(this, context);
            if (__ConsumptionEnergyQuantity != null)
                __ConsumptionEnergyQuantity.DepthFirstTraversal(this, context);
            if (__ConsumptionWaterQuantity != null)
                __ConsumptionWaterQuantity.DepthFirstTraversal(this, context);
            // This is the last child visited. Visit order matches the order of field declarations,
            // so a new field needs its own visit added here in the matching place, or the
            // traversal will skip it.
            if (__CorrectionAmount != null)
                __CorrectionAmount.DepthFirstTraversal(this, context);
        }
    }
}
