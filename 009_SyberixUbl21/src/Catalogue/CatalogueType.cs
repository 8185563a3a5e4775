/*
 * Models a catalogue document as an object tree that XmlSerializer reads and writes, with one
 * public field per child element and a wrapper property over each field. The serializer works on
 * the double-underscore fields, which stay null until they are assigned or until their property is
 * read. Each property getter creates an empty child on its first read, so reading a property is
 * enough to make that element appear in the output. MakeSchemaCompliant uses those getters to
 * create a fixed set of children and makes sure the catalogue line collection is not empty.
 * DepthFirstTraversal reads the fields directly, so it visits only children that already exist,
 * and it raises a static event for this node before visiting them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.Xml.XPath;

namespace Syberix.Ubl21.Catalogue 
{
	/// <summary>Class created for element tag {urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2}CatalogueType.</summary>
	[Serializable]
	[XmlType(TypeName="CatalogueType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CatalogueType {
	
		/// <summary>
		/// XmlSerializer binds this public field, not the property below. Because IsNullable is
		/// false, a null field writes nothing at all rather than an element marked nil. Every child
		/// below is declared the same way, and each element is qualified by the namespace named in
		/// its attribute; this one uses the extension components namespace.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]





		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// XmlIgnore stops the serializer from binding this property as a second copy of the
		/// element, so the field above is the only path for reading and writing it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
			get {
				// Creates an empty child on the first read, so callers can write through the
				// property without checking for null. A side effect is that merely reading the
				// property makes the field non-null, after which the serializer emits the element
				// and DepthFirstTraversal visits it.
				if (this.__UBLExtensions == null) {
					this.__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				}
		
				return this.__UBLExtensions; 
			}
			// Accepts null. Assigning null drops the element from the output and from traversal
			// until the next read of the getter creates an empty one again.
			set { this.__UBLExtensions = value; }
		} // end UBLExtensions

		/// <summary>
		/// Basic components such as this one use the common basic components namespace, not the
		/// extension namespace used above.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
			get {
				if (this.__UBLVersionID == null) {
					this.__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				}
		
				return this.__UBLVersionID; 
			}
			set { this.__UBLVersionID = value; }
		} // end UBLVersionID

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
			get {
				if (this.__CustomizationID == null) {
					this.__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				}
		
				return this.__CustomizationID; 
			}
			set { this.__CustomizationID = value; }
		} // end CustomizationID

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
			get {
				if (this.__ProfileID == null) {
					this.__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				}
		
				return this.__ProfileID; 
			}
			set { this.__ProfileID = value; }
		} // end ProfileID

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
			get {
				if (this.__ProfileExecutionID == null) {
					this.__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				}
		
				return this.__ProfileExecutionID; 
			}
			set { this.__ProfileExecutionID = value; }
		} // end ProfileExecutionID

		/// <summary>
		/// MakeSchemaCompliant reaches ID through its property, so this field is non-null after
		/// that call has run.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID {
			get {
				if (this.__ID == null) {
					this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
		
				return this.__ID; 
			}
			set { this.__ID = value; }
		} // end ID

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
			get {
				if (this.__UUID == null) {
					this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
		
				return this.__UUID; 
			}
			set { this.__UUID = value; }
		} // end UUID

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ActionCode), ElementName="ActionCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ActionCode __ActionCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ActionCode ActionCode {
			get {
				if (this.__ActionCode == null) {
					this.__ActionCode = new Syberix.Ubl21.Common.BasicComponents.ActionCode();
				}
		
				return this.__ActionCode; 
			}
			set { this.__ActionCode = value; }
		} // end ActionCode

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Name __Name;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Name Name {
			get {
				if (this.__Name == null) {
					this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
				}
		
				return this.__Name; 
			}
			set { this.__Name = value; }
		} // end Name

		/// <summary>
		/// MakeSchemaCompliant also reaches IssueDate through its property and creates it if
		/// needed. The time and revision fields beside it stay null unless a caller assigns them or
		/// reads their properties.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
			get {
				if (this.__IssueDate == null) {
					this.__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
		
				return this.__IssueDate; 
			}
			set { this.__IssueDate = value; }
		} // end IssueDate

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
			get {
				if (this.__IssueTime == null) {
					this.__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				}
		
				return this.__IssueTime; 
			}
			set { this.__IssueTime = value; }
		} // end IssueTime

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RevisionDate), ElementName="RevisionDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.RevisionDate __RevisionDate;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.RevisionDate RevisionDate {
			get {
				if (this.__RevisionDate == null) {
					this.__RevisionDate = new Syberix.Ubl21.Common.BasicComponents.RevisionDate();
				}
		
				return this.__RevisionDate; 
			}
			set { this.__RevisionDate = value; }
		} // end RevisionDate

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RevisionTime), ElementName="RevisionTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.RevisionTime __RevisionTime;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.RevisionTime RevisionTime {
			get {
				if (this.__RevisionTime == null) {
					this.__RevisionTime = new Syberix.Ubl21.Common.BasicComponents.RevisionTime();
				}
		
				return this.__RevisionTime; 
			}
			set { this.__RevisionTime = value; }
		} // end RevisionTime

		/// <summary>
		/// Note is repeatable. With XmlElement on a collection field, the serializer writes each
		/// item as its own Note element directly inside the catalogue, with no wrapping element.
		/// When reading, it gathers repeated Note elements back into this collection.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]





        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[XmlIgnore]
        public NoteCollection NoteCollection {
			// Works the same lazy way as the single children. The first read returns a new, empty
			// collection, and an empty collection writes no Note elements.
			get {
				if (this.__NoteCollection == null) {
                    this.__NoteCollection = new NoteCollection();
				}
		
				return this.__NoteCollection; 
			}
			set { this.__NoteCollection = value; }
		} // end NoteCollection

		/// <summary>
		/// Description is a repeatable element stored the same way as Note: each item becomes one
		/// sibling Description element.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection {
			get {
				if (this.__DescriptionCollection == null) {
					this.__DescriptionCollection = new DescriptionCollection();
				}
		
				return this.__DescriptionCollection; 
			}
			set { this.__DescriptionCollection = value; }
		} // end DescriptionCollection

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.VersionID __VersionID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.VersionID VersionID {
			get {
				if (this.__VersionID == null) {
					this.__VersionID = new Syberix.Ubl21.Common.BasicComponents.VersionID();
				}
		
				return this.__VersionID; 
			}
			set { this.__VersionID = value; }
		} // end VersionID

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PreviousVersionID), ElementName="PreviousVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PreviousVersionID __PreviousVersionID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PreviousVersionID PreviousVersionID {
			get {
				if (this.__PreviousVersionID == null) {
					this.__PreviousVersionID = new Syberix.Ubl21.Common.BasicComponents.PreviousVersionID();
				}
		
				return this.__PreviousVersionID; 
			}
			set { this.__PreviousVersionID = value; }
		} // end PreviousVersionID

		/// <summary>
		/// Nothing in this class updates LineCountNumeric when items are added to or removed from
		/// CatalogueLineCollection. The two values are independent here.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric {
			get {
				if (this.__LineCountNumeric == null) {
					this.__LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
				}
		
				return this.__LineCountNumeric; 
			}
			set { this.__LineCountNumeric = value; }
		} // end LineCountNumeric

		/// <summary>
		/// Aggregate components such as this repeatable validity period use the common aggregate
		/// components namespace.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]





        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		[XmlIgnore]
        public ValidityPeriodCollection ValidityPeriodCollection {
			get {
				if (this.__ValidityPeriodCollection == null) {
                    this.__ValidityPeriodCollection = new ValidityPeriodCollection();
				}
		
				return this.__ValidityPeriodCollection; 
			}
			set { this.__ValidityPeriodCollection = value; }
		} // end ValidityPeriodCollection

		/// <summary>
		/// Repeatable as well. Each ReferencedContract item becomes one sibling element, in the
		/// order the collection enumerates it.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract), ElementName="ReferencedContract", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]





        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReferencedContractCollection __ReferencedContractCollection;
		[XmlIgnore]
        public ReferencedContractCollection ReferencedContractCollection {
			get {
				if (this.__ReferencedContractCollection == null) {
                    this.__ReferencedContractCollection = new ReferencedContractCollection();
				}
		
				return this.__ReferencedContractCollection; 
			}
			set { this.__ReferencedContractCollection = value; }
		} // end ReferencedContractCollection

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SourceCatalogueReference), ElementName="SourceCatalogueReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SourceCatalogueReference __SourceCatalogueReference;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.SourceCatalogueReference SourceCatalogueReference {
			get {
				if (this.__SourceCatalogueReference == null) {
					this.__SourceCatalogueReference = new Syberix.Ubl21.Common.AggregateComponents.SourceCatalogueReference();
				}
		
				return this.__SourceCatalogueReference; 
			}
			set { this.__SourceCatalogueReference = value; }
		} // end SourceCatalogueReference

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]





        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		[XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection {
			get {
				if (this.__DocumentReferenceCollection == null) {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
		
				return this.__DocumentReferenceCollection; 
			}
			set { this.__DocumentReferenceCollection = value; }
		} // end DocumentReferenceCollection

		/// <summary>
		/// Signature items are stored as a flat sequence of sibling elements, like the other
		/// collection fields.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]





        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		[XmlIgnore]
        public SignatureCollection SignatureCollection {
			get {
				if (this.__SignatureCollection == null) {
                    this.__SignatureCollection = new SignatureCollection();
				}
		
				return this.__SignatureCollection; 
			}
			set { this.__SignatureCollection = value; }
		} // end SignatureCollection

		/// <summary>
		/// MakeSchemaCompliant creates ProviderParty and ReceiverParty through their properties.
		/// SellerSupplierParty and ContractorCustomerParty, declared next, are not touched by that
		/// call.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ProviderParty), ElementName="ProviderParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ProviderParty __ProviderParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ProviderParty ProviderParty {
			get {
				if (this.__ProviderParty == null) {
					this.__ProviderParty = new Syberix.Ubl21.Common.AggregateComponents.ProviderParty();
				}
		
				return this.__ProviderParty; 
			}
			set { this.__ProviderParty = value; }
		} // end ProviderParty

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty {
			get {
				if (this.__ReceiverParty == null) {
					this.__ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
				}
		
				return this.__ReceiverParty; 
			}
			set { this.__ReceiverParty = value; }
		} // end ReceiverParty

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
			get {
				if (this.__SellerSupplierParty == null) {
					this.__SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
				}
		
				return this.__SellerSupplierParty; 
			}
			set { this.__SellerSupplierParty = value; }
		} // end SellerSupplierParty

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]




		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty {
			get {
				if (this.__ContractorCustomerParty == null) {
					this.__ContractorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty();
				}
		
				return this.__ContractorCustomerParty; 
			}
			set { this.__ContractorCustomerParty = value; }
		} // end ContractorCustomerParty

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TradingTerms), ElementName="TradingTerms", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]





        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TradingTermsCollection __TradingTermsCollection;
		[XmlIgnore]
        public TradingTermsCollection TradingTermsCollection {
			get {
				if (this.__TradingTermsCollection == null) {
                    this.__TradingTermsCollection = new TradingTermsCollection();
				}
		
				return this.__TradingTermsCollection; 
			}
			set { this.__TradingTermsCollection = value; }
		} // end TradingTermsCollection

		/// <summary>
		/// Catalogue lines are repeatable. MakeSchemaCompliant adds one when this collection has no
		/// items.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.CatalogueLine), ElementName="CatalogueLine", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]





        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CatalogueLineCollection __CatalogueLineCollection;
		[XmlIgnore]
        public CatalogueLineCollection CatalogueLineCollection {
			get {
				if (this.__CatalogueLineCollection == null) {
                    this.__CatalogueLineCollection = new CatalogueLineCollection();
				}
		
				return this.__CatalogueLineCollection; 
			}
			set { this.__CatalogueLineCollection = value; }
		} // end CatalogueLineCollection








		/// <summary>
		/// Leaves every field null. A fresh instance therefore serializes to a catalogue element
		/// with no children until values are assigned or properties are read.
		/// </summary>
		public CatalogueType() {
		} // end CatalogueType




		
		
		/// <summary>
		/// Fills in a minimum set of children. It reads four single-child properties, each of which
		/// creates its child if the field is null, and calls that child's own MakeSchemaCompliant.
		/// Every other field keeps its current value, including null.
		/// </summary>
		public void MakeSchemaCompliant() {
			// Each of these calls goes through the property getter, and the getter is what creates
			// the child when its field is null. Calling the field directly here would throw a
			// NullReferenceException on a fresh instance.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			ProviderParty.MakeSchemaCompliant();
			ReceiverParty.MakeSchemaCompliant();
		    // Reading CatalogueLineCollection through its property also creates the collection if
		    // needed, so Count can be read without a null check. With zero items, Add is called
		    // once and its result is made compliant. With three items, each of the three is made
		    // compliant and none is added.
		    if (this.CatalogueLineCollection.Count == 0) {
                 // Only the object returned by Add() is processed in this branch; the loop below
                 // does not run when the collection started empty.
                 this.CatalogueLineCollection.Add().MakeSchemaCompliant();
			}
			else {
		         foreach (Syberix.Ubl21.Common.AggregateComponents.CatalogueLine item in CatalogueLineCollection) {
		             item.MakeSchemaCompliant();
		         }
		     }
		}


		/// <summary>
		/// The event is static, so every CatalogueType instance shares one subscriber list. A
		/// handler added once is called for every catalogue visited by any traversal, and it stays
		/// attached until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Visits this node first and then its existing children in the order of the field
		/// declarations. It passes itself as the parent to each child's own traversal and hands the
		/// same context object down unchanged. It reads the fields rather than the properties, so
		/// it never creates empty children, and it skips null fields and null collections.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{			
			// The event fires before any child is visited, which makes this a pre-order walk. A
			// handler sees the catalogue first, then its extensions, and only later its lines.
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Only existing children are visited. For example, after MakeSchemaCompliant on a
			// fresh instance, the walk reaches ID, IssueDate, the two parties and the catalogue
			// line collection. UBLVersionID and every other untouched field are skipped.
			if (__UBLExtensions != null) {
				__UBLExtensions.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__UBLVersionID != null) {
				__UBLVersionID.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__CustomizationID != null) {
				__CustomizationID.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__ProfileID != null) {
				__ProfileID.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__ProfileExecutionID != null) {
				__ProfileExecutionID.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__ID != null) {
				__ID.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__UUID != null) {
				__UUID.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__ActionCode != null) {
				__ActionCode.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__Name != null) {
				__Name.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__IssueDate != null) {
				__IssueDate.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__IssueTime != null) {
				__IssueTime.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__RevisionDate != null) {
				__RevisionDate.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__RevisionTime != null) {
				__RevisionTime.DepthFirstTraversal(this, context);
			} // end optional element has value		
			// Collections are walked item by item in enumeration order. Each item is traversed
			// with this catalogue as its parent, not the collection, so handlers never receive a
			// collection object as a parent.
			if (__NoteCollection != null) {
				foreach (Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection) {
					item.DepthFirstTraversal(this, context);
				}
			} // end foreach optional element has value		
			if (__DescriptionCollection != null) {
				foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			} // end foreach optional element has value		
			if (__VersionID != null) {
				__VersionID.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__PreviousVersionID != null) {
				__PreviousVersionID.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__LineCountNumeric != null) {
				__LineCountNumeric.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__ValidityPeriodCollection != null) {
				foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod item in __ValidityPeriodCollection) {
					item.DepthFirstTraversal(this, context);
				}
			} // end foreach optional element has value		
			if (__ReferencedContractCollection != null) {
				foreach (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract item in __ReferencedContractCollection) {
					item.DepthFirstTraversal(this, context);
				}
			} // end foreach optional element has value		
			if (__SourceCatalogueReference != null) {
				__SourceCatalogueReference.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__DocumentReferenceCollection != null) {
				foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in __DocumentReferenceCollection) {
					item.DepthFirstTraversal(this, context);
				}
			} // end foreach optional element has value		
			if (__SignatureCollection != null) {
				foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection) {
					item.DepthFirstTraversal(this, context);
				}
			} // end foreach optional element has value		
			// The two parties are visited only when their fields are non-null, the same as
			// optional children. On an instance that has not been through MakeSchemaCompliant,
			// they may be absent from the walk.
			if (__ProviderParty != null) {
				__ProviderParty.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__ReceiverParty != null) {
				__ReceiverParty.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__SellerSupplierParty != null) {
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__ContractorCustomerParty != null) {
				__ContractorCustomerParty.DepthFirstTraversal(this, context);
			} // end optional element has value		
			if (__TradingTermsCollection != null) {
				foreach (Syberix.Ubl21.Common.AggregateComponents.TradingTerms item in __TradingTermsCollection) {
					item.DepthFirstTraversal(this, context);
				}
			} // end foreach optional element has value		
			// Catalogue lines come last, so a handler that tracks parents sees every header-level
			// child of this catalogue before any line is visited.
			if (__CatalogueLineCollection != null) {
				foreach (Syberix.Ubl21.Common.AggregateComponents.CatalogueLine item in __CatalogueLineCollection) {
					item.DepthFirstTraversal(this, context);
				}
			} // end foreach optional element has value		
		} // end DepthFirstTraversal() method
	} // end CatalogueType
} // end Catalogue
