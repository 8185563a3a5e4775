using System;
using System.Linq.Expressions;
using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {

	/// <summary>
	/// UBL 2.1 Schema Documentation 
	/// Identifier: DependentPriceReferenceType 
	/// Name:  
	/// Description: A type for a reference to a price in another context. 
	/// Aggregate 
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType("DependentPriceReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DependentPriceReferenceType  {

		#region Private Class Data Members
		/// <summary>
		/// Percent and the two aggregates are each single optional elements. A null field leaves
		/// its element out entirely, because IsNullable is false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Percent), ElementName="Percent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.BasicComponents.Percent __Percent;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.LocationAddress), ElementName="LocationAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.LocationAddress __LocationAddress;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DependentLineReference), ElementName="DependentLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.DependentLineReference __DependentLineReference;

		#endregion

		#region Public Class Properties
		/// <summary>
		/// Property getters create a missing child and keep it, so the XML written next will
		/// include an empty element. Test the backing field to find out whether a value was really
		/// read or set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.BasicComponents.Percent Percent {
			get {
				if(__Percent == null){
					__Percent = new Syberix.Ubl21.Common.BasicComponents.Percent();
				}
				return __Percent;}
			set { __Percent = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.AggregateComponents.LocationAddress LocationAddress {
			get {
				if(__LocationAddress == null){
					__LocationAddress = new Syberix.Ubl21.Common.AggregateComponents.LocationAddress();
				}
				return __LocationAddress;}
			set { __LocationAddress = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public  Syberix.Ubl21.Common.AggregateComponents.DependentLineReference DependentLineReference {
			get {
				if(__DependentLineReference == null){
					__DependentLineReference = new Syberix.Ubl21.Common.AggregateComponents.DependentLineReference();
				}
				return __DependentLineReference;}
			set { __DependentLineReference = value; }
		}

		#endregion
		/// <summary>
		/// XmlSerializer requires this constructor. No children are created, so a new instance
		/// serializes as an empty element.
		/// </summary>
		public  DependentPriceReferenceType(){}

		/// <summary>
		/// Method just makes schema valid in the case where there are multiple choice parts within class.
		/// It will soft code first choice part object (within class like MarkUp -> Currency OR SymbolType if Currency == NULL) 
		/// with a logical name like a blank string or 1900/01/01 for dates so that CAM, XSD and schema risk does not occur.
		/// </summary>
		public void MakeSchemaCompliant(){}
		/// <summary>
		/// The event is static and shared across instances. It fires once for every
		/// DependentPriceReferenceType reached by any traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The walk is pre-order: this node first, then Percent, LocationAddress and
		/// DependentLineReference. Context passes through unchanged, and children receive this
		/// object as their parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
				if (DepthFirstTraversalEvent != null)
					DepthFirstTraversalEvent(this, parent, context);
				// Only fields that are already set are visited, so the walk adds no elements to
				// the document.
				if(__Percent != null)
					__Percent.DepthFirstTraversal(this, context);
				if(__LocationAddress != null)
					__LocationAddress.DepthFirstTraversal(this, context);
				if(__DependentLineReference != null)
					__DependentLineReference.DepthFirstTraversal(this, context);

		}

	} // End of Class DependentPriceReferenceType
} // End of rootAggregateNamespace Syberix.Ubl21.Common.AggregateComponents
