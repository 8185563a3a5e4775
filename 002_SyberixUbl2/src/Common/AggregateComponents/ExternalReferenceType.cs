/*
 * Models a UBL reference to an external resource: its URI, a hash of the referenced document, and
 * an expiry date and time. Each of these is an optional XML element kept in a public field. The
 * XmlIgnore properties hand out these children, creating any missing one on first read.
 * MakeSchemaCompliant has no steps, and DepthFirstTraversal raises the class-wide event for this
 * node before visiting each non-null child in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "ExternalReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ExternalReferenceType
	{
		/// <summary>
		/// Static, so a handler receives the traversal of every ExternalReferenceType instance, not
		/// just one object's.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		#region Public Constructors
		/// <summary>
		/// All four fields start null, so none of their elements is written until one is set or
		/// read.
		/// </summary>
		public ExternalReferenceType()
		{
}
		#endregion

		#region Public Properties
		
		/// <summary>
		/// IsNullable false with Form Qualified means the element is omitted while null and
		/// otherwise written in the basic-components namespace.
		/// </summary>
		[XmlElement(Type = typeof(URI), ElementName = "URI", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public URI __URI;

		[XmlIgnore]
		public URI URI
		{
		   	// Reading URI on an object that lacked it creates an empty URI, which will then be
		   	// serialized; the other three getters do the same.
		   	get
		   	{
		   		if (__URI == null)
		   		{
		   			__URI = new URI();
		   		}
		   		return __URI;
		   	}
		   	set
		   	{
		   		__URI = value;
		   	}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(DocumentHash), ElementName = "DocumentHash", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DocumentHash __DocumentHash;

		[XmlIgnore]
		public DocumentHash DocumentHash
		{
		   	get
		   	{
		   		if (__DocumentHash == null)
		   		{
		   			__DocumentHash = new DocumentHash();
		   		}
		   		return __DocumentHash;
		   	}
		   	set
		   	{
		   		__DocumentHash = value;
		   	}
		}
		
		[XmlElement(Type = typeof(ExpiryDate), ElementName = "ExpiryDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExpiryDate __ExpiryDate;

		[XmlIgnore]
		public ExpiryDate ExpiryDate
		{
		   	get
		   	{
		   		if (__ExpiryDate == null)
		   		{
		   			__ExpiryDate = new ExpiryDate();
		   		}
		   		return __ExpiryDate;
		   	}
		   	set
		   	{
		   		__ExpiryDate = value;
		   	}
		}
		
		[XmlElement(Type = typeof(ExpiryTime), ElementName = "ExpiryTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExpiryTime __ExpiryTime;

		[XmlIgnore]
		public ExpiryTime ExpiryTime
		{
		   	get
		   	{
		   		if (__ExpiryTime == null)
		   		{
		   			__ExpiryTime = new ExpiryTime();
		   		}
		   		return __ExpiryTime;
		   	}
		   	set
		   	{
		   		__ExpiryTime = value;
		   	}
		}
		#endregion

		#region Schema Standarization
		/// <summary>
		/// The body is empty, so calling it neither creates children nor changes existing ones.
		/// </summary>
		public void MakeSchemaCompliant()
		{
        }
		#endregion

		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers see this node first, with the parent the caller supplied; each child
			// visited afterwards gets this object as its parent.
			if (ExternalReferenceType.DepthFirstTraversalEvent != null)
			{
				ExternalReferenceType.DepthFirstTraversalEvent(this, parent, context);
			}
			// Testing fields rather than getters keeps absent elements absent during the walk.
			if (__URI != null)
			{
				__URI.DepthFirstTraversal(this, context);
			}
			if (__DocumentHash != null)
			{
				__DocumentHash.DepthFirstTraversal(this, context);
			}
			if (__ExpiryDate != null)
			{
				__ExpiryDate.DepthFirstTraversal(this, context);
			}
			if (__ExpiryTime != null)
			{
				__ExpiryTime.DepthFirstTraversal(this, context);
			}
		}
	}
}
