/*
 * Maps the XAdES 1.3.2 UnsignedProperties content for XmlSerializer: an Id attribute plus optional
 * signature-level and data-object-level unsigned property elements. Serialization runs through the
 * public double-underscore fields, while the XmlIgnore properties give code access and create an
 * empty child on first read. DepthFirstTraversal reports this node through the type's static event
 * and then descends into whichever of the two children exist, signature properties first.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Signatures.XadesComponents.v132 {
	//  * XML Advanced Electronic Signatures
	//  * http://uri.etsi.org/01903/v1.3.2#
	[System.Serializable()]
	[XmlType(TypeName="UnsignedPropertiesType",Namespace="http://uri.etsi.org/01903/v1.3.2#")]
	[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
	public class UnsignedPropertiesType {
		[XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Id;
		
		[XmlElement(Type=typeof(UnsignedSignatureProperties), ElementName="UnsignedSignatureProperties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public UnsignedSignatureProperties __UnsignedSignatureProperties;
		
		[XmlElement(Type=typeof(UnsignedDataObjectProperties), ElementName="UnsignedDataObjectProperties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public UnsignedDataObjectProperties __UnsignedDataObjectProperties;
		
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
		public UnsignedSignatureProperties UnsignedSignatureProperties {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__UnsignedSignatureProperties == null) {
					this.__UnsignedSignatureProperties = new UnsignedSignatureProperties();
				}
				return this.__UnsignedSignatureProperties;
			}
			set {
				this.__UnsignedSignatureProperties = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public UnsignedDataObjectProperties UnsignedDataObjectProperties {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__UnsignedDataObjectProperties == null) {
					this.__UnsignedDataObjectProperties = new UnsignedDataObjectProperties();
				}
				return this.__UnsignedDataObjectProperties;
			}
			set {
				this.__UnsignedDataObjectProperties = value;
			}
		}
		

		public UnsignedPropertiesType() {
		}

		public void MakeSchemaCompliant() {
		}

		/// <summary>
		/// Static event shared by all instances; a subscriber stays attached across every traversal
		/// until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Each child receives this object as its parent and the same context, so a handler on a
		/// child type can tell which UnsignedPropertiesType that child belongs to.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			if (this.__UnsignedSignatureProperties != null) {
				this.__UnsignedSignatureProperties.DepthFirstTraversal(this, context);
			}
			if (this.__UnsignedDataObjectProperties != null) {
				this.__UnsignedDataObjectProperties.DepthFirstTraversal(this, context);
			}

		}
	}
}
