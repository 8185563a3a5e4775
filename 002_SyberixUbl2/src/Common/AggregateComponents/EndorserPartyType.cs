/*
 * Models the UBL party that endorses a document, with a role code, a sequence number, party
 * details and a signatory contact as optional child elements. The public fields carry the XML
 * mapping, and the XmlIgnore properties wrap them and create a child on first read.
 * MakeSchemaCompliant reaches all four children through those properties, so each of them exists
 * afterwards. DepthFirstTraversal raises the shared static event for this node, then descends into
 * each non-null field in declaration order, passing itself as the parent.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "EndorserPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class EndorserPartyType
	{
		/// <summary>
		/// Shared by all instances, so a handler attached here fires for every EndorserPartyType
		/// reached by any traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		#region Public Constructors
		/// <summary>
		/// All four children start null, so none is written until it is set or read through its
		/// property.
		/// </summary>
		public EndorserPartyType()
		{
}
		#endregion

		#region Public Properties
		
		/// <summary>
		/// Field used by the serializer; while it is null the RoleCode element is left out of the
		/// output.
		/// </summary>
		[XmlElement(Type = typeof(RoleCode), ElementName = "RoleCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RoleCode __RoleCode;

		[XmlIgnore]
		public RoleCode RoleCode
		{
		   	// Creates an empty RoleCode on first read, which will then be serialized; the other
		   	// three getters follow the same rule.
		   	get
		   	{
		   		if (__RoleCode == null)
		   		{
		   			__RoleCode = new RoleCode();
		   		}
		   		return __RoleCode;
		   	}
		   	set
		   	{
		   		__RoleCode = value;
		   	}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(SequenceNumeric), ElementName = "SequenceNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public SequenceNumeric __SequenceNumeric;

		[XmlIgnore]
		public SequenceNumeric SequenceNumeric
		{
		   	get
		   	{
		   		if (__SequenceNumeric == null)
		   		{
		   			__SequenceNumeric = new SequenceNumeric();
		   		}
		   		return __SequenceNumeric;
		   	}
		   	set
		   	{
		   		__SequenceNumeric = value;
		   	}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Party), ElementName = "Party", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Party __Party;

		[XmlIgnore]
		public Party Party
		{
		   	get
		   	{
		   		if (__Party == null)
		   		{
		   			__Party = new Party();
		   		}
		   		return __Party;
		   	}
		   	set
		   	{
		   		__Party = value;
		   	}
		}
		
		[XmlElement(Type = typeof(SignatoryContact), ElementName = "SignatoryContact", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatoryContact __SignatoryContact;

		[XmlIgnore]
		public SignatoryContact SignatoryContact
		{
		   	get
		   	{
		   		if (__SignatoryContact == null)
		   		{
		   			__SignatoryContact = new SignatoryContact();
		   		}
		   		return __SignatoryContact;
		   	}
		   	set
		   	{
		   		__SignatoryContact = value;
		   	}
		}
		#endregion

		#region Schema Standarization
		/// <summary>
		/// On an empty instance each getter first allocates its child, then that child's own
		/// MakeSchemaCompliant runs, so all four fields are non-null when those calls start.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			RoleCode.MakeSchemaCompliant();
			SequenceNumeric.MakeSchemaCompliant();
			Party.MakeSchemaCompliant();
			SignatoryContact.MakeSchemaCompliant();
		}
		#endregion

		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers see this node, with the parent the caller passed, before any child; each
			// child's handlers then receive this object as their parent.
			if (EndorserPartyType.DepthFirstTraversalEvent != null)
			{
				EndorserPartyType.DepthFirstTraversalEvent(this, parent, context);
			}
			// Null fields are skipped instead of being read through the getters, so the traversal
			// leaves the object's shape unchanged.
			if (__RoleCode != null)
			{
				__RoleCode.DepthFirstTraversal(this, context);
			}
			if (__SequenceNumeric != null)
			{
				__SequenceNumeric.DepthFirstTraversal(this, context);
			}
			if (__Party != null)
			{
				__Party.DepthFirstTraversal(this, context);
			}
			if (__SignatoryContact != null)
			{
				__SignatoryContact.DepthFirstTraversal(this, context);
			}
		}
	}
}
