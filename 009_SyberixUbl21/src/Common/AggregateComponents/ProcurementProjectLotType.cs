/*
 * Models one lot of a procurement project as an XML-serializable object: an ID from the
 * basic-components namespace, plus tendering terms and project details from the
 * aggregate-components namespace. XmlSerializer reads and writes the double-underscore fields,
 * while the same-named properties are XmlIgnore and create a child the first time they are read.
 * MakeSchemaCompliant fills in the ID. DepthFirstTraversal raises the static event for this node,
 * then passes the same context down to each non-null child.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
namespace Syberix.Ubl21.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProcurementProjectLotType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ProcurementProjectLotType
	{
		/// <summary>
		/// Because IsNullable is false, a null field is left out of the output rather than written
		/// as a nil element. The declaration order of these fields sets the order in which
		/// XmlSerializer writes the child elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.ID __ID;
		[System.Xml.Serialization.XmlElement(Type = typeof(TenderingTerms), ElementName = "TenderingTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  TenderingTerms __TenderingTerms;
		[System.Xml.Serialization.XmlElement(Type = typeof(ProcurementProject), ElementName = "ProcurementProject", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  ProcurementProject __ProcurementProject;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// Just reading the property creates an empty ID, which is then serialized and
				// visited by DepthFirstTraversal. To check whether an ID is present without that
				// side effect, test __ID directly.
				if (__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				
				return __ID; } set { __ID = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public TenderingTerms TenderingTerms
		{
			get
			{
				if (__TenderingTerms == null)
				{
					__TenderingTerms = new TenderingTerms();
				}
				
				return __TenderingTerms; } set { __TenderingTerms = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public ProcurementProject ProcurementProject
		{
			get
			{
				if (__ProcurementProject == null)
				{
					__ProcurementProject = new ProcurementProject();
				}
				
				return __ProcurementProject; } set { __ProcurementProject = value; }
		}
		
		public ProcurementProjectLotType()
		{
			
		}
		
		public void MakeSchemaCompliant()
		{
			// Goes through the getter, so a lot without an ID gets a new one before that ID's own
			// MakeSchemaCompliant runs.
			ID.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so one subscriber is called for every instance of this type that any traversal
		/// reaches.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			// The event fires before the children are visited, giving a pre-order walk; the
			// handler gets this node, the caller's parent and the shared context.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			
			// Children are reached through the fields, not the properties, so the walk never
			// creates missing elements; each child receives this object as its parent.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (__TenderingTerms != null)
			{
				__TenderingTerms.DepthFirstTraversal(this, context);
			}
			if (__ProcurementProject != null)
			{
				__ProcurementProject.DepthFirstTraversal(this, context);
			}
		}		
	}
}
