/*
 * Holds the contract-extension part of a UBL 2.1 document as public fields that XmlSerializer
 * reads and writes directly. Each field is bound to a qualified element in either the basic or the
 * aggregate components namespace. The matching properties wrap those fields and create an empty
 * value on first read, so callers can fill in nested data without null checks. A field left null
 * is left out of the XML. DepthFirstTraversal raises the shared static event for this node first,
 * then descends into each non-null field in declaration order, passing itself as the parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [Serializable()]
    [XmlType(TypeName="ContractExtensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ContractExtensionType
    {
        #region Private fields
        /// <summary>
        /// Because the attribute sits on a collection field, XmlSerializer writes one
        /// OptionsDescription element per item, directly under this element and with no wrapping
        /// element.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OptionsDescription), ElementName="OptionsDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OptionsDescriptionCollection              __OptionsDescriptionCollection;

        /// <summary>
        /// This is a single optional element. IsNullable=false means a null field produces no
        /// element at all, rather than an element marked nil.
        /// </summary>
        [XmlElement(ElementName = "MinimumNumberNumeric", Type = typeof(Syberix.Ubl21.Common.BasicComponents.MinimumNumberNumeric), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MinimumNumberNumeric __MinimumNumberNumeric;

        /// <summary>
        /// Serialized the same way as the minimum above, so it is written only while the field is
        /// non-null.
        /// </summary>
        [XmlElement(ElementName = "MaximumNumberNumeric", Type = typeof(Syberix.Ubl21.Common.BasicComponents.MaximumNumberNumeric), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MaximumNumberNumeric __MaximumNumberNumeric;

        /// <summary>
        /// Unlike the two numeric fields, this element belongs to the aggregate components
        /// namespace.
        /// </summary>
        [XmlElement(ElementName="OptionValidityPeriod", Type=typeof(OptionValidityPeriod), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OptionValidityPeriod                      __OptionValidityPeriod;

        /// <summary>
        /// Flattened like the description collection, so each Renewal item becomes its own Renewal
        /// element.
        /// </summary>
        [XmlElement(ElementName="Renewal", Type=typeof(Renewal), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RenewalCollection                         __RenewalCollection;
        #endregion
        
        #region Public properties
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping the data a second time through the property,
        /// since the field above already carries the element mapping. The getter never returns
        /// null: on first read it stores a new empty collection in the field. An empty collection
        /// writes no elements, but traversal then loops over it with zero items.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element OptionsDescriptionCollection
        public OptionsDescriptionCollection OptionsDescriptionCollection
        {
            get
            {
                if(__OptionsDescriptionCollection == null)
                {
                    __OptionsDescriptionCollection = new OptionsDescriptionCollection();
                }
                return __OptionsDescriptionCollection;
            }
            // Assigning null clears the field, so nothing is written for it. A later read
            // recreates an empty collection.
            set
            {
                
                __OptionsDescriptionCollection = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Reading this property only to test for a value creates and stores an empty
        /// MinimumNumberNumeric, which is then serialized as an empty element. Test
        /// __MinimumNumberNumeric directly to check for null without side effects.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element MinimumNumberNumeric
        public Syberix.Ubl21.Common.BasicComponents.MinimumNumberNumeric MinimumNumberNumeric
        {
            get
            {
                if(__MinimumNumberNumeric == null)
                {
                    __MinimumNumberNumeric = new Syberix.Ubl21.Common.BasicComponents.MinimumNumberNumeric();
                }
                return __MinimumNumberNumeric;
            }
            set
            {
                
                __MinimumNumberNumeric = value;
            }
        }
        #endregion
        
        [XmlIgnore()]
        #region AggregateComponents Element MaximumNumberNumeric
        public Syberix.Ubl21.Common.BasicComponents.MaximumNumberNumeric MaximumNumberNumeric
        {
            get
            {
                if(__MaximumNumberNumeric == null)
                {
                    __MaximumNumberNumeric = new Syberix.Ubl21.Common.BasicComponents.MaximumNumberNumeric();
                }
                return __MaximumNumberNumeric;
            }
            set
            {
                
                __MaximumNumberNumeric = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Same lazy creation as the other properties: the first read leaves a non-null
        /// OptionValidityPeriod behind, which is then serialized and visited during traversal.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element OptionValidityPeriod
        public OptionValidityPeriod OptionValidityPeriod
        {
            get
            {
                if(__OptionValidityPeriod == null)
                {
                    __OptionValidityPeriod = new OptionValidityPeriod();
                }
                return __OptionValidityPeriod;
            }
            set
            {
                
                __OptionValidityPeriod = value;
            }
        }
        #endregion
        
        [XmlIgnore()]
        #region AggregateComponents Element RenewalCollection
        public RenewalCollection RenewalCollection
        {
            get
            {
                if(__RenewalCollection == null)
                {
                    __RenewalCollection = new RenewalCollection();
                }
                return __RenewalCollection;
            }
            set
            {
                
                __RenewalCollection = value;
            }
        }
        #endregion
        #endregion
            
        #region Constructors
        /// <summary>
        /// Every field starts null, so a freshly built instance serializes with no child elements
        /// until fields are assigned or properties are read.
        /// </summary>
        public ContractExtensionType()
        {
        
        }
        #endregion
            
        #region Serialization/Deserialization
        /// <summary>
        /// Has no body, so calling it neither creates nor changes any field. ContractingPartyType's
        /// version, by contrast, forces a Party to exist.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion
        
        
        #region Traversal Logic
        /// <summary>
        /// Because the event is static, one handler list serves every ContractExtensionType
        /// instance. A handler receives the visited node, its parent and the caller's context
        /// object.
        /// </summary>
        public static event                     DepthFirstTraversalDelegate             DepthFirstTraversalEvent;
        /// <summary>
        /// This is a pre-order walk: the event fires for this node before any child, children
        /// follow field order, and collection items follow collection order. For example, with two
        /// descriptions and a minimum set, the calls go: event(this), description 1, description 2,
        /// minimum. Null fields are skipped, so the walk, unlike the properties, never creates
        /// objects.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Delegate logic.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Callback for each element.
            if(__OptionsDescriptionCollection != null)
            {
                // Each item must be non-null, because the loop calls into it without a check.
                foreach(Syberix.Ubl21.Common.BasicComponents.OptionsDescription __OptionsDescription in __OptionsDescriptionCollection)
                {
                    __OptionsDescription.DepthFirstTraversal(this, context);
                }
            }
            if(__MinimumNumberNumeric != null)
            {
                __MinimumNumberNumeric.DepthFirstTraversal(this, context);
            }
            if(__MaximumNumberNumeric != null)
            {
                __MaximumNumberNumeric.DepthFirstTraversal(this, context);
            }
            if(__OptionValidityPeriod != null)
            {
                __OptionValidityPeriod.DepthFirstTraversal(this, context);
            }
            if(__RenewalCollection != null)
            {
                foreach(Syberix.Ubl21.Common.AggregateComponents.Renewal __Renewal in __RenewalCollection)
                {
                    __Renewal.DepthFirstTraversal(this, context);
                }
            }
        }
        #endregion
    }
}
