/*
 * Maps one consumption point, such as a metered supply location, to and from XML, holding its ID,
 * descriptions, subscriber details, delivered total, address, web access and meters. XmlSerializer
 * reads and writes the public double-underscore fields, each tied to a namespace-qualified
 * element. The XmlIgnore properties create empty children when first read, so access never returns
 * null. MakeSchemaCompliant only touches ID. DepthFirstTraversal walks existing children in field
 * order and raises a static event for each node before its children, letting one handler see the
 * whole subtree.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// A class to represent ConsumptionPointType UBL aggregate component content
    /// </summary>
    [XmlTypeAttribute(TypeName="ConsumptionPointType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class ConsumptionPointType
    {

        #region public properties
        /// <summary>
        /// Serialized as a qualified ID element in the basic-components namespace. A null field
        /// means no ID element is written, since IsNullable is false.
        /// </summary>
        [XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ID __ID;
        /// <summary>
        /// XmlIgnore stops XmlSerializer from also writing the property. Only the field above takes
        /// part in XML.
        /// </summary>
        [XmlIgnore]
        public ID ID
        {
            get
            {
                // The first read stores a new empty ID, and from then on it is serialized. Check
                // __ID against null to test presence without changing the object.
                if (__ID == null)
                    __ID = new ID();
                return __ID;
            }
            // Null clears the element. A later read of the getter brings back an empty one.
            set { __ID = value; }
        }
        /// <summary>
        /// Each Description item is written as its own repeated Description element directly under
        /// the point, in collection order. An empty collection writes none.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Description), ElementName="Description", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // Returning a stored empty collection instead of null lets callers Add straight
                // away.
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set { __DescriptionCollection = value; }
        }
        /// <summary>
        /// SubscriberID, SubscriberType and SubscriberTypeCode are three independent optional
        /// elements, and any combination may be set.
        /// </summary>
        [XmlElementAttribute(Type=typeof(SubscriberID), ElementName="SubscriberID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SubscriberID __SubscriberID;
        [XmlIgnore]
        public SubscriberID SubscriberID
        {
            get
            {
                if (__SubscriberID == null)
                    __SubscriberID = new SubscriberID();
                return __SubscriberID;
            }
            set { __SubscriberID = value; }
        }
        [XmlElementAttribute(Type=typeof(SubscriberType), ElementName="SubscriberType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SubscriberType __SubscriberType;
        [XmlIgnore]
        public SubscriberType SubscriberType
        {
            get
            {
                if (__SubscriberType == null)
                    __SubscriberType = new SubscriberType();
                return __SubscriberType;
            }
            set { __SubscriberType = value; }
        }
        [XmlElementAttribute(Type=typeof(SubscriberTypeCode), ElementName="SubscriberTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SubscriberTypeCode __SubscriberTypeCode;
        [XmlIgnore]
        public SubscriberTypeCode SubscriberTypeCode
        {
            get
            {
                if (__SubscriberTypeCode == null)
                    __SubscriberTypeCode = new SubscriberTypeCode();
                return __SubscriberTypeCode;
            }
            set { __SubscriberTypeCode = value; }
        }
        /// <summary>
        /// TotalDeliveredQuantity is a single basic element, written only when non-null.
        /// </summary>
        [XmlElementAttribute(Type=typeof(TotalDeliveredQuantity), ElementName="TotalDeliveredQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TotalDeliveredQuantity __TotalDeliveredQuantity;
        [XmlIgnore]
        public TotalDeliveredQuantity TotalDeliveredQuantity
        {
            get
            {
                if (__TotalDeliveredQuantity == null)
                    __TotalDeliveredQuantity = new TotalDeliveredQuantity();
                return __TotalDeliveredQuantity;
            }
            set { __TotalDeliveredQuantity = value; }
        }
        /// <summary>
        /// Address and the fields below are aggregates, so they are qualified with the
        /// aggregate-components namespace.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Address), ElementName="Address", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Address __Address;
        [XmlIgnore]
        public Address Address
        {
            get
            {
                if (__Address == null)
                    __Address = new Address();
                return __Address;
            }
            set { __Address = value; }
        }
        /// <summary>
        /// WebSiteAccess is a single optional aggregate, set and read like the others.
        /// </summary>
        [XmlElementAttribute(Type=typeof(WebSiteAccess), ElementName="WebSiteAccess", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public WebSiteAccess __WebSiteAccess;
        [XmlIgnore]
        public WebSiteAccess WebSiteAccess
        {
            get
            {
                if (__WebSiteAccess == null)
                    __WebSiteAccess = new WebSiteAccess();
                return __WebSiteAccess;
            }
            set { __WebSiteAccess = value; }
        }
        /// <summary>
        /// Each UtilityMeter becomes a repeated UtilityMeter element with no wrapper. Meters keep
        /// the order of the collection.
        /// </summary>
        [XmlElementAttribute(Type=typeof(UtilityMeter), ElementName="UtilityMeter", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UtilityMeterCollection __UtilityMeterCollection;
        [XmlIgnore]
        public UtilityMeterCollection UtilityMeterCollection
        {
            get
            {
                // Stores an empty collection on first read, so the meter list can be appended to
                // without a null check.
                if (__UtilityMeterCollection == null)
                    __UtilityMeterCollection = new UtilityMeterCollection();
                return __UtilityMeterCollection;
            }
            set { __UtilityMeterCollection = value; }
        }
        #endregion public properties

        #region public methods
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create points when reading.
        /// Every child field starts null.
        /// </summary>
        public ConsumptionPointType()
        {
        }
        /// <summary>
        /// The property read creates ID if it is missing, so after this call the point always has
        /// an ID element. Other children are not affected.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
        }

		/// <summary>
		/// This code is going to traverse this entire object tree in a depth-first manner.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// DepthFirstTraversalEvent is static, so it is shared by all ConsumptionPointType
		/// instances. Each call gives handlers this point, its parent and the caller's context
		/// object.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The handler runs before any child is visited, so the point is reported ahead of its
			// own ID, descriptions and meters.
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}

			// Fields are read directly, so traversal never creates children. Example: for a point
			// with only ID set and DescriptionCollection read once, the event fires, ID is
			// visited, the empty collection yields nothing, and the rest are skipped.
			if(__ID != null) {
				__ID.DepthFirstTraversal(this, context);
			}
			if (__DescriptionCollection != null) {
				foreach(Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}
			if(__SubscriberID != null) {
				__SubscriberID.DepthFirstTraversal(this, context);
			}
			if(__SubscriberType != null) {
				__SubscriberType.DepthFirstTraversal(this, context);
			}
			if(__SubscriberTypeCode != null) {
				__SubscriberTypeCode.DepthFirstTraversal(this, context);
			}
			if(__TotalDeliveredQuantity != null) {
				__TotalDeliveredQuantity.DepthFirstTraversal(this, context);
			}
			if(__Address != null) {
				__Address.DepthFirstTraversal(this, context);
			}
			if(__WebSiteAccess != null) {
				__WebSiteAccess.DepthFirstTraversal(this, context);
			}
			// Meters are visited last, one at a time in collection order, each with this point as
			// parent.
			if (__UtilityMeterCollection != null) {
				foreach(Syberix.Ubl21.Common.AggregateComponents.UtilityMeter item in __UtilityMeterCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}
			return;
		}
        #endregion public methods
    }
}
