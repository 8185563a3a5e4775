/*
 * Describes a meter for XML serialization under the UBL aggregate schema: its number, name,
 * constant and constant code, the total delivered quantity, and repeating readings and properties.
 * XmlSerializer works on the public double-underscore fields. The XmlIgnore properties around them
 * create and store an empty object whenever a null field is read. DepthFirstTraversal raises a
 * static event for this meter, then visits the five single children and finally every reading and
 * every property, each with this meter as parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using Syberix.Ubl21.Common.BasicComponents;
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MeterType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class MeterType
    {
        
        /// <summary>
        /// Five single-valued basic components come first, in the CommonBasicComponents namespace;
        /// the two repeating aggregates after them use CommonAggregateComponents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeterNumber), ElementName="MeterNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MeterNumber __MeterNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeterName), ElementName="MeterName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MeterName __MeterName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeterConstant), ElementName="MeterConstant", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MeterConstant __MeterConstant;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeterConstantCode), ElementName="MeterConstantCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MeterConstantCode __MeterConstantCode;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TotalDeliveredQuantity), ElementName="TotalDeliveredQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TotalDeliveredQuantity __TotalDeliveredQuantity;

        /// <summary>
        /// Serialized as repeated MeterReading elements directly inside the meter element, one per
        /// item, with none for a null or empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeterReading), ElementName="MeterReading", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MeterReadingCollection __MeterReadingCollection;
        
        /// <summary>
        /// Declaring the item Type lets XmlSerializer map each collection entry to a MeterProperty
        /// element; the traversal below enumerates the same entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeterProperty), ElementName="MeterProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MeterPropertyCollection __MeterPropertyCollection;
        
        /// <summary>
        /// Every getter in this class follows the same rule: a null field is replaced by a new
        /// empty object that is kept, so reading alone adds that element to later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public MeterNumber MeterNumber
        {
            get
            {
                if ((this.__MeterNumber == null))
                {
                    this.__MeterNumber = new MeterNumber();
                }
                return this.__MeterNumber;
            }
            // The setter stores whatever it receives, null included; a null MeterNumber is omitted
            // from the XML because IsNullable is false.
            set
            {
                this.__MeterNumber = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public MeterName MeterName
        {
            get
            {
                if ((this.__MeterName == null))
                {
                    this.__MeterName = new MeterName();
                }
                return this.__MeterName;
            }
            set
            {
                this.__MeterName = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public MeterConstant MeterConstant
        {
            get
            {
                if ((this.__MeterConstant == null))
                {
                    this.__MeterConstant = new MeterConstant();
                }
                return this.__MeterConstant;
            }
            set
            {
                this.__MeterConstant = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public MeterConstantCode MeterConstantCode
        {
            get
            {
                if ((this.__MeterConstantCode == null))
                {
                    this.__MeterConstantCode = new MeterConstantCode();
                }
                return this.__MeterConstantCode;
            }
            set
            {
                this.__MeterConstantCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public TotalDeliveredQuantity TotalDeliveredQuantity
        {
            get
            {
                if ((this.__TotalDeliveredQuantity == null))
                {
                    this.__TotalDeliveredQuantity = new TotalDeliveredQuantity();
                }
                return this.__TotalDeliveredQuantity;
            }
            set
            {
                this.__TotalDeliveredQuantity = value;
            }
        }
        /// <summary>
        /// Because the getter allocates on demand, code can add readings through this property
        /// without first assigning a collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public MeterReadingCollection MeterReadingCollection
        {
            get
            {
                if (this.__MeterReadingCollection == null)
                {
                    this.__MeterReadingCollection = new MeterReadingCollection();
                }
                return this.__MeterReadingCollection;
            }
            set
            {
                this.__MeterReadingCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public MeterPropertyCollection MeterPropertyCollection
        {
            get
            {
                if (this.__MeterPropertyCollection == null)
                {
                    this.__MeterPropertyCollection = new MeterPropertyCollection();
                }
                return this.__MeterPropertyCollection;
            }
            set
            {
                this.__MeterPropertyCollection = value;
            }
        }

		/// <summary>
		/// Nothing is initialized here; all seven fields start null.
		/// </summary>
		public MeterType()
		{
		}
		
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// Static, so handlers are registered per class rather than per meter and are called for
		/// each MeterType reached by any traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is raised before any child is visited, so a handler sees the meter ahead
			// of its readings and properties.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// Single children are tested against their fields rather than their properties, which
			// keeps the walk from creating empty elements.
			if ((__MeterNumber != null))
			{
				__MeterNumber.DepthFirstTraversal(this, context);
			}
			if ((__MeterName != null))
			{
				__MeterName.DepthFirstTraversal(this, context);
			}
			if ((__MeterConstant != null))
			{
				__MeterConstant.DepthFirstTraversal(this, context);
			}
			if ((__MeterConstantCode != null))
			{
				__MeterConstantCode.DepthFirstTraversal(this, context);
			}
			if ((__TotalDeliveredQuantity != null))
			{
				__TotalDeliveredQuantity.DepthFirstTraversal(this, context);
			}
			// All readings are visited before any property. With two readings and one property,
			// the calls go reading, reading, property, each receiving this meter as parent.
			if ((__MeterReadingCollection != null))
			{
				foreach (MeterReading _MeterReading in __MeterReadingCollection)
				{
					_MeterReading.DepthFirstTraversal(this, context);
				}
			}
			// A null collection and an empty one both skip this loop, leaving no property visits.
			if ((__MeterPropertyCollection != null))
			{
				foreach (MeterProperty _MeterProperty in __MeterPropertyCollection)
				{
					_MeterProperty.DepthFirstTraversal(this, context);
				}
			}
		}

    }
}
