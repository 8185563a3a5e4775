/*
 * Holds one contact block for XML serialization. Each child element lives in a public
 * double-underscore field that the XmlSerializer reads and writes, and a matching property hides
 * that field from serialization and creates an empty child on first read. A null field leaves its
 * element out, so only children that were set or read reach the output. DepthFirstTraversal walks
 * the non-null fields in declaration order and raises the type's static event for this node before
 * recursing.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using Schema = System.Xml.Schema;
	using Serialization = System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;

	[System.SerializableAttribute()]
	[Serialization.XmlTypeAttribute(TypeName="ContactType", Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ContactType 
	{
		/// <summary>
		/// With IsNullable=false, a null __ID is left out entirely instead of being written with
		/// xsi:nil. The element is qualified in the basic-components namespace.
		/// </summary>
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(Name), ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Name __Name;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(Telephone), ElementName="Telephone", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Telephone __Telephone;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(Telefax), ElementName="Telefax", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Telefax __Telefax;
		[Serialization.XmlElementAttribute(DataType="", Type=typeof(ElectronicMail), ElementName="ElectronicMail", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ElectronicMail __ElectronicMail;
		/// <summary>
		/// Because XmlElement sits on a collection field, each Note is written as its own repeated
		/// Note element directly inside the contact, with no wrapping element. OtherCommunication
		/// items below repeat the same way, but in the aggregate-components namespace.
		/// </summary>
		[Serialization.XmlElement(DataType="", Type=typeof(Note), ElementName="Note", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[Serialization.XmlElement(DataType="", Type=typeof(OtherCommunication), ElementName="OtherCommunication", IsNullable=false, Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OtherCommunicationCollection __OtherCommunicationCollection;

		/// <summary>
		/// XmlIgnore keeps the serializer from writing this property as a second ID element next to
		/// the __ID field.
		/// </summary>
		[Serialization.XmlIgnore]
		public ID ID
		{
			// On a fresh instance, reading this stores a new ID in __ID and returns that same
			// object on every later read. From then on it is no longer null, so it is serialized
			// even if nothing was assigned to it.
			get { if(__ID == null) { __ID = new ID(); } return __ID; }
			// Assigning null clears the field, which drops the element from the output; the next
			// read creates a new one.
			set { __ID = value; }
		}
		[Serialization.XmlIgnore]
		public Name Name
		{
			get { if(__Name == null) { __Name = new Name(); } return __Name; }
			set { __Name = value; }
		}
		[Serialization.XmlIgnore]
		public Telephone Telephone
		{
			get { if(__Telephone == null) { __Telephone = new Telephone(); } return __Telephone; }
			set { __Telephone = value; }
		}
		[Serialization.XmlIgnore]
		public Telefax Telefax
		{
			get { if(__Telefax == null) { __Telefax = new Telefax(); } return __Telefax; }
			set { __Telefax = value; }
		}
		[Serialization.XmlIgnore]
		public ElectronicMail ElectronicMail
		{
			get { if(__ElectronicMail == null) { __ElectronicMail = new ElectronicMail(); } return __ElectronicMail; }
			set { __ElectronicMail = value; }
		}
		[Serialization.XmlIgnore]
		public NoteCollection NoteCollection
		{
			get { if(__NoteCollection == null) { __NoteCollection = new NoteCollection(); } return __NoteCollection; }
			set { __NoteCollection = value; }
		}
		[Serialization.XmlIgnore]
		public OtherCommunicationCollection OtherCommunicationCollection
		{
			get { if(__OtherCommunicationCollection == null) { __OtherCommunicationCollection = new OtherCommunicationCollection(); } return __OtherCommunicationCollection; }
			set { __OtherCommunicationCollection = value; }
		}
		/// <summary>
		/// All fields start null, so a new instance serializes as an element with no children.
		/// </summary>
		public ContactType()
		{
		}


		public void MakeSchemaCompliant() {
		}

		#region Depth-First-Search


		/// <summary>
		/// The event is static, so one subscription receives the nodes of every ContactType
		/// instance until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context) {
			if(DepthFirstTraversalEvent!=null) {
				DepthFirstTraversalEvent(this,parent,context);
			} // if(DepthFirstTraversalEvent!=null)
			// Fields are read directly instead of through the properties, so traversal never
			// creates empty children. For a contact holding an ID and two notes, the visits run in
			// this order: the event for the contact, the ID, then each note in list order. Each
			// child gets this contact as parent and the same context.
			if(this.__ID!=null) {
				this.__ID.DepthFirstTraversal(this,context);
			} // if(this.__ID!=null)
			if(this.__Name!=null) {
				this.__Name.DepthFirstTraversal(this,context);
			} // if(this.__Name!=null)
			if(this.__Telephone!=null) {
				this.__Telephone.DepthFirstTraversal(this,context);
			} // if(this.__Telephone!=null)
			if(this.__Telefax!=null) {
				this.__Telefax.DepthFirstTraversal(this,context);
			} // if(this.__Telefax!=null)
			if(this.__ElectronicMail!=null) {
				this.__ElectronicMail.DepthFirstTraversal(this,context);
			} // if(this.__ElectronicMail!=null)
			if(this.__NoteCollection!=null) {
				foreach(Note e in this.__NoteCollection) {
					e.DepthFirstTraversal(this,context);
				} // foreach (Note e in this.__NoteCollection)
			} // if(this.__NoteCollection!=null)
			if(this.__OtherCommunicationCollection!=null) {
				foreach(OtherCommunication d in this.__OtherCommunicationCollection) {
					d.DepthFirstTraversal(this,context);
				} // foreach (OtherCommunication d in this.__OtherCommunicationCollection)
			} // if(this.__OtherCommunicationCollection!=null)
		}

		#endregion
	}
}
