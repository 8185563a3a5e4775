using System;
using System.Linq.Expressions;
using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {

	/// <summary>
	/// UBL 2.1 Schema Documentation 
	/// Identifier: DeliveryUnitType 
	/// Name:  
	/// Description: A class for the quantity, package type and individual batch and 
	///  barcode and ?do not repackage? and ?hazardous goods? indicators and the net and gross weight for a delivery item. 
	/// Aggregate 
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType("DeliveryUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryUnitType  {

		#region Private Class Data Members
		/// <summary>
		/// BatchQuantity, ConsumerUnitQuantity and HazardousRiskIndicator map to elements in the
		/// CommonBasicComponents namespace. DeliveryUnitType itself belongs to the
		/// CommonAggregateComponents namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.BatchQuantity), ElementName="BatchQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.BasicComponents.BatchQuantity __BatchQuantity;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ConsumerUnitQuantity), ElementName="ConsumerUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.BasicComponents.ConsumerUnitQuantity __ConsumerUnitQuantity;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		#endregion

		#region Public Class Properties
		/// <summary>
		/// XmlIgnore stops this property from being serialized alongside its field. Reading it on
		/// an unset object adds an empty BatchQuantity, which will then be written out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.BasicComponents.BatchQuantity BatchQuantity {
			get {
				if(__BatchQuantity == null){
					__BatchQuantity = new Syberix.Ubl21.Common.BasicComponents.BatchQuantity();
				}
				return __BatchQuantity;}
			set { __BatchQuantity = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.BasicComponents.ConsumerUnitQuantity ConsumerUnitQuantity {
			get {
				if(__ConsumerUnitQuantity == null){
					__ConsumerUnitQuantity = new Syberix.Ubl21.Common.BasicComponents.ConsumerUnitQuantity();
				}
				return __ConsumerUnitQuantity;}
			set { __ConsumerUnitQuantity = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator {
			get {
				if(__HazardousRiskIndicator == null){
					__HazardousRiskIndicator = new Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator();
				}
				return __HazardousRiskIndicator;}
			set { __HazardousRiskIndicator = value; }
		}

		#endregion
		/// <summary>
		/// XmlSerializer needs this constructor. All three children start out null and are left out
		/// of the XML until set or read.
		/// </summary>
		public  DeliveryUnitType(){}

		/// <summary>
		/// Method just makes schema valid in the case where there are multiple choice parts within class.
		/// It will soft code first choice part object (within class like MarkUp -> Currency OR SymbolType if Currency == NULL) 
		/// with a logical name like a blank string or 1900/01/01 for dates so that CAM, XSD and schema risk does not occur.
		/// </summary>
		public void MakeSchemaCompliant(){

			// The call goes through the property, not the field, so a BatchQuantity is created if
			// none exists before it is made compliant. After this call the element is always
			// present in the output. The other two children are not touched.
			BatchQuantity.MakeSchemaCompliant();
		}
		/// <summary>
		/// One static handler list is shared by all DeliveryUnitType instances.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The event for this node fires first, then BatchQuantity, ConsumerUnitQuantity and
		/// HazardousRiskIndicator are visited in that order, each with this object as parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
				if (DepthFirstTraversalEvent != null)
					DepthFirstTraversalEvent(this, parent, context);
				// Testing the field skips absent children without creating them.
				if(__BatchQuantity != null)
					__BatchQuantity.DepthFirstTraversal(this, context);
				if(__ConsumerUnitQuantity != null)
					__ConsumerUnitQuantity.DepthFirstTraversal(this, context);
				if(__HazardousRiskIndicator != null)
					__HazardousRiskIndicator.DepthFirstTraversal(this, context);

		}

	} // End of Class DeliveryUnitType
} // End of rootAggregateNamespace Syberix.Ubl21.Common.AggregateComponents
