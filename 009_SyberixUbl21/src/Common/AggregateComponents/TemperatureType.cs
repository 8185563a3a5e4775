namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///     Temperature
    ///         &lt;para&gt;Source: urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2&lt;xhtml:br/&gt;Source: urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2&lt;xhtml:br/&gt;Source: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2&lt;xhtml:br/&gt;Source: urn:un:unece:uncefact:codelist:specification:5FD13442B4EA4D0980C2F69FB216BC7A&lt;xhtml:br/&gt;Source: urn:un:unece:uncefact:codelist:specification:5639:3.0&lt;xhtml:br/&gt;Source: urn:un:unece:uncefact:codelist:specification:66411:2001&lt;/para&gt;
    ///         &lt;para&gt;Mappings: See the following mapping documents published by OASIS:&lt;xhtml:br/&gt;http://docs.oasis-open.org/ubl/UBL-2-1-mapping-to-UBL-2-0/mapping-UBL-2-1-to-UBL-2-0.html and http://docs.oasis-open.org/ubl/UBL-2-1-mapping-to-UBL-1-99/mapping-UBL-2-1-to-UBL-1-99.html&lt;/para&gt;
    ///         
    /// </summary>
    [XmlType(TypeName="TemperatureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class TemperatureType
    {
        
        /// <summary>
        ///     BCC. Attribute Identifier
        ///         &lt;para&gt;An attribute associated with the containing component that adds meaning to a component value.&lt;xhtml:br/&gt;CCT: IdentifierType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AttributeID), ElementName="AttributeID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AttributeID __AttributeID;
        
        /// <summary>
        ///     BCC. Measure
        ///         &lt;para&gt;A numeric value determined by measuring an object along with the specified unit of measure.&lt;xhtml:br/&gt;CCT: MeasureType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Measure), ElementName="Measure", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Measure __Measure;
        
        /// <summary>
        ///     BCC. Description
        ///         &lt;para&gt;A textual description.&lt;xhtml:br/&gt;CCT: TextType&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..n&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        ///     BCC. Attribute Identifier
        ///         &lt;para&gt;An attribute associated with the containing component that adds meaning to a component value.&lt;xhtml:br/&gt;CCT: IdentifierType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.AttributeID AttributeID
        {
            // The first read creates an empty AttributeID, so callers can set values on it
            // directly. Even that read makes the element appear in the XML.
            get
            {
                if ((this.__AttributeID == null))
                {
                    this.__AttributeID = new Syberix.Ubl21.Common.BasicComponents.AttributeID();
                }
                return this.__AttributeID;
            }
            set
            {
                this.__AttributeID = value;
            }
        }
        
        /// <summary>
        ///     BCC. Measure
        ///         &lt;para&gt;A numeric value determined by measuring an object along with the specified unit of measure.&lt;xhtml:br/&gt;CCT: MeasureType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Measure Measure
        {
            // Lazily created like AttributeID, so reading this property never returns null.
            get
            {
                if ((this.__Measure == null))
                {
                    this.__Measure = new Syberix.Ubl21.Common.BasicComponents.Measure();
                }
                return this.__Measure;
            }
            set
            {
                this.__Measure = value;
            }
        }
        
        /// <summary>
        ///     BCC. Description
        ///         &lt;para&gt;A textual description.&lt;xhtml:br/&gt;CCT: TextType&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..n&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if ((this.__DescriptionCollection == null))
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                this.__DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Only AttributeID and Measure are filled, both through their lazily creating properties,
        /// so each exists and is made compliant afterwards. Descriptions (0..n) are left as they
        /// are, and no Description is ever added.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.AttributeID.MakeSchemaCompliant();
            this.Measure.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static and shared by all TemperatureType instances, independent of the
        /// event of the same name on other types.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk: the event for this node fires before any child is visited. Children get
        /// this object as their parent, and the context is passed through as is. Backing fields are
        /// read directly, so the walk creates no empty elements.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // An unset AttributeID or Measure is skipped rather than created, so the walk leaves
            // the serialized form unchanged.
            if ((this.__AttributeID != null))
            {
                this.__AttributeID.DepthFirstTraversal(this, context);
            }
            if ((this.__Measure != null))
            {
                this.__Measure.DepthFirstTraversal(this, context);
            }
            if ((this.__DescriptionCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description x in this.__DescriptionCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
