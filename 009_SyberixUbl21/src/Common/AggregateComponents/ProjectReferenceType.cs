/*
 * Models a reference to a project as an XML-serializable object holding an ID, a UUID, an issue
 * date and a collection of work phase references. XmlSerializer reads and writes the public
 * double-underscore fields, while the XmlIgnore properties expose them and create an empty child
 * the first time each is read. MakeSchemaCompliant fills in the ID only. DepthFirstTraversal
 * raises the static event for this node, then visits each non-null child and each work phase
 * reference with this object as parent.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
namespace Syberix.Ubl21.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProjectReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ProjectReferenceType
	{
		/// <summary>
		/// The three basic-components fields come before the work phase collection, so they are
		/// written and traversed in that order. Any that are null are omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.ID __ID;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		/// <summary>
		/// Each item in the collection is serialized as its own WorkPhaseReference element under
		/// the project reference, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(WorkPhaseReference),ElementName="WorkPhaseReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  WorkPhaseReferenceCollection __WorkPhaseReferenceCollection;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// Reading ID on an object that has none creates an empty ID. That ID is then
				// serialized and traversed even if no value was ever set.
				if (__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				
				return __ID; } set { __ID = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
				
				return __UUID; } set { __UUID = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				
				return __IssueDate; } set { __IssueDate = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public WorkPhaseReferenceCollection WorkPhaseReferenceCollection
		{
			get
			{
				if (__WorkPhaseReferenceCollection == null)
				{
					__WorkPhaseReferenceCollection = new WorkPhaseReferenceCollection();
				}
				
				return __WorkPhaseReferenceCollection; } set { __WorkPhaseReferenceCollection = value; }
		}
		
		public ProjectReferenceType()
		{
			
		}
		
		public void MakeSchemaCompliant()
		{
			// The getter guarantees an ID exists before its MakeSchemaCompliant is called. UUID,
			// IssueDate and the work phases are not touched.
			ID.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so one handler sees every ProjectReferenceType instance reached by any
		/// traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			// The handler runs before any child is visited and receives this node, the parent
			// given by the caller and the unchanged context.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}
			if (__IssueDate != null)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}
			// A null collection is skipped. Otherwise every work phase reference is visited in
			// enumeration order, after the ID, UUID and IssueDate.
			if (__WorkPhaseReferenceCollection != null)
			{
				foreach(WorkPhaseReference x in __WorkPhaseReferenceCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
		}		
	}
}
