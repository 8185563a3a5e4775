/*
 * Maps one consumption-history element to and from XML. The public double-underscore fields carry
 * the XmlSerializer element attributes and are what gets read and written. Each matching property
 * is marked XmlIgnore and builds an empty child the first time it is read, so callers can fill in
 * nested values without checking for null. MakeSchemaCompliant pushes two of the children toward a
 * valid shape. DepthFirstTraversal walks the populated children in field order and raises a static
 * event for each node before its children.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// A class to represent ConsumptionHistoryType UBL aggregate component content
    /// </summary>
    [XmlTypeAttribute(TypeName="ConsumptionHistoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class ConsumptionHistoryType
    {

        #region public properties
        /// <summary>
        /// Backing field that XmlSerializer writes as a qualified MeterNumber element in the
        /// basic-components namespace. Because IsNullable is false, a null field leaves the element
        /// out instead of writing an xsi:nil element. Test this field, not the property, to learn
        /// whether the element is present.
        /// </summary>
        [XmlElementAttribute(Type=typeof(MeterNumber), ElementName="MeterNumber", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MeterNumber __MeterNumber;
        /// <summary>
        /// Marked XmlIgnore so the same value is not written a second time under the property name.
        /// </summary>
        [XmlIgnore]
        public MeterNumber MeterNumber
        {
            get
            {
                // Reading the property is enough to create an empty MeterNumber, which then counts
                // as present and is serialized. Example: logging MeterNumber on a fresh object
                // makes a later serialization emit a MeterNumber element.
                if (__MeterNumber == null)
                    __MeterNumber = new MeterNumber();
                return __MeterNumber;
            }
            // Assigning null removes the element from output, but the next read of the getter
            // creates a new empty instance.
            set { __MeterNumber = value; }
        }
        [XmlElementAttribute(Type=typeof(Quantity), ElementName="Quantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Quantity __Quantity;
        [XmlIgnore]
        public Quantity Quantity
        {
            get
            {
                if (__Quantity == null)
                    __Quantity = new Quantity();
                return __Quantity;
            }
            set { __Quantity = value; }
        }
        [XmlElementAttribute(Type=typeof(Amount), ElementName="Amount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Amount __Amount;
        [XmlIgnore]
        public Amount Amount
        {
            get
            {
                if (__Amount == null)
                    __Amount = new Amount();
                return __Amount;
            }
            set { __Amount = value; }
        }
        [XmlElementAttribute(Type=typeof(ConsumptionLevelCode), ElementName="ConsumptionLevelCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ConsumptionLevelCode __ConsumptionLevelCode;
        [XmlIgnore]
        public ConsumptionLevelCode ConsumptionLevelCode
        {
            get
            {
                if (__ConsumptionLevelCode == null)
                    __ConsumptionLevelCode = new ConsumptionLevelCode();
                return __ConsumptionLevelCode;
            }
            set { __ConsumptionLevelCode = value; }
        }
        [XmlElementAttribute(Type=typeof(ConsumptionLevel), ElementName="ConsumptionLevel", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ConsumptionLevel __ConsumptionLevel;
        [XmlIgnore]
        public ConsumptionLevel ConsumptionLevel
        {
            get
            {
                if (__ConsumptionLevel == null)
                    __ConsumptionLevel = new ConsumptionLevel();
                return __ConsumptionLevel;
            }
            set { __ConsumptionLevel = value; }
        }
        /// <summary>
        /// XmlElement with Type=Description on a collection field makes XmlSerializer write each
        /// item as its own repeated Description element with no wrapper element. An empty but
        /// non-null collection writes nothing.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Description), ElementName="Description", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // Returns an empty collection rather than null, so callers can Add directly.
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set { __DescriptionCollection = value; }
        }
        /// <summary>
        /// Period is an aggregate, so its element is qualified with the aggregate-components
        /// namespace, unlike the basic fields above.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Period), ElementName="Period", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Period __Period;
        [XmlIgnore]
        public Period Period
        {
            get
            {
                if (__Period == null)
                    __Period = new Period();
                return __Period;
            }
            set { __Period = value; }
        }
        #endregion public properties

        #region public methods
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading. All fields start null, so a new object serializes with no child elements.
        /// </summary>
        public ConsumptionHistoryType()
        {
        }
        /// <summary>
        /// Goes through the properties, not the fields, so Quantity and Period are created if
        /// absent before their own MakeSchemaCompliant runs. After this call both elements are
        /// present in output. The other children are left as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            Quantity.MakeSchemaCompliant();
            
            Period.MakeSchemaCompliant();
        }

		/// <summary>
		/// This code is going to traverse this entire object tree in a depth-first manner.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// DepthFirstTraversalEvent is static, so one handler list is shared by every
		/// ConsumptionHistoryType instance in every tree. Each handler receives the node, its
		/// parent and the caller's context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event fires before any child is visited, giving pre-order: a handler sees this
			// node before its MeterNumber, Quantity and the rest.
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}

			// Reads fields directly so the walk never creates empty children. Each child receives
			// this object as parent and the same context.
			if(__MeterNumber != null) {
				__MeterNumber.DepthFirstTraversal(this, context);
			}
			if(__Quantity != null) {
				__Quantity.DepthFirstTraversal(this, context);
			}
			if(__Amount != null) {
				__Amount.DepthFirstTraversal(this, context);
			}
			if(__ConsumptionLevelCode != null) {
				__ConsumptionLevelCode.DepthFirstTraversal(this, context);
			}
			if(__ConsumptionLevel != null) {
				__ConsumptionLevel.DepthFirstTraversal(this, context);
			}
			// Each Description is visited in collection order. An empty collection visits nothing.
			if (__DescriptionCollection != null) {
				foreach(Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}
			if(__Period != null) {
				__Period.DepthFirstTraversal(this, context);
			}
			return;
		}
        #endregion public methods
    }
}
