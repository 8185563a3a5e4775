using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.CatalogueRequest
{

	/// <summary>
	/// Root element type of the catalogue request document. Every child is held in a public
	/// double-underscore field that XmlSerializer reads and writes directly. Each field has a
	/// matching [XmlIgnore] property that creates the child on first read. The order the fields are
	/// declared in is the order XmlSerializer writes the elements in. Keep that order in step with
	/// the schema sequence when adding or moving members, and keep DepthFirstTraversal in the same
	/// order.
	/// </summary>
	[Serializable]
	[XmlType( TypeName = "CatalogueRequestType", Namespace  = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2" )]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class CatalogueRequestType {
	
		
		/// <summary>
		
		/// Identifies the schema used for validating an instance of the Catalogue Request
		/// Document.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		
		/// Identifies the earliest version of the UBL schema for this document type that
		/// defines all of the elements that might be encountered in the current instance.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		/// <summary>
		
		/// Identifies the user community and associated rules that apply to this instance of the
		/// Catalogue Request Document.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		/// <summary>
		
		/// Identifies a user-defined profile of the customization identified in the Specification
		/// Identifier (CustomizationID) with which the instance complies.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		/// <summary>
		
		/// Identifies one instance of execution of a profile, to associate all transactions in
		/// a collaboration. The execution context identifier is unique for each business process
		/// instance.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		/// <summary>
		
		/// Identifies the Catalogue Request. The Identifier is assigned by the sender and
		/// his identification is present on Catalogue response. Along with the SALDETAIL.UUIDTYPE
		/// element, it sufficiently references the specific instance of the Catalogue Request
		/// Document being transmitted.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		
		/// The universally unique identifier (UUID) for this instance of Catalogue Request.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		/// <summary>
		
		/// A name for the catalogue request, provided by the catalogue requestor.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.Name __Name;
		/// <summary>
		
		/// The date, assigned by the Catalogue Request issuer, on which the Catalogue Request Document
		/// was issued.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		/// <summary>
		
		/// The time, assigned by the Catalogue Request issuer, at which the Catalogue Request
		/// Document was issued.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		/// <summary>
		
		/// Free-form text conveying information that is not contained explicitly in other structures.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public NoteCollection __NoteCollection;
		/// <summary>
		
		/// Additional information about the purpose or subject, such as which parts of the
		/// catalogue are to be updated.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public DescriptionCollection __DescriptionCollection;
		/// <summary>
		
		/// Indicates whether all pricing data is to be returned by the catalogue provider.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PricingUpdateRequestIndicator), ElementName = "PricingUpdateRequestIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.PricingUpdateRequestIndicator __PricingUpdateRequestIndicator;
		/// <summary>
		
		/// Indicates whether all item data is to be returned by the catalogue provider.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ItemUpdateRequestIndicator), ElementName = "ItemUpdateRequestIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.ItemUpdateRequestIndicator __ItemUpdateRequestIndicator;
		/// <summary>
		
		/// The number of lines requested by the catalogue requestor.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		/// <summary>
		
		/// The time period for which the catalogue is requested to be valid.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		/// <summary>
		
		/// Describes digital signatures applied to this Catalogue Request Document.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public SignatureCollection __SignatureCollection;
		/// <summary>
		
		/// An organization that receives the Catalogue Request Document.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		/// <summary>
		
		/// An organization that issues the Catalogue Request Document.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ProviderParty), ElementName = "ProviderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.AggregateComponents.ProviderParty __ProviderParty;
		/// <summary>
		
		/// The seller as supplier for the Catalogue.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		/// <summary>
		
		/// The contractor that receives the Catalogue.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty), ElementName = "ContractorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
		/// <summary>
		/// Referenced catalogue that the request concerns. The namespace and settings follow the
		/// other aggregate members, so it is written as a qualified element in the
		/// CommonAggregateComponents-2 namespace and left out when the field is null.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.RequestedCatalogueReference), ElementName = "RequestedCatalogueReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.AggregateComponents.RequestedCatalogueReference __RequestedCatalogueReference;
		/// <summary>
		
		/// The contracts under which the catalogue is to be created.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract), ElementName = "ReferencedContract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public ReferencedContractCollection __ReferencedContractCollection;
		/// <summary>
		
		/// The trading terms, such as price list which are referenced for an order when they
		/// are present.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TradingTerms), ElementName = "TradingTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.AggregateComponents.TradingTerms __TradingTerms;
		/// <summary>
		
		/// A reference to a document which is referenced by the Catalogue.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		/// <summary>
		
		/// The territories (e.g. countries) for which the catalogue content is additionally
		/// requested to be modified (adding/removing products or adapting product/country-specific
		/// data).
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress), ElementName = "ApplicableTerritoryAddress", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public ApplicableTerritoryAddressCollection __ApplicableTerritoryAddressCollection;
		/// <summary>
		
		/// The language(s) which are requested to be used by the provider for Catalogue item
		/// name and descriptions, e.g. in a user interface.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.RequestedLanguage), ElementName = "RequestedLanguage", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public Syberix.Ubl21.Common.AggregateComponents.RequestedLanguage __RequestedLanguage;
		/// <summary>
		
		/// The Catalogue classification schemes for which update information is requested.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.RequestedClassificationScheme), ElementName = "RequestedClassificationScheme", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public RequestedClassificationSchemeCollection __RequestedClassificationSchemeCollection;
		/// <summary>
		
		/// A Catalogue request line.
 		///</summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.CatalogueRequestLine), ElementName = "CatalogueRequestLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public CatalogueRequestLineCollection __CatalogueRequestLineCollection;
		
		/// <summary>
		
		/// Identifies the schema used for validating an instance of the Catalogue Request
		/// Document.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Reading this property is not a side-effect-free presence check. If the field is
			// null, the getter stores a new empty UBLExtensions, and that element is then
			// serialized and visited by DepthFirstTraversal. To test whether extensions exist,
			// read __UBLExtensions instead.
			get
			{
               if( __UBLExtensions == null )
               {
                   __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
               }
               return __UBLExtensions;
			}
			// The setter accepts null, which drops the element from output. The next read through
			// the getter replaces it with a new empty instance.
			set{ __UBLExtensions = value; }
		}
		/// <summary>
		
		/// Identifies the earliest version of the UBL schema for this document type that
		/// defines all of the elements that might be encountered in the current instance.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			// Same lazy creation as the other getters: any read, even a comparison, leaves a
			// UBLVersionID in the document that will be written out.
			get
			{
               if( __UBLVersionID == null )
               {
                   __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
               }
               return __UBLVersionID;
			}
			set{ __UBLVersionID = value; }
		}
		/// <summary>
		
		/// Identifies the user community and associated rules that apply to this instance of the
		/// Catalogue Request Document.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
               if( __CustomizationID == null )
               {
                   __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
               }
               return __CustomizationID;
			}
			set{ __CustomizationID = value; }
		}
		/// <summary>
		
		/// Identifies a user-defined profile of the customization identified in the Specification
		/// Identifier (CustomizationID) with which the instance complies.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
               if( __ProfileID == null )
               {
                   __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
               }
               return __ProfileID;
			}
			set{ __ProfileID = value; }
		}
		/// <summary>
		
		/// Identifies one instance of execution of a profile, to associate all transactions in
		/// a collaboration. The execution context identifier is unique for each business process
		/// instance.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
               if( __ProfileExecutionID == null )
               {
                   __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
               }
               return __ProfileExecutionID;
			}
			set{ __ProfileExecutionID = value; }
		}
		/// <summary>
		
		/// Identifies the Catalogue Request. The Identifier is assigned by the sender and
		/// his identification is present on Catalogue response. Along with the SALDETAIL.UUIDTYPE
		/// element, it sufficiently references the specific instance of the Catalogue Request
		/// Document being transmitted.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			// Reading ID creates an empty identifier if none is set. MakeSchemaCompliant relies on
			// this to make sure the element exists.
			get
			{
               if( __ID == null )
               {
                   __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
               }
               return __ID;
			}
			set{ __ID = value; }
		}
		/// <summary>
		
		/// The universally unique identifier (UUID) for this instance of Catalogue Request.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
               if( __UUID == null )
               {
                   __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
               }
               return __UUID;
			}
			set{ __UUID = value; }
		}
		/// <summary>
		
		/// A name for the catalogue request, provided by the catalogue requestor.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Name Name
		{
			get
			{
               if( __Name == null )
               {
                   __Name = new Syberix.Ubl21.Common.BasicComponents.Name();
               }
               return __Name;
			}
			set{ __Name = value; }
		}
		/// <summary>
		
		/// The date, assigned by the Catalogue Request issuer, on which the Catalogue Request Document
		/// was issued.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			// MakeSchemaCompliant also uses this create-on-read getter, so IssueDate is always
			// present after that call.
			get
			{
               if( __IssueDate == null )
               {
                   __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
               }
               return __IssueDate;
			}
			set{ __IssueDate = value; }
		}
		/// <summary>
		
		/// The time, assigned by the Catalogue Request issuer, at which the Catalogue Request
		/// Document was issued.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
               if( __IssueTime == null )
               {
                   __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
               }
               return __IssueTime;
			}
			set{ __IssueTime = value; }
		}
		/// <summary>
		
		/// Free-form text conveying information that is not contained explicitly in other structures.
 		///</summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			// For collection members, the getter creates an empty collection rather than null, so
			// callers can Add without a null check. The field then stays non-null. This matters
			// for output only as far as the collection's own serialization does; XmlSerializer
			// writes one element per item, and an empty collection writes none.
			get
			{
               if( __NoteCollection == null )
               {
                   __NoteCollection = new NoteCollection();
               }
               return __NoteCollection;
			}
			set{ __NoteCollection = value; }
		}
		/// <summary>
		
		/// Additional information about the purpose or subject, such as which parts of the
		/// catalogue are to be updated.
 		///</summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
               if( __DescriptionCollection == null )
               {
                   __DescriptionCollection = new DescriptionCollection();
               }
               return __DescriptionCollection;
			}
			set{ __DescriptionCollection = value; }
		}
		/// <summary>
		
		/// Indicates whether all pricing data is to be returned by the catalogue provider.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PricingUpdateRequestIndicator PricingUpdateRequestIndicator
		{
			get
			{
               if( __PricingUpdateRequestIndicator == null )
               {
                   __PricingUpdateRequestIndicator = new Syberix.Ubl21.Common.BasicComponents.PricingUpdateRequestIndicator();
               }
               return __PricingUpdateRequestIndicator;
			}
			set{ __PricingUpdateRequestIndicator = value; }
		}
		/// <summary>
		
		/// Indicates whether all item data is to be returned by the catalogue provider.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ItemUpdateRequestIndicator ItemUpdateRequestIndicator
		{
			get
			{
               if( __ItemUpdateRequestIndicator == null )
               {
                   __ItemUpdateRequestIndicator = new Syberix.Ubl21.Common.BasicComponents.ItemUpdateRequestIndicator();
               }
               return __ItemUpdateRequestIndicator;
			}
			set{ __ItemUpdateRequestIndicator = value; }
		}
		/// <summary>
		
		/// The number of lines requested by the catalogue requestor.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
               if( __LineCountNumeric == null )
               {
                   __LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
               }
               return __LineCountNumeric;
			}
			set{ __LineCountNumeric = value; }
		}
		/// <summary>
		
		/// The time period for which the catalogue is requested to be valid.
 		///</summary>
		[XmlIgnore]
		public ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
               if( __ValidityPeriodCollection == null )
               {
                   __ValidityPeriodCollection = new ValidityPeriodCollection();
               }
               return __ValidityPeriodCollection;
			}
			set{ __ValidityPeriodCollection = value; }
		}
		/// <summary>
		
		/// Describes digital signatures applied to this Catalogue Request Document.
 		///</summary>
		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
               if( __SignatureCollection == null )
               {
                   __SignatureCollection = new SignatureCollection();
               }
               return __SignatureCollection;
			}
			set{ __SignatureCollection = value; }
		}
		/// <summary>
		
		/// An organization that receives the Catalogue Request Document.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			// ReceiverParty is created here on demand and is one of the four members that
			// MakeSchemaCompliant forces into existence.
			get
			{
               if( __ReceiverParty == null )
               {
                   __ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
               }
               return __ReceiverParty;
			}
			set{ __ReceiverParty = value; }
		}
		/// <summary>
		
		/// An organization that issues the Catalogue Request Document.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ProviderParty ProviderParty
		{
			// ProviderParty is also forced into existence by MakeSchemaCompliant through this
			// getter.
			get
			{
               if( __ProviderParty == null )
               {
                   __ProviderParty = new Syberix.Ubl21.Common.AggregateComponents.ProviderParty();
               }
               return __ProviderParty;
			}
			set{ __ProviderParty = value; }
		}
		/// <summary>
		
		/// The seller as supplier for the Catalogue.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
               if( __SellerSupplierParty == null )
               {
                   __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
               }
               return __SellerSupplierParty;
			}
			set{ __SellerSupplierParty = value; }
		}
		/// <summary>
		
		/// The contractor that receives the Catalogue.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
               if( __ContractorCustomerParty == null )
               {
                   __ContractorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty();
               }
               return __ContractorCustomerParty;
			}
			set{ __ContractorCustomerParty = value; }
		}
		/// <summary>
		/// Property wrapper for __RequestedCatalogueReference. It follows the same create-on-read
		/// rule as the others, and [XmlIgnore] stops the element from being written a second time
		/// under the property name.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.RequestedCatalogueReference RequestedCatalogueReference
		{
			get
			{
               if( __RequestedCatalogueReference == null )
               {
                   __RequestedCatalogueReference = new Syberix.Ubl21.Common.AggregateComponents.RequestedCatalogueReference();
               }
               return __RequestedCatalogueReference;
			}
			set{ __RequestedCatalogueReference = value; }
		}
		/// <summary>
		
		/// The contracts under which the catalogue is to be created.
 		///</summary>
		[XmlIgnore]
		public ReferencedContractCollection ReferencedContractCollection
		{
			get
			{
               if( __ReferencedContractCollection == null )
               {
                   __ReferencedContractCollection = new ReferencedContractCollection();
               }
               return __ReferencedContractCollection;
			}
			set{ __ReferencedContractCollection = value; }
		}
		/// <summary>
		
		/// The trading terms, such as price list which are referenced for an order when they
		/// are present.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.TradingTerms TradingTerms
		{
			get
			{
               if( __TradingTerms == null )
               {
                   __TradingTerms = new Syberix.Ubl21.Common.AggregateComponents.TradingTerms();
               }
               return __TradingTerms;
			}
			set{ __TradingTerms = value; }
		}
		/// <summary>
		
		/// A reference to a document which is referenced by the Catalogue.
 		///</summary>
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
               if( __DocumentReferenceCollection == null )
               {
                   __DocumentReferenceCollection = new DocumentReferenceCollection();
               }
               return __DocumentReferenceCollection;
			}
			set{ __DocumentReferenceCollection = value; }
		}
		/// <summary>
		
		/// The territories (e.g. countries) for which the catalogue content is additionally
		/// requested to be modified (adding/removing products or adapting product/country-specific
		/// data).
 		///</summary>
		[XmlIgnore]
		public ApplicableTerritoryAddressCollection ApplicableTerritoryAddressCollection
		{
			get
			{
               if( __ApplicableTerritoryAddressCollection == null )
               {
                   __ApplicableTerritoryAddressCollection = new ApplicableTerritoryAddressCollection();
               }
               return __ApplicableTerritoryAddressCollection;
			}
			set{ __ApplicableTerritoryAddressCollection = value; }
		}
		/// <summary>
		
		/// The language(s) which are requested to be used by the provider for Catalogue item
		/// name and descriptions, e.g. in a user interface.
 		///</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.RequestedLanguage RequestedLanguage
		{
			get
			{
               if( __RequestedLanguage == null )
               {
                   __RequestedLanguage = new Syberix.Ubl21.Common.AggregateComponents.RequestedLanguage();
               }
               return __RequestedLanguage;
			}
			set{ __RequestedLanguage = value; }
		}
		/// <summary>
		
		/// The Catalogue classification schemes for which update information is requested.
 		///</summary>
		[XmlIgnore]
		public RequestedClassificationSchemeCollection RequestedClassificationSchemeCollection
		{
			get
			{
               if( __RequestedClassificationSchemeCollection == null )
               {
                   __RequestedClassificationSchemeCollection = new RequestedClassificationSchemeCollection();
               }
               return __RequestedClassificationSchemeCollection;
			}
			set{ __RequestedClassificationSchemeCollection = value; }
		}
		/// <summary>
		
		/// A Catalogue request line.
 		///</summary>
		[XmlIgnore]
		public CatalogueRequestLineCollection CatalogueRequestLineCollection
		{
			get
			{
               if( __CatalogueRequestLineCollection == null )
               {
                   __CatalogueRequestLineCollection = new CatalogueRequestLineCollection();
               }
               return __CatalogueRequestLineCollection;
			}
			set{ __CatalogueRequestLineCollection = value; }
		}
	
		/// <summary>
		/// Creates a new instance of the CatalogueRequestType class.
		/// </summary>
		public CatalogueRequestType() {
		}
	
		/// <summary>
		/// Makes sure the members this method touches exist and are themselves compliant. It
		/// reaches them through the properties, not the fields, so a missing ID, IssueDate,
		/// ReceiverParty or ProviderParty is first created empty and then has its own
		/// MakeSchemaCompliant applied. Members not listed here are neither created nor checked, so
		/// optional parts that were never set stay absent.
		/// </summary>
		public void MakeSchemaCompliant() {
		// Creates the identifier element if it is absent, then lets it fill in what it needs.
		ID.MakeSchemaCompliant();
		// Same for the issue date: it is created if absent before its own compliance step runs.
		IssueDate.MakeSchemaCompliant();
		// Creates the receiving party if it is absent, then lets it make its own required children
		// compliant.
		ReceiverParty.MakeSchemaCompliant();
		// Same for the provider party. Because each call goes through a getter, calling this
		// method more than once does not create duplicates; the second call reuses the instances
		// created by the first.
		ProviderParty.MakeSchemaCompliant();
		}

    /// <summary>
    /// This event is static, so a single handler list is shared by every CatalogueRequestType in
    /// the process. A subscriber receives visits from all instances and stays referenced until it
    /// unsubscribes. Handlers are called with the visited node, its parent and the caller's context
    /// object.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Pre-order walk. The handler sees this node before any child. Children are then visited in
    /// schema field order, with this instance passed as their parent and context passed through
    /// unchanged. The walk reads the backing fields, not the properties, so it never creates
    /// missing members. Null members and null collections are skipped, and an empty collection
    /// visits nothing.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
		// Without subscribers the walk still descends into children, so their own handlers can
		// fire.
		if(DepthFirstTraversalEvent != null) {
			// The first argument is the node being visited and the second is the parent given by
			// the caller. At the root the parent can be whatever the caller passed, including
			// null.
			DepthFirstTraversalEvent(this, parent, context);
		}

		// Null means the member was never set or read. Reading the UBLExtensions property instead
		// would create it and change the document.
		if(__UBLExtensions != null) {
	       __UBLExtensions.DepthFirstTraversal(this, context);
		}

		if(__UBLVersionID != null) {
	       __UBLVersionID.DepthFirstTraversal(this, context);
		}

		if(__CustomizationID != null) {
	       __CustomizationID.DepthFirstTraversal(this, context);
		}

		if(__ProfileID != null) {
	       __ProfileID.DepthFirstTraversal(this, context);
		}

		if(__ProfileExecutionID != null) {
	       __ProfileExecutionID.DepthFirstTraversal(this, context);
		}

		if(__ID != null) {
	       __ID.DepthFirstTraversal(this, context);
		}

		if(__UUID != null) {
	       __UUID.DepthFirstTraversal(this, context);
		}

		if(__Name != null) {
	       __Name.DepthFirstTraversal(this, context);
		}

		if(__IssueDate != null) {
	       __IssueDate.DepthFirstTraversal(this, context);
		}

		if(__IssueTime != null) {
	       __IssueTime.DepthFirstTraversal(this, context);
		}

	    // Each note is visited as a separate child with this document as parent, in collection
	    // order.
	    if(__NoteCollection != null) {
            foreach(Syberix.Ubl21.Common.BasicComponents.Note __item in __NoteCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}

	    if(__DescriptionCollection != null) {
            foreach(Syberix.Ubl21.Common.BasicComponents.Description __item in __DescriptionCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}

		if(__PricingUpdateRequestIndicator != null) {
	       __PricingUpdateRequestIndicator.DepthFirstTraversal(this, context);
		}

		if(__ItemUpdateRequestIndicator != null) {
	       __ItemUpdateRequestIndicator.DepthFirstTraversal(this, context);
		}

		if(__LineCountNumeric != null) {
	       __LineCountNumeric.DepthFirstTraversal(this, context);
		}

	    // Validity periods are visited one by one in the order they were added.
	    if(__ValidityPeriodCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod __item in __ValidityPeriodCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}

	    // Signatures are visited after the header values and before the parties, in line with the
	    // declared field order.
	    if(__SignatureCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.Signature __item in __SignatureCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}

		// Parties are visited in declaration order: receiver, provider, seller-supplier, then
		// contractor-customer.
		if(__ReceiverParty != null) {
	       __ReceiverParty.DepthFirstTraversal(this, context);
		}

		if(__ProviderParty != null) {
	       __ProviderParty.DepthFirstTraversal(this, context);
		}

		if(__SellerSupplierParty != null) {
	       __SellerSupplierParty.DepthFirstTraversal(this, context);
		}

		if(__ContractorCustomerParty != null) {
	       __ContractorCustomerParty.DepthFirstTraversal(this, context);
		}

		// The requested catalogue reference is visited between the parties and the referenced
		// contracts, which matches where its field is declared.
		if(__RequestedCatalogueReference != null) {
	       __RequestedCatalogueReference.DepthFirstTraversal(this, context);
		}

	    if(__ReferencedContractCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract __item in __ReferencedContractCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}

		if(__TradingTerms != null) {
	       __TradingTerms.DepthFirstTraversal(this, context);
		}

	    if(__DocumentReferenceCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference __item in __DocumentReferenceCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}

	    if(__ApplicableTerritoryAddressCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress __item in __ApplicableTerritoryAddressCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}

		if(__RequestedLanguage != null) {
	       __RequestedLanguage.DepthFirstTraversal(this, context);
		}

	    if(__RequestedClassificationSchemeCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.RequestedClassificationScheme __item in __RequestedClassificationSchemeCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}

	    // Request lines come last, so a handler that collects nodes sees every header member
	    // before any line.
	    if(__CatalogueRequestLineCollection != null) {
            foreach(Syberix.Ubl21.Common.AggregateComponents.CatalogueRequestLine __item in __CatalogueRequestLineCollection)
            {
		 	 	__item.DepthFirstTraversal(this, context);
			}
		}
	}
	}
}
