/*
 * Models maritime transport details as a UBL aggregate for XmlSerializer: vessel identity, name
 * and radio call sign, any number of ship requirements, gross and net tonnage, a registry
 * certificate reference and a registry port location. Serialization uses the public
 * double-underscore fields. The XmlIgnore properties wrap the same fields and create an empty
 * value on first read. DepthFirstTraversal reports this node through a static event, then visits
 * each non-null child in field order, passing itself as parent and forwarding the caller's context
 * unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using Syberix.Ubl21.Common.BasicComponents;
    
    /// <summary>
    /// Every field below has IsNullable=false, so a null field is left out of the XML rather than
    /// written as a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MaritimeTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class MaritimeTransportType
    {
        
        /// <summary>
        /// The fields from here through __NetTonnageMeasure are qualified with the
        /// CommonBasicComponents namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(VesselID), ElementName="VesselID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VesselID __VesselID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(VesselName), ElementName="VesselName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VesselName __VesselName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RadioCallSignID), ElementName="RadioCallSignID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RadioCallSignID __RadioCallSignID;

        /// <summary>
        /// ShipsRequirements is a basic component but repeats: each item in the collection becomes
        /// its own ShipsRequirements element, with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ShipsRequirements), ElementName="ShipsRequirements", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShipsRequirementsCollection __ShipsRequirementsCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GrossTonnageMeasure), ElementName="GrossTonnageMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GrossTonnageMeasure __GrossTonnageMeasure;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(NetTonnageMeasure), ElementName="NetTonnageMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NetTonnageMeasure __NetTonnageMeasure;

        /// <summary>
        /// The last two members are aggregates in the CommonAggregateComponents namespace, each
        /// with its own DepthFirstTraversal that this class calls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RegistryCertificateDocumentReference), ElementName="RegistryCertificateDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RegistryCertificateDocumentReference __RegistryCertificateDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RegistryPortLocation), ElementName="RegistryPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RegistryPortLocation __RegistryPortLocation;
        
        /// <summary>
        /// Like every getter in this class, it replaces a null field with a new empty instance and
        /// keeps it, so after one read the field is non-null and will be serialized and traversed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public VesselID VesselID
        {
            get
            {
                if ((this.__VesselID == null))
                {
                    this.__VesselID = new VesselID();
                }
                return this.__VesselID;
            }
            // Assigning null is accepted and drops the VesselID element from output; the next get
            // will create a fresh empty one.
            set
            {
                this.__VesselID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public VesselName VesselName
        {
            get
            {
                if ((this.__VesselName == null))
                {
                    this.__VesselName = new VesselName();
                }
                return this.__VesselName;
            }
            set
            {
                this.__VesselName = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public RadioCallSignID RadioCallSignID
        {
            get
            {
                if ((this.__RadioCallSignID == null))
                {
                    this.__RadioCallSignID = new RadioCallSignID();
                }
                return this.__RadioCallSignID;
            }
            set
            {
                this.__RadioCallSignID = value;
            }
        }
        /// <summary>
        /// The getter returns a live empty collection when none exists, so callers can add items
        /// through it directly. Assigning null through the setter removes every ShipsRequirements
        /// element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ShipsRequirementsCollection ShipsRequirementsCollection
        {
            get
            {
                if (this.__ShipsRequirementsCollection == null)
                {
                    this.__ShipsRequirementsCollection = new ShipsRequirementsCollection();
                }
                return this.__ShipsRequirementsCollection;
            }
            set
            {
                this.__ShipsRequirementsCollection = value;
            }
        }
        /// <summary>
        /// GrossTonnageMeasure and NetTonnageMeasure are separate fields with no check linking
        /// their values; each is set, read and serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GrossTonnageMeasure GrossTonnageMeasure
        {
            get
            {
                if ((this.__GrossTonnageMeasure == null))
                {
                    this.__GrossTonnageMeasure = new GrossTonnageMeasure();
                }
                return this.__GrossTonnageMeasure;
            }
            set
            {
                this.__GrossTonnageMeasure = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public NetTonnageMeasure NetTonnageMeasure
        {
            get
            {
                if ((this.__NetTonnageMeasure == null))
                {
                    this.__NetTonnageMeasure = new NetTonnageMeasure();
                }
                return this.__NetTonnageMeasure;
            }
            set
            {
                this.__NetTonnageMeasure = value;
            }
        }
        /// <summary>
        /// Reading this from a traversal handler would create an empty
        /// RegistryCertificateDocumentReference in the field; handlers that only inspect can check
        /// __RegistryCertificateDocumentReference instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public RegistryCertificateDocumentReference RegistryCertificateDocumentReference
        {
            get
            {
                if ((this.__RegistryCertificateDocumentReference == null))
                {
                    this.__RegistryCertificateDocumentReference = new RegistryCertificateDocumentReference();
                }
                return this.__RegistryCertificateDocumentReference;
            }
            set
            {
                this.__RegistryCertificateDocumentReference = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public RegistryPortLocation RegistryPortLocation
        {
            get
            {
                if ((this.__RegistryPortLocation == null))
                {
                    this.__RegistryPortLocation = new RegistryPortLocation();
                }
                return this.__RegistryPortLocation;
            }
            set
            {
                this.__RegistryPortLocation = value;
            }
        }

		/// <summary>
		/// Leaves all fields null, so a fresh instance serializes with no child elements until
		/// values are set or properties are read.
		/// </summary>
		public MaritimeTransportType()
		{
		}
		
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// One static event per class: handlers subscribed here fire for each MaritimeTransportType
		/// in any traversal, not for one instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raised before any child is visited, giving a pre-order walk: the handler sees this
			// node, the parent passed in, and the shared context.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// Children are visited in the order their fields are declared: vessel identity first,
			// then requirements, tonnage and registry details.
			if ((__VesselID != null))
			{
				__VesselID.DepthFirstTraversal(this, context);
			}
			if ((__VesselName != null))
			{
				__VesselName.DepthFirstTraversal(this, context);
			}
			if ((__RadioCallSignID != null))
			{
				__RadioCallSignID.DepthFirstTraversal(this, context);
			}
			// Each requirement in the collection is visited in enumeration order with this object
			// as its parent; an empty collection visits nothing.
			if ((__ShipsRequirementsCollection != null))
			{
				foreach (Syberix.Ubl21.Common.BasicComponents.ShipsRequirements _ShipsRequirements in __ShipsRequirementsCollection)
				{
					_ShipsRequirements.DepthFirstTraversal(this, context);
				}
			}
			if ((__GrossTonnageMeasure != null))
			{
				__GrossTonnageMeasure.DepthFirstTraversal(this, context);
			}
			if ((__NetTonnageMeasure != null))
			{
				__NetTonnageMeasure.DepthFirstTraversal(this, context);
			}
			// When both registry members are null the walk ends after the tonnage measures; each
			// present one is called with this node as parent.
			if ((__RegistryCertificateDocumentReference != null))
			{
				__RegistryCertificateDocumentReference.DepthFirstTraversal(this, context);
			}
			if ((__RegistryPortLocation != null))
			{
				__RegistryPortLocation.DepthFirstTraversal(this, context);
			}
		}
    }
}
