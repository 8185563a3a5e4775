/*
 * Maps the XAdES 1.3.2 signed signature properties for XmlSerializer: an Id attribute, an optional
 * signing time, and four optional child elements for certificate, policy, production place and
 * signer role. Public double-underscore fields carry the XML mapping, and the XmlIgnore properties
 * wrap them, with object getters creating an empty child on first read. Whether the signing time
 * is written is controlled by a separate flag that both time setters raise. DepthFirstTraversal
 * fires the type's static event and then visits each present child; the signing time is a value
 * and is not traversed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Signatures.XadesComponents.v132 {
	//  * XML Advanced Electronic Signatures
	//  * http://uri.etsi.org/01903/v1.3.2#
	[System.Serializable()]
	[XmlType(TypeName="SignedSignaturePropertiesType",Namespace="http://uri.etsi.org/01903/v1.3.2#")]
	[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignedSignaturePropertiesType {
		[XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Id;
		
		/// <summary>
		/// DateTime is a value type and can never be null, so whether SigningTime appears in the
		/// XML depends on __SigningTimeSpecified, not on this field.
		/// </summary>
		[XmlElement(ElementName="SigningTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="dateTime", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __SigningTime;

		/// <summary>
		/// XmlSerializer pairs a bool member named as a field plus Specified with that field: the
		/// element is written only while this is true, and on reading it is set to true when the
		/// element is present.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public bool __SigningTimeSpecified;
		
		[XmlElement(Type=typeof(SigningCertificate), ElementName="SigningCertificate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public SigningCertificate __SigningCertificate;
		
		[XmlElement(Type=typeof(SignaturePolicyIdentifier), ElementName="SignaturePolicyIdentifier", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignaturePolicyIdentifier __SignaturePolicyIdentifier;
		
		[XmlElement(Type=typeof(SignatureProductionPlace), ElementName="SignatureProductionPlace", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureProductionPlace __SignatureProductionPlace;
		
		[XmlElement(Type=typeof(SignerRole), ElementName="SignerRole", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignerRole __SignerRole;
		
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
		public System.DateTime SigningTime {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				return this.__SigningTime;
			}
			// Setting the time through either setter also marks it for serialization; writing
			// __SigningTime directly does not.
			set {
				this.__SigningTime = value;
				this.__SigningTimeSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public System.DateTime SigningTimeUtc {
			// Converts the stored value on each read. Example: a Local-kind 14:00 on a machine at
			// UTC+2 returns 12:00 UTC.
			get {
				return this.__SigningTime.ToUniversalTime();
			}
			set {
				// Stores the value as local time, so this getter and SigningTime see the same
				// instant; a Utc-kind 12:00 on a UTC+2 machine is kept as 14:00 Local.
				this.__SigningTime = value.ToLocalTime();
				this.__SigningTimeSpecified = true;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public SigningCertificate SigningCertificate {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__SigningCertificate == null) {
					this.__SigningCertificate = new SigningCertificate();
				}
				return this.__SigningCertificate;
			}
			set {
				this.__SigningCertificate = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public SignaturePolicyIdentifier SignaturePolicyIdentifier {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__SignaturePolicyIdentifier == null) {
					this.__SignaturePolicyIdentifier = new SignaturePolicyIdentifier();
				}
				return this.__SignaturePolicyIdentifier;
			}
			set {
				this.__SignaturePolicyIdentifier = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public SignatureProductionPlace SignatureProductionPlace {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__SignatureProductionPlace == null) {
					this.__SignatureProductionPlace = new SignatureProductionPlace();
				}
				return this.__SignatureProductionPlace;
			}
			set {
				this.__SignatureProductionPlace = value;
			}
		}
		
		/// Namespace = http://uri.etsi.org/01903/v1.3.2#
		[XmlIgnore()]
		public SignerRole SignerRole {
			get {
				//  -namespace = http://uri.etsi.org/01903/v1.3.2#
				if (this.__SignerRole == null) {
					this.__SignerRole = new SignerRole();
				}
				return this.__SignerRole;
			}
			set {
				this.__SignerRole = value;
			}
		}

		public SignedSignaturePropertiesType() {
			// The default time is the moment of construction, but __SigningTimeSpecified stays
			// false, so a new instance writes no SigningTime until a setter runs.
			this.__SigningTime = System.DateTime.Now;
		}

		public void MakeSchemaCompliant() {
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Fields, not getters, are tested, so absent children are skipped without being
			// created; the order is certificate, policy identifier, production place, then signer
			// role.
			if (this.__SigningCertificate != null) {
				this.__SigningCertificate.DepthFirstTraversal(this, context);
			}
			if (this.__SignaturePolicyIdentifier != null) {
				this.__SignaturePolicyIdentifier.DepthFirstTraversal(this, context);
			}
			if (this.__SignatureProductionPlace != null) {
				this.__SignatureProductionPlace.DepthFirstTraversal(this, context);
			}
			if (this.__SignerRole != null) {
				this.__SignerRole.DepthFirstTraversal(this, context);
			}

		}
	}
}
