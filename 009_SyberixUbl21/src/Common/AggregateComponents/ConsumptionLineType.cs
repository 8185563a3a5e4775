/*
 * Maps one consumption line of a utility statement to and from XML, combining basic values such as
 * ID, quantities and amounts with nested aggregates such as Period, deliveries, allowance charges,
 * tax totals, the utility item and prices. XmlSerializer works only through the public
 * double-underscore fields. The XmlIgnore properties give null-free access by creating empty
 * children on first read. MakeSchemaCompliant creates four children through their properties and
 * asks each to fix itself. DepthFirstTraversal visits only children that already exist, raising a
 * static event for each node before descending, so the order of fields sets the order handlers
 * see.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// A class to represent ConsumptionLineType UBL aggregate component content
    /// </summary>
    [XmlTypeAttribute(TypeName="ConsumptionLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class ConsumptionLineType
    {

        #region public properties
        /// <summary>
        /// Field read and written by XmlSerializer as a qualified ID element in the
        /// basic-components namespace. Null means the element is omitted, because IsNullable is
        /// false.
        /// </summary>
        [XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ID __ID;
        /// <summary>
        /// XmlIgnore keeps the property from producing a second ID element. The getter below
        /// creates an ID on first access.
        /// </summary>
        [XmlIgnore]
        public ID ID
        {
            get
            {
                // Any read, even a check such as ID.Value, leaves a non-null ID that will be
                // serialized. To test presence without side effects, compare __ID with null.
                if (__ID == null)
                    __ID = new ID();
                return __ID;
            }
            // Setting null drops the element from output until the getter is read again.
            set { __ID = value; }
        }
        /// <summary>
        /// Optional reference to a line in a parent document. Like every field here, it is emitted
        /// only when non-null.
        /// </summary>
        [XmlElementAttribute(Type=typeof(ParentDocumentLineReferenceID), ElementName="ParentDocumentLineReferenceID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ParentDocumentLineReferenceID __ParentDocumentLineReferenceID;
        [XmlIgnore]
        public ParentDocumentLineReferenceID ParentDocumentLineReferenceID
        {
            get
            {
                if (__ParentDocumentLineReferenceID == null)
                    __ParentDocumentLineReferenceID = new ParentDocumentLineReferenceID();
                return __ParentDocumentLineReferenceID;
            }
            set { __ParentDocumentLineReferenceID = value; }
        }
        /// <summary>
        /// The XML name InvoicedQuantity matches the field name. Its content comes from the
        /// InvoicedQuantity type.
        /// </summary>
        [XmlElementAttribute(Type=typeof(InvoicedQuantity), ElementName="InvoicedQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public InvoicedQuantity __InvoicedQuantity;
        [XmlIgnore]
        public InvoicedQuantity InvoicedQuantity
        {
            get
            {
                if (__InvoicedQuantity == null)
                    __InvoicedQuantity = new InvoicedQuantity();
                return __InvoicedQuantity;
            }
            set { __InvoicedQuantity = value; }
        }
        [XmlElementAttribute(Type=typeof(LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public LineExtensionAmount __LineExtensionAmount;
        [XmlIgnore]
        public LineExtensionAmount LineExtensionAmount
        {
            get
            {
                if (__LineExtensionAmount == null)
                    __LineExtensionAmount = new LineExtensionAmount();
                return __LineExtensionAmount;
            }
            set { __LineExtensionAmount = value; }
        }
        /// <summary>
        /// Period and the fields after it are aggregates, so they are qualified with the
        /// aggregate-components namespace rather than the basic one.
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
        /// <summary>
        /// Each Delivery in the collection becomes its own repeated Delivery element directly under
        /// the line, with no wrapper. An empty collection writes no elements.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        [XmlIgnore]
        public DeliveryCollection DeliveryCollection
        {
            get
            {
                // A fresh empty collection is stored on first read, so callers can Add without a
                // null check.
                if (__DeliveryCollection == null)
                    __DeliveryCollection = new DeliveryCollection();
                return __DeliveryCollection;
            }
            set { __DeliveryCollection = value; }
        }
        /// <summary>
        /// Repeated AllowanceCharge elements, one per item, in collection order.
        /// </summary>
        [XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        [XmlIgnore]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if (__AllowanceChargeCollection == null)
                    __AllowanceChargeCollection = new AllowanceChargeCollection();
                return __AllowanceChargeCollection;
            }
            set { __AllowanceChargeCollection = value; }
        }
        /// <summary>
        /// Repeated TaxTotal elements, one per item.
        /// </summary>
        [XmlElementAttribute(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        [XmlIgnore]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if (__TaxTotalCollection == null)
                    __TaxTotalCollection = new TaxTotalCollection();
                return __TaxTotalCollection;
            }
            set { __TaxTotalCollection = value; }
        }
        /// <summary>
        /// Single UtilityItem aggregate. MakeSchemaCompliant always creates it through the
        /// property.
        /// </summary>
        [XmlElementAttribute(Type=typeof(UtilityItem), ElementName="UtilityItem", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UtilityItem __UtilityItem;
        [XmlIgnore]
        public UtilityItem UtilityItem
        {
            get
            {
                if (__UtilityItem == null)
                    __UtilityItem = new UtilityItem();
                return __UtilityItem;
            }
            set { __UtilityItem = value; }
        }
        /// <summary>
        /// Price and UnstructuredPrice are separate fields, and both are written if both are set.
        /// Nothing in this class stops one from being set when the other is.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Price), ElementName="Price", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Price __Price;
        [XmlIgnore]
        public Price Price
        {
            get
            {
                if (__Price == null)
                    __Price = new Price();
                return __Price;
            }
            set { __Price = value; }
        }
        [XmlElementAttribute(Type=typeof(UnstructuredPrice), ElementName="UnstructuredPrice", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UnstructuredPrice __UnstructuredPrice;
        [XmlIgnore]
        public UnstructuredPrice UnstructuredPrice
        {
            get
            {
                if (__UnstructuredPrice == null)
                    __UnstructuredPrice = new UnstructuredPrice();
                return __UnstructuredPrice;
            }
            set { __UnstructuredPrice = value; }
        }
        #endregion public properties

        #region public methods
        /// <summary>
        /// Required by XmlSerializer to create lines while reading. Every child starts null, so a
        /// new line has no elements.
        /// </summary>
        public ConsumptionLineType()
        {
        }
        /// <summary>
        /// Each call goes through a property, so ID, InvoicedQuantity, LineExtensionAmount and
        /// UtilityItem exist afterwards even if they were null. Example: a line with only Period
        /// set serializes five child elements after this call instead of one. The remaining
        /// children are not touched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            
            ID.MakeSchemaCompliant();
            
            InvoicedQuantity.MakeSchemaCompliant();
            
            LineExtensionAmount.MakeSchemaCompliant();
            
            UtilityItem.MakeSchemaCompliant();
        }

		/// <summary>
		/// This code is going to traverse this entire object tree in a depth-first manner.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// DepthFirstTraversalEvent is static, so a handler added once fires for every
		/// ConsumptionLineType in any tree until it is removed. Handlers get this node, the parent
		/// passed in and the shared context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raising the event first makes the walk pre-order: the line is reported before ID,
			// Period or any collection item.
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}

			// Fields are checked directly so the walk does not create empty children. Each
			// existing child is passed this line as its parent.
			if(__ID != null) {
				__ID.DepthFirstTraversal(this, context);
			}
			if(__ParentDocumentLineReferenceID != null) {
				__ParentDocumentLineReferenceID.DepthFirstTraversal(this, context);
			}
			if(__InvoicedQuantity != null) {
				__InvoicedQuantity.DepthFirstTraversal(this, context);
			}
			if(__LineExtensionAmount != null) {
				__LineExtensionAmount.DepthFirstTraversal(this, context);
			}
			if(__Period != null) {
				__Period.DepthFirstTraversal(this, context);
			}
			// Collection items are visited in collection order, after Period and before
			// AllowanceCharge. Example: two deliveries and one tax total give Delivery, Delivery,
			// then TaxTotal, with any AllowanceCharge items in between.
			if (__DeliveryCollection != null) {
				foreach(Syberix.Ubl21.Common.AggregateComponents.Delivery item in __DeliveryCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__AllowanceChargeCollection != null) {
				foreach(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in __AllowanceChargeCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__TaxTotalCollection != null) {
				foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal item in __TaxTotalCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}
			if(__UtilityItem != null) {
				__UtilityItem.DepthFirstTraversal(this, context);
			}
			if(__Price != null) {
				__Price.DepthFirstTraversal(this, context);
			}
			// UnstructuredPrice is visited last, after Price when both are set.
			if(__UnstructuredPrice != null) {
				__UnstructuredPrice.DepthFirstTraversal(this, context);
			}
			return;
		}
        #endregion public methods
    }
}
