/*
 * Holds a UBL LineReference aggregate (a line ID, a UUID, a line status code and a document
 * reference) as an object that XmlSerializer maps to the CommonAggregateComponents-2 type. Each
 * child lives in a public field that the serializer reads and writes. An XmlIgnore property wraps
 * each field and creates an empty child on first read. MakeSchemaCompliant makes sure a LineID
 * exists. DepthFirstTraversal raises the class's static event for this node, then descends into
 * whichever children are non-null.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	#pragma warning disable 1591
	
	[Serializable]
	[XmlType(TypeName="LineReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LineReferenceType
	{
		/// <summary>
		/// This field is the serializer-facing storage. With IsNullable=false, a null field is left
		/// out of the XML entirely, so null here means there is no LineID element; code should
		/// normally use the property below.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineID), ElementName="LineID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineID __LineID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LineID LineID
		{
			get
			{
				// Reading the property has a side effect: on a fresh object it stores a new empty
				// LineID, which then counts as present for serialization and traversal. Test
				// __LineID directly to check presence without creating one.
				if (__LineID == null)
					__LineID = new Syberix.Ubl21.Common.BasicComponents.LineID();
				return __LineID;		
			}
			set
			{
				__LineID=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				return __UUID;		
			}
			set
			{
				__UUID=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineStatusCode __LineStatusCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LineStatusCode LineStatusCode
		{
			get
			{
				if (__LineStatusCode == null)
					__LineStatusCode = new Syberix.Ubl21.Common.BasicComponents.LineStatusCode();
				return __LineStatusCode;		
			}
			set
			{
				__LineStatusCode=value;		
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReference __DocumentReference;
		[XmlIgnore]
		public DocumentReference DocumentReference
		{
			get
			{
				if (__DocumentReference == null)
					__DocumentReference = new DocumentReference();
				return __DocumentReference;		
			}
			set
			{
				__DocumentReference=value;		
			}
		}

		public LineReferenceType()
		{
		}

		public void MakeSchemaCompliant()
		{
			// This goes through the property, so a missing LineID is created before its own
			// MakeSchemaCompliant runs. UUID, LineStatusCode and DocumentReference are left
			// untouched.
			LineID.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context) {
			// The walk is pre-order: handlers see this node before any child. Because the event is
			// static, one handler receives every LineReferenceType visited, and children are
			// tested through their fields so the walk never creates objects.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if (__LineID != null)
				__LineID.DepthFirstTraversal(this, context);
			if (__UUID != null)
				__UUID.DepthFirstTraversal(this, context);
			if (__LineStatusCode != null)
				__LineStatusCode.DepthFirstTraversal(this, context);
			if (__DocumentReference != null)
				__DocumentReference.DepthFirstTraversal(this, context);
		}
	}
	
	#pragma warning restore 1591
}
