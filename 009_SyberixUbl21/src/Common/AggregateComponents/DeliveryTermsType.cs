/*
 * DeliveryTermsType maps a UBL delivery-terms element to and from XML through XmlSerializer. The
 * serializer reads and writes the attributed double-underscore fields, while the matching
 * properties are marked XmlIgnore and give callers a non-null value by creating an empty child on
 * first read. DepthFirstTraversal walks the same fields in declaration order, raising a shared
 * static event for this node before visiting each non-null child, so the field order fixes both
 * element order and visit order.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {

	/// <summary>
	/// UBL 2.1 Schema Documentation 
	/// Identifier: DeliveryTermsType 
	/// Name:  
	/// Description: A type for the terms of delivery. 
	/// Aggregate 
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType("DeliveryTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryTermsType  {

		#region Private Class Data Members
		/// <summary>
		/// Because IsNullable is false, a null field is left out of the output rather than written
		/// as an empty element, so null here means "ID absent".
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// The XmlElement Type names the item type, so each SpecialTerms in the collection is
		/// written as its own repeated SpecialTerms element with no wrapper element around the
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SpecialTerms), ElementName="SpecialTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  SpecialTermsCollection __SpecialTermsCollection;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LossRiskResponsibilityCode), ElementName="LossRiskResponsibilityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.BasicComponents.LossRiskResponsibilityCode __LossRiskResponsibilityCode;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LossRisk), ElementName="LossRisk", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  LossRiskCollection __LossRiskCollection;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.BasicComponents.Amount __Amount;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryLocation), ElementName="DeliveryLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.DeliveryLocation __DeliveryLocation;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge __AllowanceCharge;

		#endregion

		#region Public Class Properties
		/// <summary>
		/// Reading this property (and each one below) is not side-effect free: a null field gets a
		/// new empty ID, which then becomes non-null, so the element appears in serialized output
		/// and is visited by DepthFirstTraversal.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.BasicComponents.ID ID {
			get {
				// Lazy creation lets callers chain, for example terms.ID.Value, without null
				// checks; to test for presence without creating the child, check the __ID field
				// instead.
				if(__ID == null){
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;}
			// Assigning null puts the field back in the absent state, so the ID element is dropped
			// on the next serialization.
			set { __ID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  SpecialTermsCollection SpecialTermsCollection {
			get {
				if(__SpecialTermsCollection == null){
					__SpecialTermsCollection = new SpecialTermsCollection();
				}
				return __SpecialTermsCollection;}
			set { __SpecialTermsCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.BasicComponents.LossRiskResponsibilityCode LossRiskResponsibilityCode {
			get {
				if(__LossRiskResponsibilityCode == null){
					__LossRiskResponsibilityCode = new Syberix.Ubl21.Common.BasicComponents.LossRiskResponsibilityCode();
				}
				return __LossRiskResponsibilityCode;}
			set { __LossRiskResponsibilityCode = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  LossRiskCollection LossRiskCollection {
			get {
				if(__LossRiskCollection == null){
					__LossRiskCollection = new LossRiskCollection();
				}
				return __LossRiskCollection;}
			set { __LossRiskCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.BasicComponents.Amount Amount {
			get {
				if(__Amount == null){
					__Amount = new Syberix.Ubl21.Common.BasicComponents.Amount();
				}
				return __Amount;}
			set { __Amount = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.AggregateComponents.DeliveryLocation DeliveryLocation {
			get {
				if(__DeliveryLocation == null){
					__DeliveryLocation = new Syberix.Ubl21.Common.AggregateComponents.DeliveryLocation();
				}
				return __DeliveryLocation;}
			set { __DeliveryLocation = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge AllowanceCharge {
			get {
				if(__AllowanceCharge == null){
					__AllowanceCharge = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
				}
				return __AllowanceCharge;}
			set { __AllowanceCharge = value; }
		}

		#endregion
		/// <summary>
		/// XmlSerializer requires a public parameterless constructor to build instances while
		/// reading XML.
		/// </summary>
		public  DeliveryTermsType(){}

		/// <summary>
		/// Method just makes schema valid in the case where there are multiple choice parts within class.
		/// It will soft code first choice part object (within class like MarkUp -> Currency OR SymbolType if Currency == NULL) 
		/// with a logical name like a blank string or 1900/01/01 for dates so that CAM, XSD and schema risk does not occur.
		/// </summary>
		public void MakeSchemaCompliant(){}
		/// <summary>
		/// The event is static, so one subscribed handler receives every DeliveryTermsType instance
		/// visited in any traversal, with no per-object subscription.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// parent is passed only to the event handler for this node, while each child is called
		/// with this as its parent. context is passed unchanged to every level, so handlers can
		/// share state through it.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
				// The handler runs before any child is visited, which makes the walk pre-order.
				// For example, with only __ID and __DeliveryLocation set, the order is the event
				// for this node, then ID, then DeliveryLocation.
				if (DepthFirstTraversalEvent != null)
					DepthFirstTraversalEvent(this, parent, context);
				// Checking the fields rather than the properties keeps traversal from creating
				// empty children as a side effect.
				if(__ID != null)
					__ID.DepthFirstTraversal(this, context);
				// A null collection is skipped, and an empty one yields no visits. Each item is
				// visited with this as its parent, in collection order.
				if (__SpecialTermsCollection != null)
					foreach(Syberix.Ubl21.Common.BasicComponents.SpecialTerms e in __SpecialTermsCollection)
						e.DepthFirstTraversal(this, context);
				if(__LossRiskResponsibilityCode != null)
					__LossRiskResponsibilityCode.DepthFirstTraversal(this, context);
				if (__LossRiskCollection != null)
					foreach(Syberix.Ubl21.Common.BasicComponents.LossRisk e in __LossRiskCollection)
						e.DepthFirstTraversal(this, context);
				if(__Amount != null)
					__Amount.DepthFirstTraversal(this, context);
				if(__DeliveryLocation != null)
					__DeliveryLocation.DepthFirstTraversal(this, context);
				// AllowanceCharge is visited last, matching its position as the last declared
				// field.
				if(__AllowanceCharge != null)
					__AllowanceCharge.DepthFirstTraversal(this, context);

		}

	} // End of Class DeliveryTermsType
} // End of rootAggregateNamespace Syberix.Ubl21.Common.AggregateComponents
