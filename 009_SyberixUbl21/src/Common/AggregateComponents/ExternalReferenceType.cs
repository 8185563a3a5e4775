/*
 * Holds reference data as an object that XmlSerializer can read and write: a URI, hash details,
 * expiry date and time, media, format, encoding and character-set codes, a file name and any
 * number of descriptions. Ten single-valued fields and one collection field carry the XML
 * mappings. The properties are hidden from the serializer and create an empty child on first read,
 * so reading a property is enough to make its element appear in output. MakeSchemaCompliant makes
 * no changes here. DepthFirstTraversal raises a class-wide event for this node, then walks
 * populated children in declaration order, visiting each description item in turn.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Children are traversed in the order the fields are declared, with the descriptions visited
	/// last.
	/// </summary>
	[SerializableAttribute()]
	[XmlTypeAttribute(TypeName="ExternalReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ExternalReferenceType {
		
		#region Class Member Declarations
		/// <summary>
		/// A null field is left out of the serialized XML, and IsNullable=false stops the
		/// serializer from writing a nil element in its place. The nine single-valued fields that
		/// follow work the same way.
		/// </summary>
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.URI), ElementName="URI", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.URI __URI;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.DocumentHash), ElementName="DocumentHash", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DocumentHash __DocumentHash;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.HashAlgorithmMethod), ElementName="HashAlgorithmMethod", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.HashAlgorithmMethod __HashAlgorithmMethod;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ExpiryDate), ElementName="ExpiryDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ExpiryDate __ExpiryDate;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ExpiryTime), ElementName="ExpiryTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ExpiryTime __ExpiryTime;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.MimeCode), ElementName="MimeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MimeCode __MimeCode;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.FormatCode), ElementName="FormatCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.FormatCode __FormatCode;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.EncodingCode), ElementName="EncodingCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.EncodingCode __EncodingCode;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.CharacterSetCode), ElementName="CharacterSetCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CharacterSetCode __CharacterSetCode;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.FileName), ElementName="FileName", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.FileName __FileName;
		/// <summary>
		/// XmlElement with Type=Description on a collection field makes XmlSerializer write each
		/// item as its own repeated Description element with no wrapping element. On reading, it
		/// gathers repeated Description elements back into this collection. Only Description items
		/// fit, because the traversal below casts every item to that type.
		/// </summary>
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		#endregion
	
		#region Public Properties
		/// <summary>
		/// XmlIgnore keeps this property out of serialization, so the field stays the only
		/// serialized path. The getter never returns null: it stores a fresh empty child on first
		/// read. A read made only to inspect the value therefore leaves an empty URI element in
		/// later output. Every property in this region behaves the same way.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.URI URI {
			get {
				if( __URI == null ) {
					__URI = new Syberix.Ubl21.Common.BasicComponents.URI();
				}
				return __URI;
			}
			set {
				// Assigning null removes the element from output until the getter recreates it.
				__URI = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DocumentHash DocumentHash {
			get {
				if( __DocumentHash == null ) {
					__DocumentHash = new Syberix.Ubl21.Common.BasicComponents.DocumentHash();
				}
				return __DocumentHash;
			}
			set {
				__DocumentHash = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.HashAlgorithmMethod HashAlgorithmMethod {
			get {
				if( __HashAlgorithmMethod == null ) {
					__HashAlgorithmMethod = new Syberix.Ubl21.Common.BasicComponents.HashAlgorithmMethod();
				}
				return __HashAlgorithmMethod;
			}
			set {
				__HashAlgorithmMethod = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ExpiryDate ExpiryDate {
			get {
				if( __ExpiryDate == null ) {
					__ExpiryDate = new Syberix.Ubl21.Common.BasicComponents.ExpiryDate();
				}
				return __ExpiryDate;
			}
			set {
				__ExpiryDate = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ExpiryTime ExpiryTime {
			get {
				if( __ExpiryTime == null ) {
					__ExpiryTime = new Syberix.Ubl21.Common.BasicComponents.ExpiryTime();
				}
				return __ExpiryTime;
			}
			set {
				__ExpiryTime = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.MimeCode MimeCode {
			get {
				if( __MimeCode == null ) {
					__MimeCode = new Syberix.Ubl21.Common.BasicComponents.MimeCode();
				}
				return __MimeCode;
			}
			set {
				__MimeCode = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.FormatCode FormatCode {
			get {
				if( __FormatCode == null ) {
					__FormatCode = new Syberix.Ubl21.Common.BasicComponents.FormatCode();
				}
				return __FormatCode;
			}
			set {
				__FormatCode = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.EncodingCode EncodingCode {
			get {
				if( __EncodingCode == null ) {
					__EncodingCode = new Syberix.Ubl21.Common.BasicComponents.EncodingCode();
				}
				return __EncodingCode;
			}
			set {
				__EncodingCode = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CharacterSetCode CharacterSetCode {
			get {
				if( __CharacterSetCode == null ) {
					__CharacterSetCode = new Syberix.Ubl21.Common.BasicComponents.CharacterSetCode();
				}
				return __CharacterSetCode;
			}
			set {
				__CharacterSetCode = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.FileName FileName {
			get {
				if( __FileName == null ) {
					__FileName = new Syberix.Ubl21.Common.BasicComponents.FileName();
				}
				return __FileName;
			}
			set {
				__FileName = value;
			}
		}
		
		/// <summary>
		/// Returns the same collection object that the field holds, so items added through it are
		/// serialized directly. When none exists, the getter creates and keeps an empty collection,
		/// which gives the traversal nothing to visit.
		/// </summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection {
			get {
				if( __DescriptionCollection == null ) {
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set {
				__DescriptionCollection = value;
			}
		}
		#endregion
		
		public ExternalReferenceType() {
		}
		
		/// <summary>
		/// Leaves every field as it is, unlike the ExchangeRateType version, which creates its two
		/// currency-code children. Callers can still invoke it on every node in the same way.
		/// </summary>
		public void MakeSchemaCompliant() {
		}
		
		/// <summary>
		/// The event is static, so one handler receives every ExternalReferenceType node from every
		/// tree being walked, and it stays attached until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Walks in pre-order: the event sees this node before any child, and each child receives
		/// this object as its parent, while context passes unchanged to every level. Fields are
		/// read directly rather than through the properties so the walk never creates empty
		/// children.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if( DepthFirstTraversalEvent != null ) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Each single-valued child is visited only when present; absent ones are skipped
			// without any call.
			if( __URI != null ) {
				__URI.DepthFirstTraversal(this, context);
			}
			if( __DocumentHash != null ) {
				__DocumentHash.DepthFirstTraversal(this, context);
			}
			if( __HashAlgorithmMethod != null ) {
				__HashAlgorithmMethod.DepthFirstTraversal(this, context);
			}
			if( __ExpiryDate != null ) {
				__ExpiryDate.DepthFirstTraversal(this, context);
			}
			if( __ExpiryTime != null ) {
				__ExpiryTime.DepthFirstTraversal(this, context);
			}
			if( __MimeCode != null ) {
				__MimeCode.DepthFirstTraversal(this, context);
			}
			if( __FormatCode != null ) {
				__FormatCode.DepthFirstTraversal(this, context);
			}
			if( __EncodingCode != null ) {
				__EncodingCode.DepthFirstTraversal(this, context);
			}
			if( __CharacterSetCode != null ) {
				__CharacterSetCode.DepthFirstTraversal(this, context);
			}
			if( __FileName != null ) {
				__FileName.DepthFirstTraversal(this, context);
			}
			if( __DescriptionCollection != null ) {
				// Items are visited in the collection's enumeration order, each with this object
				// as parent. An empty collection visits nothing, and any item that is not a
				// Description throws InvalidCastException at the cast.
				foreach(object item in __DescriptionCollection) {
					((global::Syberix.Ubl21.Common.BasicComponents.Description)item).DepthFirstTraversal(this, context);
				}
			}
		}			
	}
}
