/*
 * Serializes one contract execution requirement as XML from three public fields: a repeated Name
 * list, a single ExecutionRequirementCode and a repeated Description list. The XmlIgnore
 * properties wrap those fields and create an empty value when read while null. DepthFirstTraversal
 * raises this type's static event for the node, then visits the names, the code and the
 * descriptions in that order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using Schema = System.Xml.Schema;
	using Serialization = System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;

	[System.SerializableAttribute()]
	[Serialization.XmlTypeAttribute(TypeName="ContractExecutionRequirementType", Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ContractExecutionRequirementType 
	{
		/// <summary>
		/// Names are written as repeated Name elements straight inside this element, one per item,
		/// with no wrapper. A null or empty collection writes none.
		/// </summary>
		[Serialization.XmlElement(DataType="", Type=typeof(Name), ElementName="Name", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NameCollection __NameCollection;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(ExecutionRequirementCode), ElementName="ExecutionRequirementCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ExecutionRequirementCode __ExecutionRequirementCode;
		[Serialization.XmlElement(DataType="", Type=typeof(Description), ElementName="Description", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		[Serialization.XmlIgnore]
		public NameCollection NameCollection
		{
			// Reading creates and keeps an empty NameCollection, so callers can add names without
			// a null check. An empty list adds no elements to the output.
			get { if(__NameCollection == null) { __NameCollection = new NameCollection(); } return __NameCollection; }
			set { __NameCollection = value; }
		}
		[Serialization.XmlIgnore]
		public ExecutionRequirementCode ExecutionRequirementCode
		{
			// Unlike the collections, a lazily created code is a single object, so once read it is
			// no longer null and is serialized as an ExecutionRequirementCode element.
			get { if(__ExecutionRequirementCode == null) { __ExecutionRequirementCode = new ExecutionRequirementCode(); } return __ExecutionRequirementCode; }
			set { __ExecutionRequirementCode = value; }
		}
		[Serialization.XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get { if(__DescriptionCollection == null) { __DescriptionCollection = new DescriptionCollection(); } return __DescriptionCollection; }
			set { __DescriptionCollection = value; }
		}
		public ContractExecutionRequirementType()
		{
		}


		public void MakeSchemaCompliant() {
		}

		#region Depth-First-Search


		/// <summary>
		/// The event is shared across all instances of this type, and a handler stays attached
		/// until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context) {
			if(DepthFirstTraversalEvent!=null) {
				DepthFirstTraversalEvent(this,parent,context);
			} // if(DepthFirstTraversalEvent!=null)
			// The null checks on the raw fields skip an untouched list or code. Each visited child
			// gets this node as its parent and the same context.
			if(this.__NameCollection!=null) {
				foreach(Name e in this.__NameCollection) {
					e.DepthFirstTraversal(this,context);
				} // foreach (Name e in this.__NameCollection)
			} // if(this.__NameCollection!=null)
			if(this.__ExecutionRequirementCode!=null) {
				this.__ExecutionRequirementCode.DepthFirstTraversal(this,context);
			} // if(this.__ExecutionRequirementCode!=null)
			if(this.__DescriptionCollection!=null) {
				foreach(Description d in this.__DescriptionCollection) {
					d.DepthFirstTraversal(this,context);
				} // foreach (Description d in this.__DescriptionCollection)
			} // if(this.__DescriptionCollection!=null)
		}

		#endregion
	}
}
