/*
 * Holds the signed data-object properties of an XAdES 1.3.2 signature as a class mapped for
 * XmlSerializer. The public double-underscore fields carry the XML mapping, and the same-named
 * properties are XmlIgnore wrappers for code. Each collection getter creates an empty collection
 * on first read, so reading a property leaves that field non-null. DepthFirstTraversal raises the
 * type's static event for this node and then walks the four collections in a fixed order. It
 * passes itself as the parent and the caller's context unchanged, and it reads the fields
 * directly, so absent collections stay absent.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Signatures.XadesComponents.v132 {
	//  * XML Advanced Electronic Signatures
	//  * http://uri.etsi.org/01903/v1.3.2#
	[System.Serializable()]
	[XmlType(TypeName="SignedDataObjectPropertiesType",Namespace="http://uri.etsi.org/01903/v1.3.2#")]
	[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignedDataObjectPropertiesType {
		/// <summary>
		/// Id is written as an unqualified attribute, so it carries no namespace prefix even though
		/// the child elements are qualified; a null value leaves the attribute out.
		/// </summary>
		[XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Id;
		
		/// <summary>
		/// Because the XmlElement mapping sits on a collection field, each item is written as its
		/// own sibling DataObjectFormat element with no wrapping element, and a null field writes
		/// none; the three collection fields below follow the same rule.
		/// </summary>
		[XmlElement(Type=typeof(DataObjectFormat), ElementName="DataObjectFormat", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public DataObjectFormatCollection __DataObjectFormatCollection;
		
		[XmlElement(Type=typeof(CommitmentTypeIndication), ElementName="CommitmentTypeIndication", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommitmentTypeIndicationCollection __CommitmentTypeIndicationCollection;
		
		[XmlElement(Type=typeof(AllDataObjectsTimeStamp), ElementName="AllDataObjectsTimeStamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllDataObjectsTimeStampCollection __AllDataObjectsTimeStampCollection;
		
		[XmlElement(Type=typeof(IndividualDataObjectsTimeStamp), ElementName="IndividualDataObjectsTimeStamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IndividualDataObjectsTimeStampCollection __IndividualDataObjectsTimeStampCollection;
		
		/// <summary>
		/// Plain pass-through to __Id for code; XmlIgnore keeps the serializer working on the field
		/// instead.
		/// </summary>
		[XmlIgnore()]
		public string Id {
			get {
				return this.__Id;
			}
			set {
				this.__Id = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public DataObjectFormatCollection DataObjectFormatCollection {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__DataObjectFormatCollection == null) {
					// The first read on a null field stores a new empty collection, so callers can
					// add items without a null check; an empty collection writes no elements, so
					// the XML output does not change.
					this.__DataObjectFormatCollection = new DataObjectFormatCollection();
				}
				return this.__DataObjectFormatCollection;
			}
			set {
				// Assigning null is accepted; the next read replaces it with a fresh empty
				// collection.
				this.__DataObjectFormatCollection = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public CommitmentTypeIndicationCollection CommitmentTypeIndicationCollection {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__CommitmentTypeIndicationCollection == null) {
					this.__CommitmentTypeIndicationCollection = new CommitmentTypeIndicationCollection();
				}
				return this.__CommitmentTypeIndicationCollection;
			}
			set {
				this.__CommitmentTypeIndicationCollection = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public AllDataObjectsTimeStampCollection AllDataObjectsTimeStampCollection {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__AllDataObjectsTimeStampCollection == null) {
					this.__AllDataObjectsTimeStampCollection = new AllDataObjectsTimeStampCollection();
				}
				return this.__AllDataObjectsTimeStampCollection;
			}
			set {
				this.__AllDataObjectsTimeStampCollection = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public IndividualDataObjectsTimeStampCollection IndividualDataObjectsTimeStampCollection {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__IndividualDataObjectsTimeStampCollection == null) {
					this.__IndividualDataObjectsTimeStampCollection = new IndividualDataObjectsTimeStampCollection();
				}
				return this.__IndividualDataObjectsTimeStampCollection;
			}
			set {
				this.__IndividualDataObjectsTimeStampCollection = value;
			}
		}
		

		public SignedDataObjectPropertiesType() {
		}

		public void MakeSchemaCompliant() {
		}

		/// <summary>
		/// Static, so one subscription receives every SignedDataObjectPropertiesType instance
		/// visited by any traversal, until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk: listeners see this node before any child, and each child receives this
		/// object as its parent. Example: with two DataObjectFormat items and one
		/// CommitmentTypeIndication, this node's event fires first, then both formats are traversed
		/// in collection order, then the indication.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Testing the fields rather than calling the lazy getters keeps the walk from creating
			// empty collections as a side effect.
			if (this.__DataObjectFormatCollection != null) {
				foreach(DataObjectFormat g in this.__DataObjectFormatCollection) {
					g.DepthFirstTraversal(this, context);
				}
			}
			if (this.__CommitmentTypeIndicationCollection != null) {
				foreach(CommitmentTypeIndication f in this.__CommitmentTypeIndicationCollection) {
					f.DepthFirstTraversal(this, context);
				}
			}
			if (this.__AllDataObjectsTimeStampCollection != null) {
				foreach(AllDataObjectsTimeStamp e in this.__AllDataObjectsTimeStampCollection) {
					e.DepthFirstTraversal(this, context);
				}
			}
			if (this.__IndividualDataObjectsTimeStampCollection != null) {
				foreach(IndividualDataObjectsTimeStamp d in this.__IndividualDataObjectsTimeStampCollection) {
					d.DepthFirstTraversal(this, context);
				}
			}

		}
	}
}
