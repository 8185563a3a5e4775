/*
 * Models a UBL contracting party: a buyer profile URI, repeated party-type and activity entries,
 * and one Party, each bound to a qualified element through a public field. Besides XmlType, the
 * class carries XmlRoot, so XmlSerializer can also read and write it as a top-level
 * ContractingPartyType element. The properties create missing values on first read, and
 * MakeSchemaCompliant relies on this to guarantee that a Party exists. DepthFirstTraversal raises
 * the static event for this node before walking its non-null children in field order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [Serializable()]
    [XmlType(TypeName="ContractingPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot(ElementName="ContractingPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]

    public class ContractingPartyType
    {
        #region Private fields
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.BuyerProfileURI), ElementName="BuyerProfileURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.BuyerProfileURI __BuyerProfileURI;

        /// <summary>
        /// The collection holds ContractingPartyType2 items, but each item is written and read
        /// under the element name ContractingPartyType, one element per item.
        /// </summary>
        [XmlElement(Type=typeof(ContractingPartyType2), ElementName="ContractingPartyType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractingPartyType2Collection           __ContractingPartyTypeCollection;

        /// <summary>
        /// Each ContractingActivity item becomes its own element, with no wrapping element.
        /// </summary>
        [XmlElement(ElementName="ContractingActivity", Type=typeof(ContractingActivity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractingActivityCollection             __ContractingActivityCollection;

        /// <summary>
        /// The single Party element. After MakeSchemaCompliant runs, this field is non-null.
        /// </summary>
        [XmlElement(ElementName = "Party", Type = typeof(Party), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Party __Party;
        #endregion
        
        #region Public properties
        /// <summary>
        /// The first read creates and stores an empty BuyerProfileURI, which then appears in the
        /// output as an empty element.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element BuyerProfileURI
        public Syberix.Ubl21.Common.BasicComponents.BuyerProfileURI BuyerProfileURI
        {
            get
            {
                if(__BuyerProfileURI == null)
                {
                    __BuyerProfileURI = new Syberix.Ubl21.Common.BasicComponents.BuyerProfileURI();
                }
                return __BuyerProfileURI;
            }
            set
            {
                
                __BuyerProfileURI = value;
            }
        }
        #endregion
        
        /// <summary>
        /// The property name drops the "2" that appears in the collection type. Reading it creates
        /// an empty collection, which writes no elements, but traversal then iterates over it with
        /// zero items.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element ContractingPartyTypeCollection
        public ContractingPartyType2Collection ContractingPartyTypeCollection
        {
            get
            {
                if(__ContractingPartyTypeCollection == null)
                {
                    __ContractingPartyTypeCollection = new ContractingPartyType2Collection();
                }
                return __ContractingPartyTypeCollection;
            }
            set
            {
                
                __ContractingPartyTypeCollection = value;
            }
        }
        #endregion
        
        [XmlIgnore()]
        #region AggregateComponents Element ContractingActivityCollection
        public ContractingActivityCollection ContractingActivityCollection
        {
            get
            {
                if(__ContractingActivityCollection == null)
                {
                    __ContractingActivityCollection = new ContractingActivityCollection();
                }
                return __ContractingActivityCollection;
            }
            set
            {
                
                __ContractingActivityCollection = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Lazy like the others; MakeSchemaCompliant goes through this getter to make sure a Party
        /// exists.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element Party
        public Party Party
        {
            get
            {
                if(__Party == null)
                {
                    __Party = new Party();
                }
                return __Party;
            }
            set
            {
                
                __Party = value;
            }
        }
        #endregion
        #endregion
            
        #region Constructors
        public ContractingPartyType()
        {
        
        }
        #endregion
            
        #region Serialization/Deserialization
        /// <summary>
        /// Reads Party through the property rather than the field, so a missing Party is first
        /// created empty and stored. After this call __Party is never null and the output always
        /// contains a Party element. The call then hands off to Party's own MakeSchemaCompliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            Party.MakeSchemaCompliant();
        }
        #endregion
        
        
        #region Traversal Logic
        /// <summary>
        /// Because the event is static, a single handler list is shared by every
        /// ContractingPartyType instance.
        /// </summary>
        public static event                     DepthFirstTraversalDelegate             DepthFirstTraversalEvent;
        /// <summary>
        /// The order is: event, buyer profile, each party-type entry, each activity, then the
        /// party. For example, after MakeSchemaCompliant on an otherwise empty instance, the walk
        /// raises the event for this node and then visits only the newly created Party.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Delegate logic.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Callback for each element.
            if(__BuyerProfileURI != null)
            {
                __BuyerProfileURI.DepthFirstTraversal(this, context);
            }
            if(__ContractingPartyTypeCollection != null)
            {
                // Each item must be non-null, because it is called without a check.
                foreach(Syberix.Ubl21.Common.AggregateComponents.ContractingPartyType2 __ContractingPartyType2 in __ContractingPartyTypeCollection)
                {
                    __ContractingPartyType2.DepthFirstTraversal(this, context);
                }
            }
            if(__ContractingActivityCollection != null)
            {
                foreach(Syberix.Ubl21.Common.AggregateComponents.ContractingActivity __ContractingActivity in __ContractingActivityCollection)
                {
                    __ContractingActivity.DepthFirstTraversal(this, context);
                }
            }
            if(__Party != null)
            {
                __Party.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
