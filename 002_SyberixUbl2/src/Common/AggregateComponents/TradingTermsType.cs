/*
 * Holds trading terms as an XML-serializable node: free-text information entries, a reference and
 * an applicable address. The properties create and store an empty child when their field is null.
 * MakeSchemaCompliant does nothing. DepthFirstTraversal reports this node through a static event
 * and then visits the children that are set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
		[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	[XmlType(TypeName = "TradingTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TradingTermsType {

		#region Constructors
	
		public TradingTermsType() {}
		
		#endregion // Constructors
		
				/// <summary>
				/// The item type is Information, so each entry is written as a repeated Information
				/// element directly under this node.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Information), ElementName="Information", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public InformationCollection __InformationCollection;
		[XmlElement(Type=typeof(Reference), ElementName="Reference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Reference __Reference;
		/// <summary>
		/// ApplicableAddress is an aggregate, so its element is qualified with the aggregate
		/// namespace rather than the basic one used by the other two fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ApplicableAddress), ElementName="ApplicableAddress", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ApplicableAddress __ApplicableAddress;

				[XmlIgnore]
		public InformationCollection InformationCollection {
			get {
				if(__InformationCollection == null) { __InformationCollection = new InformationCollection(); }
				return __InformationCollection;
			}
			set {
				__InformationCollection = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public Reference Reference {
			get {
				if(__Reference == null) { __Reference = new Reference(); }
				return __Reference;
			}
			set {
				__Reference = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public ApplicableAddress ApplicableAddress {
			get {
				if(__ApplicableAddress == null) { __ApplicableAddress = new ApplicableAddress(); }
				return __ApplicableAddress;
			}
			set {
				__ApplicableAddress = value;
			}
		}
		
		
		
		

		/// <summary>
		/// The body is empty, so no child is created here, and fields that are still null stay out
		/// of the XML.
		/// </summary>
		public void MakeSchemaCompliant() {
		}
		
		public delegate void DepthFirstTraversalDelegate(TradingTermsType Caller, object Parent, object Context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The information entries are visited first, in list order, then the reference and the
		/// address. The walk reads the fields only, so it never adds elements.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if(DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			if(__InformationCollection != null) {
				foreach(Information dt0 in __InformationCollection) {
					dt0.DepthFirstTraversal(this, context);
					}}
			if(__Reference != null) { __Reference.DepthFirstTraversal(this, context); }
			if(__ApplicableAddress != null) { __ApplicableAddress.DepthFirstTraversal(this, context); }
						}

	}
}
