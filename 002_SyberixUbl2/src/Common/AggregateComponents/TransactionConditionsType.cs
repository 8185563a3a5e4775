/*
 * Carries transaction conditions as an XML-serializable node: an identifier, an action code, and
 * lists of descriptions and document references. The properties lazily create empty children.
 * MakeSchemaCompliant leaves every field as it is. DepthFirstTraversal raises a static event for
 * this node, then visits each child that is set, with this node as their parent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
		[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "TransactionConditionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransactionConditionsType {

		#region Constructors
	
		public TransactionConditionsType() {}
		
		#endregion // Constructors
		
				/// <summary>
				/// A null field is left out of the output because IsNullable is false.
				/// </summary>
				[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;
		[XmlElement(Type=typeof(ActionCode), ElementName="ActionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ActionCode __ActionCode;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Description), ElementName="Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DescriptionCollection __DescriptionCollection;
		/// <summary>
		/// DocumentReference is an aggregate type, so each list entry is written as a repeated
		/// element in the aggregate namespace.
		/// </summary>
		[XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;

				/// <summary>
				/// Reading this property when the field is null stores a new ID, so a later
				/// serialization writes it. Assigning null clears it, and the next read creates
				/// another empty one.
				/// </summary>
				[XmlIgnore]
		public ID ID {
			get {
				if(__ID == null) { __ID = new ID(); }
				return __ID;
			}
			set {
				__ID = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public ActionCode ActionCode {
			get {
				if(__ActionCode == null) { __ActionCode = new ActionCode(); }
				return __ActionCode;
			}
			set {
				__ActionCode = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection {
			get {
				if(__DescriptionCollection == null) { __DescriptionCollection = new DescriptionCollection(); }
				return __DescriptionCollection;
			}
			set {
				__DescriptionCollection = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection {
			get {
				if(__DocumentReferenceCollection == null) { __DocumentReferenceCollection = new DocumentReferenceCollection(); }
				return __DocumentReferenceCollection;
			}
			set {
				__DocumentReferenceCollection = value;
			}
		}
		
		
		
		

		/// <summary>
		/// The body is empty, so neither the ID nor the action code is created here.
		/// </summary>
		public void MakeSchemaCompliant() {
		}
		
		public delegate void DepthFirstTraversalDelegate(TransactionConditionsType Caller, object Parent, object Context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Example: with an ID, no action code, two descriptions and one document reference, the
		/// handler first sees this node, then the ID, both descriptions in order, and finally the
		/// reference.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if(DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			if(__ID != null) { __ID.DepthFirstTraversal(this, context); }
			if(__ActionCode != null) { __ActionCode.DepthFirstTraversal(this, context); }
			if(__DescriptionCollection != null) {
				foreach(Description dt0 in __DescriptionCollection) {
					dt0.DepthFirstTraversal(this, context);
					}}
			// Every child in this list receives this node, not the collection, as its parent.
			if(__DocumentReferenceCollection != null) {
				foreach(DocumentReference dt1 in __DocumentReferenceCollection) {
					dt1.DepthFirstTraversal(this, context);
					}}
						}

	}
}
