using System.Xml.Serialization;
using System;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using System.ComponentModel;
namespace Syberix.Ubl2.Common.AggregateComponents
{
    #region LocationType2
    /// <summary>
    /// 
    /// A class to represent a LocationType2
    /// 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
    [Serializable] public class LocationType2 
    {
        #region Protected Members
        #endregion
        #region Public Members
        /// <summary>
        /// The ID element is bound to this field. A null field writes no ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "ID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'ID'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // If ID is null, reading it creates and stores an empty ID, which is then serialized.
            get
            {
                if (this.__ID == null)
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            
            set { this.__ID = value; }
        }
        /// <summary>
        /// Description is a single element here, held in this field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "Description", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.Description __Description;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'Description'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Description Description
        {
            // If Description is null, reading it creates and stores an empty Description.
            get
            {
                if (this.__Description == null)
                    this.__Description = new Syberix.Ubl2.Common.BasicComponents.Description();
                return __Description;
            }
            
            set { this.__Description = value; }
        }
        /// <summary>
        /// Conditions is serialized from this field. When it is null, no element is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "Conditions", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Conditions), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.Conditions __Conditions;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'Conditions'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Conditions Conditions
        {
            // If Conditions is null, reading it creates and stores an empty Conditions.
            get
            {
                if (this.__Conditions == null)
                    this.__Conditions = new Syberix.Ubl2.Common.BasicComponents.Conditions();
                return __Conditions;
            }
            
            set { this.__Conditions = value; }
        }
        /// <summary>
        /// CountrySubentity is serialized from this field. When it is null, no element is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "CountrySubentity", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CountrySubentity), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.CountrySubentity __CountrySubentity;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'CountrySubentity'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CountrySubentity CountrySubentity
        {
            // If CountrySubentity is null, reading it creates and stores an empty
            // CountrySubentity.
            get
            {
                if (this.__CountrySubentity == null)
                    this.__CountrySubentity = new Syberix.Ubl2.Common.BasicComponents.CountrySubentity();
                return __CountrySubentity;
            }
            
            set { this.__CountrySubentity = value; }
        }
        /// <summary>
        /// CountrySubentityCode is serialized from this field. When it is null, no element is
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "CountrySubentityCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode __CountrySubentityCode;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'CountrySubentityCode'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode CountrySubentityCode
        {
            // If CountrySubentityCode is null, reading it creates and stores an empty
            // CountrySubentityCode.
            get
            {
                if (this.__CountrySubentityCode == null)
                    this.__CountrySubentityCode = new Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode();
                return __CountrySubentityCode;
            }
            
            set { this.__CountrySubentityCode = value; }
        }
        /// <summary>
        /// The attribute's Type is the item type, ValidityPeriod. Each item is written as a
        /// repeated ValidityPeriod element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "ValidityPeriod", Type = typeof(ValidityPeriod), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public ValidityPeriodCollection __ValidityPeriodCollection;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'ValidityPeriod'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
            // If ValidityPeriodCollection is null, reading it creates and stores an empty
            // collection. An empty collection writes no elements.
            get
            {
                if (this.__ValidityPeriodCollection == null)
                    this.__ValidityPeriodCollection = new ValidityPeriodCollection();
                return __ValidityPeriodCollection;
            }
            
            set { this.__ValidityPeriodCollection = value; }
        }
        /// <summary>
        /// Address is an aggregate in the CommonAggregateComponents namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "Address", Type = typeof(Address), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public Address __Address;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'Address'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Address Address
        {
            // If Address is null, reading it creates and stores an empty Address, so it is written
            // on serialization.
            get
            {
                if (this.__Address == null)
                    this.__Address = new Address();
                return __Address;
            }
            
            set { this.__Address = value; }
        }
        #region ISdtNormalisableComponent Members
        #region MakeSchemaCompliant
        /// <summary>
        /// 
        /// Make all elements contained by this class schema compliant.
        /// 
        /// </summary>
        public void MakeSchemaCompliant()
        {
            
        }
        #endregion
        
        
        #endregion
        
        #region DepthFirstTraversal
        /// <summary>
        /// 
        /// A delegate type for hooking up traversal
        /// notifications.
        /// 
        /// </summary>
        /// <param name="sender">
        /// An Object containing the event data.
        /// </param>
        /// <param name="parent">
        /// An Object containing the parent of this
        /// node.
        /// </param>
        /// <param name="context">
        /// An Context Object containing the application
        /// specific context such as an array list for
        /// example to aid reporting (e.g. xpath
        /// evaluation).
        /// </param>
        public delegate void DepthFirstTraversalDelegate(
        	LocationType2 sender, 
        	object parent, 
        	object context);
        /// <summary>
        /// The event is static and shared by all LocationType2 instances. Handlers must tell
        /// instances apart by the sender argument.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// 
        /// Perform a depth first traversal of the schema tree,
        /// firing the traversal event for each node.
        /// 
        /// </summary>
        /// <param name="parent">
        /// A parent object (for reporting only).
        /// </param>
        /// <param name="context">
        /// An context object (for reporting only).
        /// </param>
        public void DepthFirstTraversal(
        	object parent, 
        	object context)
        {
        	// fire the event associated with this object
        	if (DepthFirstTraversalEvent != null)
        		DepthFirstTraversalEvent(this, parent, context);
        	// Only fields that are already set are visited, so the walk never creates elements.
        	// The order is ID, Description, Conditions, CountrySubentity, CountrySubentityCode,
        	// each validity period in order, then Address.
        	if (this.__ID != null)
        		this.__ID.DepthFirstTraversal(this, context);
        	if (this.__Description != null)
        		this.__Description.DepthFirstTraversal(this, context);
        	if (this.__Conditions != null)
        		this.__Conditions.DepthFirstTraversal(this, context);
        	if (this.__CountrySubentity != null)
        		this.__CountrySubentity.DepthFirstTraversal(this, context);
        	if (this.__CountrySubentityCode != null)
        		this.__CountrySubentityCode.DepthFirstTraversal(this, context);
        	// A null collection is skipped. An empty one yields no visits.
        	if (this.__ValidityPeriodCollection != null)
        		foreach (ValidityPeriod item in this.__ValidityPeriodCollection)
        			item.DepthFirstTraversal(this, context);
        	if (this.__Address != null)
        		this.__Address.DepthFirstTraversal(this, context);
        }
        #endregion
        #endregion
    }
    #endregion
}
