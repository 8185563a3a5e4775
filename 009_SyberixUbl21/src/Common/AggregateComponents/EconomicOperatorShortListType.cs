/*
 * Holds the XML-serialized content of a UBL short list of economic operators: a list of limitation
 * descriptions, the expected, maximum and minimum quantities, and a list of pre-selected parties.
 * XmlSerializer reads and writes the public double-underscore fields. The matching properties are
 * marked XmlIgnore and wrap those same fields, filling in an empty value the first time one is
 * read while null. A field left null is omitted from the output, so merely reading a property adds
 * that element the next time the object is serialized. DepthFirstTraversal raises a static event
 * for this node and then visits each non-null field in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
namespace Syberix.Ubl21.Common.AggregateComponents
{
    ///<summary>schema fragment for EconomicOperatorShortListType</summary>
    [Serializable()]
    [XmlType(TypeName = "EconomicOperatorShortListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EconomicOperatorShortListType {
    
        ///<summary>Element LimitationDescription from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(LimitationDescription), ElementName="LimitationDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LimitationDescriptionCollection __LimitationDescriptionCollection;
    
        ///<summary>Element ExpectedQuantity from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(ExpectedQuantity), ElementName="ExpectedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExpectedQuantity __ExpectedQuantity;
    
        ///<summary>Element MaximumQuantity from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MaximumQuantity __MaximumQuantity;
    
        ///<summary>Element MinimumQuantity from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MinimumQuantity __MinimumQuantity;

        ///<summary>Element PreSelectedParty from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
        [XmlElement(Type=typeof(PreSelectedParty), ElementName="PreSelectedParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreSelectedPartyCollection __PreSelectedPartyCollection;

        /// <summary>
        /// This getter never returns null. When the field is null it stores a new empty collection
        /// and returns it, so callers can add items without a null check. Assigning null clears the
        /// field, and the next read replaces it with a fresh collection.
        /// </summary>
        [XmlIgnore]
        public LimitationDescriptionCollection LimitationDescriptionCollection	{
			get
			{
                if (__LimitationDescriptionCollection == null)
					__LimitationDescriptionCollection = new LimitationDescriptionCollection();

                return __LimitationDescriptionCollection;
			}
			set
			{
				__LimitationDescriptionCollection = value;
			}
        }

        /// <summary>
        /// The quantity getters use the same lazy pattern. Reading ExpectedQuantity on an object
        /// that has none puts a new empty ExpectedQuantity into the field, and XmlSerializer will
        /// then write it out. To test only whether the element is present, check __ExpectedQuantity
        /// instead.
        /// </summary>
        [XmlIgnore]
        public ExpectedQuantity ExpectedQuantity	{
			get
			{
                if (__ExpectedQuantity == null)
					__ExpectedQuantity = new ExpectedQuantity();

                return __ExpectedQuantity;
			}
			set
			{
				__ExpectedQuantity = value;
			}
        }

        [XmlIgnore]
        public MaximumQuantity MaximumQuantity	{
			get
			{
                if (__MaximumQuantity == null)
					__MaximumQuantity = new MaximumQuantity();

                return __MaximumQuantity;
			}
			set
			{
				__MaximumQuantity = value;
			}
        }

        [XmlIgnore]
        public MinimumQuantity MinimumQuantity	{
			get
			{
                if (__MinimumQuantity == null)
					__MinimumQuantity = new MinimumQuantity();

                return __MinimumQuantity;
			}
			set
			{
				__MinimumQuantity = value;
			}
        }

        [XmlIgnore]
        public PreSelectedPartyCollection PreSelectedPartyCollection	{
			get
			{
                if (__PreSelectedPartyCollection == null)
					__PreSelectedPartyCollection = new PreSelectedPartyCollection();

                return __PreSelectedPartyCollection;
			}
			set
			{
				__PreSelectedPartyCollection = value;
			}
        }

        /// <summary>
        /// The body is empty, so no field is created or changed here. Fields that were never set
        /// stay null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        		
		/// <summary>
		/// The event is static, so one subscription receives every EconomicOperatorShortListType
		/// reached by any traversal in the process until it is removed. Handlers get this node, its
		/// parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This is a pre-order walk: the event fires for this node first, and then each child
        /// receives this object as its parent and the same context unchanged. It reads the fields
        /// rather than the properties, so a walk never creates empty elements.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

			// Collection items are visited in list order. For example, two limitation
			// descriptions, a set MaximumQuantity and one pre-selected party produce calls on
			// description 0, description 1, MaximumQuantity and then the party.
			if(this.__LimitationDescriptionCollection != null)
				foreach (LimitationDescription _limitationDescription in this.__LimitationDescriptionCollection)
					_limitationDescription.DepthFirstTraversal(this, context);

			if(this.__ExpectedQuantity != null)
				this.__ExpectedQuantity.DepthFirstTraversal(this, context);

			if(this.__MaximumQuantity != null)
				this.__MaximumQuantity.DepthFirstTraversal(this, context);

			if(this.__MinimumQuantity != null)
				this.__MinimumQuantity.DepthFirstTraversal(this, context);

			// Pre-selected parties come last. A null or empty list produces no calls.
			if(this.__PreSelectedPartyCollection != null)
				foreach (PreSelectedParty _preSelectedParty in this.__PreSelectedPartyCollection)
					_preSelectedParty.DepthFirstTraversal(this, context);
        }
    }
}
