/*
 * Maps the XAdES 1.3.2 SignedProperties content for XmlSerializer: an Id attribute and two
 * optional child elements, one for signature-level and one for data-object-level signed
 * properties. The serializer works on the public double-underscore fields, the XmlIgnore
 * properties wrap them, and the two child getters create an empty child on first read.
 * DepthFirstTraversal raises this type's static event and then descends into whichever children
 * exist.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Signatures.XadesComponents.v132 {
	//  * XML Advanced Electronic Signatures
	//  * http://uri.etsi.org/01903/v1.3.2#
	[System.Serializable()]
	[XmlType(TypeName="SignedPropertiesType",Namespace="http://uri.etsi.org/01903/v1.3.2#")]
	[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignedPropertiesType {
		[XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Id;
		
		[XmlElement(Type=typeof(SignedSignatureProperties), ElementName="SignedSignatureProperties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignedSignatureProperties __SignedSignatureProperties;
		
		[XmlElement(Type=typeof(SignedDataObjectProperties), ElementName="SignedDataObjectProperties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignedDataObjectProperties __SignedDataObjectProperties;
		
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
		public SignedSignatureProperties SignedSignatureProperties {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__SignedSignatureProperties == null) {
					this.__SignedSignatureProperties = new SignedSignatureProperties();
				}
				return this.__SignedSignatureProperties;
			}
			set {
				this.__SignedSignatureProperties = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public SignedDataObjectProperties SignedDataObjectProperties {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__SignedDataObjectProperties == null) {
					this.__SignedDataObjectProperties = new SignedDataObjectProperties();
				}
				return this.__SignedDataObjectProperties;
			}
			set {
				this.__SignedDataObjectProperties = value;
			}
		}
		

		public SignedPropertiesType() {
		}

		public void MakeSchemaCompliant() {
		}

		/// <summary>
		/// Shared by all instances: a handler added once is called for every SignedPropertiesType
		/// reached in any traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Children are reached through the fields, so a missing child is skipped rather than
			// created; signature properties are visited before data-object properties.
			if (this.__SignedSignatureProperties != null) {
				this.__SignedSignatureProperties.DepthFirstTraversal(this, context);
			}
			if (this.__SignedDataObjectProperties != null) {
				this.__SignedDataObjectProperties.DepthFirstTraversal(this, context);
			}

		}
	}
}
