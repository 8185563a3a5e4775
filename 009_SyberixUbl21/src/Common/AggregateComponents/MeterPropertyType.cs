/*
 * Represents one named meter property for XmlSerializer: a name, a name code, a value, a value
 * quantity and a repeating list of value qualifiers. The public double-underscore fields carry the
 * XML mapping. The XmlIgnore properties expose them and fill any null field with an empty object
 * on read. DepthFirstTraversal reports this node through a static event, then visits each present
 * child field in declaration order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using Syberix.Ubl21.Common.BasicComponents;
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MeterPropertyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class MeterPropertyType
    {
        
        /// <summary>
        /// All five elements are qualified with the CommonBasicComponents namespace, so this
        /// aggregate holds no nested aggregates of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Name __Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(NameCode), ElementName="NameCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NameCode __NameCode;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Value), ElementName="Value", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Value __Value;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ValueQuantity), ElementName="ValueQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValueQuantity __ValueQuantity;

        /// <summary>
        /// The collection serializes as zero or more sibling ValueQualifier elements; no wrapper
        /// element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ValueQualifier), ElementName="ValueQualifier", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValueQualifierCollection __ValueQualifierCollection;
        
        [System.Xml.Serialization.XmlIgnore]
        public Name Name
        {
            get
            {
                if ((this.__Name == null))
                {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public NameCode NameCode
        {
            get
            {
                if ((this.__NameCode == null))
                {
                    this.__NameCode = new NameCode();
                }
                return this.__NameCode;
            }
            set
            {
                this.__NameCode = value;
            }
        }
        /// <summary>
        /// The property shares its name with its type Value. Inside the setter, the keyword value
        /// is the assigned object, not this type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Value Value
        {
            get
            {
                if ((this.__Value == null))
                {
                    this.__Value = new Value();
                }
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public ValueQuantity ValueQuantity
        {
            get
            {
                if ((this.__ValueQuantity == null))
                {
                    this.__ValueQuantity = new ValueQuantity();
                }
                return this.__ValueQuantity;
            }
            set
            {
                this.__ValueQuantity = value;
            }
        }
        /// <summary>
        /// Reading returns the same stored collection each time, so items added through it are the
        /// ones serialized and traversed; only the setter replaces it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ValueQualifierCollection ValueQualifierCollection
        {
            get
            {
                if (this.__ValueQualifierCollection == null)
                {
                    this.__ValueQualifierCollection = new ValueQualifierCollection();
                }
                return this.__ValueQualifierCollection;
            }
            set
            {
                this.__ValueQualifierCollection = value;
            }
        }

		/// <summary>
		/// The constructor assigns nothing: every field starts null and stays out of the XML until
		/// it is set or read through its property.
		/// </summary>
		public MeterPropertyType()
		{
		}
		
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// A static event shared by all MeterPropertyType instances; a subscriber added once sees
		/// every one visited until it unsubscribes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raised first, so handlers run on this node before any child, receiving the parent
			// given by the caller.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// Fields are read directly, not through the getters, so the walk does not create empty
			// Name, Value or collection objects.
			if ((__Name != null))
			{
				__Name.DepthFirstTraversal(this, context);
			}
			if ((__NameCode != null))
			{
				__NameCode.DepthFirstTraversal(this, context);
			}
			if ((__Value != null))
			{
				__Value.DepthFirstTraversal(this, context);
			}
			if ((__ValueQuantity != null))
			{
				__ValueQuantity.DepthFirstTraversal(this, context);
			}
			if ((__ValueQualifierCollection != null))
			{
				// Each qualifier is called with this node as parent, in the collection's
				// enumeration order.
				foreach (ValueQualifier _ValueQualifier in __ValueQualifierCollection)
				{
					_ValueQualifier.DepthFirstTraversal(this, context);
				}
			}
		}

    }
}
