/*
 * Maps the UBL ProcessJustification aggregate: a previous cancellation reason code, a process
 * reason code, and lists of process reasons and descriptions. Each is kept in a public field that
 * XmlSerializer reads and writes with namespace-qualified names. The XmlIgnore properties return
 * the field, first filling a null one with a new empty instance, so reading a property adds that
 * element to later serialization and traversal. MakeSchemaCompliant changes nothing.
 * DepthFirstTraversal raises the class-wide static event for this node, then descends into the two
 * codes and every item of the two lists, in that order.
 */
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21;
using System;
using System.Xml.Serialization;


namespace Syberix.Ubl21.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "ProcessJustificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
	public class ProcessJustificationType
	{

		/// <summary>
		/// All four fields here use the basic-components namespace, whereas the other aggregates
		/// shown have children in the aggregate namespace.
		/// </summary>
		[XmlElement(Type=typeof(PreviousCancellationReasonCode),ElementName="PreviousCancellationReasonCode", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public PreviousCancellationReasonCode __PreviousCancellationReasonCode;
        
		[XmlElement(Type=typeof(ProcessReasonCode),ElementName="ProcessReasonCode", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public ProcessReasonCode __ProcessReasonCode;
        
		/// <summary>
		/// Although the field type is a collection, Type=typeof(ProcessReason) makes each item a
		/// separate ProcessReason element, and the same holds for the description list below.
		/// </summary>
		[XmlElement(Type=typeof(ProcessReason),ElementName="ProcessReason", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public ProcessReasonCollection __ProcessReasonCollection;
        
		[XmlElement(Type=typeof(Description),ElementName="Description", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public DescriptionCollection __DescriptionCollection;
        
		[XmlIgnore]
		public PreviousCancellationReasonCode PreviousCancellationReasonCode
		{
			get
			{ 
				if(__PreviousCancellationReasonCode == null)
				{
					__PreviousCancellationReasonCode = new PreviousCancellationReasonCode();
				}
				return __PreviousCancellationReasonCode; 
			}
			set{ __PreviousCancellationReasonCode = value; }
		}
        
		[XmlIgnore]
		public ProcessReasonCode ProcessReasonCode
		{
			get
			{ 
				if(__ProcessReasonCode == null)
				{
					__ProcessReasonCode = new ProcessReasonCode();
				}
				return __ProcessReasonCode; 
			}
			set{ __ProcessReasonCode = value; }
		}
        
		/// <summary>
		/// Because the getter never returns null, callers can add to ProcessReasonCollection
		/// directly, though a collection created this way but left empty still writes no elements.
		/// </summary>
		[XmlIgnore]
		public ProcessReasonCollection ProcessReasonCollection
		{
			get
			{ 
				if(__ProcessReasonCollection == null)
				{
					__ProcessReasonCollection = new ProcessReasonCollection();
				}
				return __ProcessReasonCollection; 
			}
			set{ __ProcessReasonCollection = value; }
		}
        
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{ 
				if(__DescriptionCollection == null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection; 
			}
			set{ __DescriptionCollection = value; }
		}
        

		/// <summary>
		/// Default constructor for ProcessJustificationType.
		/// </summary>
		public ProcessJustificationType() { }




		public	void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// DepthFirstTraversal
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// DepthFirstTraversal
		/// </summary>
		public	void DepthFirstTraversal(object parent, object context)
		{
			// With no handlers attached, this node is not reported, but its children are still
			// walked, since only the event call is guarded.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			if (__PreviousCancellationReasonCode != null)
				__PreviousCancellationReasonCode.DepthFirstTraversal(this, context);
			if (__ProcessReasonCode != null)
				__ProcessReasonCode.DepthFirstTraversal(this, context);
			if ( __ProcessReasonCollection != null)
			{
				// With two process reasons and one description, the visits after the codes run
				// reason one, reason two, then the description, each receiving this instance as
				// parent.
				foreach(ProcessReason item in __ProcessReasonCollection)
					item.DepthFirstTraversal(this, context);
			}

			if ( __DescriptionCollection != null)
			{
				foreach(Description item in __DescriptionCollection)
					item.DepthFirstTraversal(this, context);
			}

		}
	}
}
