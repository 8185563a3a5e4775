/*
 * Serializes a contract as XML. Each child element is a public double-underscore field mapped by
 * XmlElement, and a same-named XmlIgnore property wraps it, creating an empty child when read
 * while null. Single values and the Note, Description and ContractDocumentReference lists sit in
 * the basic- or aggregate-components namespace, as their attributes say. The nested basic
 * ContractType element is reached through the ContractType2 property, because the enclosing class
 * already owns that name. DepthFirstTraversal raises the type's static event for this node, then
 * recurses into every non-null field in declaration order, passing this contract as parent and the
 * caller's context unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using Schema = System.Xml.Schema;
	using Serialization = System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;

	[System.SerializableAttribute()]
	[Serialization.XmlTypeAttribute(TypeName="ContractType", Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ContractType 
	{
		/// <summary>
		/// IsNullable=false on every field here means a null child is omitted from the output
		/// instead of being written as a nil element.
		/// </summary>
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;
		/// <summary>
		/// Date and time are separate fields, so IssueDate and IssueTime are set, serialized and
		/// traversed independently; having one does not create the other.
		/// </summary>
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(NominationDate), ElementName="NominationDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NominationDate __NominationDate;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(NominationTime), ElementName="NominationTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NominationTime __NominationTime;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(ContractTypeCode), ElementName="ContractTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractTypeCode __ContractTypeCode;
		/// <summary>
		/// Inside this namespace the bare name ContractType resolves to the enclosing aggregate
		/// class, so the basic-components type must be written fully qualified, both in the
		/// attribute and in the field type.
		/// </summary>
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(Syberix.Ubl21.Common.BasicComponents.ContractType), ElementName="ContractType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ContractType __ContractType;
		/// <summary>
		/// XmlElement on a collection field writes each Note as its own Note element inside the
		/// contract, with no wrapping element.
		/// </summary>
		[Serialization.XmlElement(DataType="", Type=typeof(Note), ElementName="Note", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(VersionID), ElementName="VersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public VersionID __VersionID;
		[Serialization.XmlElement(DataType="", Type=typeof(Description), ElementName="Description", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		/// <summary>
		/// ValidityPeriod, ContractDocumentReference, NominationPeriod and ContractualDelivery are
		/// qualified in the aggregate-components namespace, unlike the basic fields above.
		/// </summary>
		[Serialization.XmlElement(DataType="", Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ValidityPeriod __ValidityPeriod;
		/// <summary>
		/// Each reference in this list becomes a repeated ContractDocumentReference element; a null
		/// or empty list writes none.
		/// </summary>
		[Serialization.XmlElement(DataType="", Type=typeof(ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
		[Serialization.XmlElement(DataType="", Type=typeof(NominationPeriod), ElementName="NominationPeriod", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NominationPeriod __NominationPeriod;
		[Serialization.XmlElement(DataType="", Type=typeof(ContractualDelivery), ElementName="ContractualDelivery", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractualDelivery __ContractualDelivery;

		/// <summary>
		/// XmlIgnore stops the serializer from emitting the property as a second copy of the __ID
		/// element.
		/// </summary>
		[Serialization.XmlIgnore]
		public ID ID
		{
			// On a new contract, reading this stores a fresh ID in __ID and returns it, and every
			// later read returns the same object. Once created it is no longer null, so it is
			// serialized and traversed.
			get { if(__ID == null) { __ID = new ID(); } return __ID; }
			// Setting null removes the element from the output and from traversal until the getter
			// is read again.
			set { __ID = value; }
		}
		[Serialization.XmlIgnore]
		public IssueDate IssueDate
		{
			get { if(__IssueDate == null) { __IssueDate = new IssueDate(); } return __IssueDate; }
			set { __IssueDate = value; }
		}
		[Serialization.XmlIgnore]
		public IssueTime IssueTime
		{
			get { if(__IssueTime == null) { __IssueTime = new IssueTime(); } return __IssueTime; }
			set { __IssueTime = value; }
		}
		[Serialization.XmlIgnore]
		public NominationDate NominationDate
		{
			get { if(__NominationDate == null) { __NominationDate = new NominationDate(); } return __NominationDate; }
			set { __NominationDate = value; }
		}
		[Serialization.XmlIgnore]
		public NominationTime NominationTime
		{
			get { if(__NominationTime == null) { __NominationTime = new NominationTime(); } return __NominationTime; }
			set { __NominationTime = value; }
		}
		[Serialization.XmlIgnore]
		public ContractTypeCode ContractTypeCode
		{
			get { if(__ContractTypeCode == null) { __ContractTypeCode = new ContractTypeCode(); } return __ContractTypeCode; }
			set { __ContractTypeCode = value; }
		}
		[Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ContractType ContractType2
		{
			get { if(__ContractType == null) { __ContractType = new Syberix.Ubl21.Common.BasicComponents.ContractType(); } return __ContractType; }
			set { __ContractType = value; }
		}
		[Serialization.XmlIgnore]
		public NoteCollection NoteCollection
		{
			// Reading yields a usable empty list; adding notes to it is what makes Note elements
			// appear.
			get { if(__NoteCollection == null) { __NoteCollection = new NoteCollection(); } return __NoteCollection; }
			set { __NoteCollection = value; }
		}
		[Serialization.XmlIgnore]
		public VersionID VersionID
		{
			get { if(__VersionID == null) { __VersionID = new VersionID(); } return __VersionID; }
			set { __VersionID = value; }
		}
		[Serialization.XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get { if(__DescriptionCollection == null) { __DescriptionCollection = new DescriptionCollection(); } return __DescriptionCollection; }
			set { __DescriptionCollection = value; }
		}
		[Serialization.XmlIgnore]
		public ValidityPeriod ValidityPeriod
		{
			get { if(__ValidityPeriod == null) { __ValidityPeriod = new ValidityPeriod(); } return __ValidityPeriod; }
			set { __ValidityPeriod = value; }
		}
		[Serialization.XmlIgnore]
		public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
		{
			get { if(__ContractDocumentReferenceCollection == null) { __ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection(); } return __ContractDocumentReferenceCollection; }
			set { __ContractDocumentReferenceCollection = value; }
		}
		[Serialization.XmlIgnore]
		public NominationPeriod NominationPeriod
		{
			get { if(__NominationPeriod == null) { __NominationPeriod = new NominationPeriod(); } return __NominationPeriod; }
			set { __NominationPeriod = value; }
		}
		[Serialization.XmlIgnore]
		public ContractualDelivery ContractualDelivery
		{
			get { if(__ContractualDelivery == null) { __ContractualDelivery = new ContractualDelivery(); } return __ContractualDelivery; }
			set { __ContractualDelivery = value; }
		}
		/// <summary>
		/// With every field null, a fresh contract serializes to an empty element, and traversal
		/// raises only its own event.
		/// </summary>
		public ContractType()
		{
		}


		public void MakeSchemaCompliant() {
		}

		#region Depth-First-Search


		/// <summary>
		/// The event is static, so one subscription receives every ContractType node and stays
		/// until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// parent is the node that called in, or whatever the caller passes at the root. context is
		/// handed unchanged to every descendant, so handlers can share state through it.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if(DepthFirstTraversalEvent!=null) {
				// The event is raised before any child is visited, so a handler sees a contract
				// before its ID, dates or lists.
				DepthFirstTraversalEvent(this,parent,context);
			} // if(DepthFirstTraversalEvent!=null)
			// Checking the raw fields instead of the properties keeps traversal from creating
			// empty children. For a contract with an ID, one Note and a ValidityPeriod, the visits
			// run: this contract, the ID, the note, then the period. Each child gets this contract
			// as parent.
			if(this.__ID!=null) {
				this.__ID.DepthFirstTraversal(this,context);
			} // if(this.__ID!=null)
			if(this.__IssueDate!=null) {
				this.__IssueDate.DepthFirstTraversal(this,context);
			} // if(this.__IssueDate!=null)
			if(this.__IssueTime!=null) {
				this.__IssueTime.DepthFirstTraversal(this,context);
			} // if(this.__IssueTime!=null)
			if(this.__NominationDate!=null) {
				this.__NominationDate.DepthFirstTraversal(this,context);
			} // if(this.__NominationDate!=null)
			if(this.__NominationTime!=null) {
				this.__NominationTime.DepthFirstTraversal(this,context);
			} // if(this.__NominationTime!=null)
			if(this.__ContractTypeCode!=null) {
				this.__ContractTypeCode.DepthFirstTraversal(this,context);
			} // if(this.__ContractTypeCode!=null)
			// This visits the nested basic ContractType held in __ContractType, not the enclosing
			// aggregate contract.
			if(this.__ContractType!=null) {
				this.__ContractType.DepthFirstTraversal(this,context);
			} // if(this.__ContractType!=null)
			if(this.__NoteCollection!=null) {
				// Notes are visited in collection order. The list must hold no null entries, since
				// each item's method is called without a check.
				foreach(Note f in this.__NoteCollection) {
					f.DepthFirstTraversal(this,context);
				} // foreach (Note f in this.__NoteCollection)
			} // if(this.__NoteCollection!=null)
			if(this.__VersionID!=null) {
				this.__VersionID.DepthFirstTraversal(this,context);
			} // if(this.__VersionID!=null)
			if(this.__DescriptionCollection!=null) {
				foreach(Description e in this.__DescriptionCollection) {
					e.DepthFirstTraversal(this,context);
				} // foreach (Description e in this.__DescriptionCollection)
			} // if(this.__DescriptionCollection!=null)
			if(this.__ValidityPeriod!=null) {
				this.__ValidityPeriod.DepthFirstTraversal(this,context);
			} // if(this.__ValidityPeriod!=null)
			// Each document reference is visited in list order, after the validity period and
			// before the nomination period.
			if(this.__ContractDocumentReferenceCollection!=null) {
				foreach(ContractDocumentReference d in this.__ContractDocumentReferenceCollection) {
					d.DepthFirstTraversal(this,context);
				} // foreach (ContractDocumentReference d in this.__ContractDocumentReferenceCollection)
			} // if(this.__ContractDocumentReferenceCollection!=null)
			if(this.__NominationPeriod!=null) {
				this.__NominationPeriod.DepthFirstTraversal(this,context);
			} // if(this.__NominationPeriod!=null)
			// ContractualDelivery is the last child visited, so it also ends the traversal of this
			// contract.
			if(this.__ContractualDelivery!=null) {
				this.__ContractualDelivery.DepthFirstTraversal(this,context);
			} // if(this.__ContractualDelivery!=null)
		}

		#endregion
	}
}
