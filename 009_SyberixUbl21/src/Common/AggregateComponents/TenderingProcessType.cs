/*
 * Maps a UBL 2.1 TenderingProcess aggregate to and from XML through XmlSerializer attributes, and
 * lets callers walk its contents. Each child element is held in a public double-underscore field
 * that carries the XML mapping, while a matching XmlIgnore property gives lazy access to that
 * field. Getters create an empty child on first read, so reading a property is enough to make that
 * child non-null from then on. DepthFirstTraversal raises a static event for this node and then
 * recurses into each non-null child in field order, passing this object as the parent.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common;
namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Serializable XML type in the CommonAggregateComponents-2 namespace. Child elements are bound
	/// through the public fields below, not the properties, so renaming or removing a field changes
	/// the XML contract. EditorBrowsable Advanced hides the raw fields and this type from default
	/// IntelliSense lists but has no effect on serialization.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderingProcessType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
		"2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TenderingProcessType {
		/// <summary>
		/// Backing field for the ID element, qualified in the CommonBasicComponents-2 namespace.
		/// With IsNullable=false, a null value means the element is left out on write rather than
		/// emitted with xsi:nil. On read, the field stays null when the element is absent from the
		/// input.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID),ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// Same mapping pattern as __ID. The field type and the Type in the attribute are the same
		/// class, so no subtype switching takes place for this element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OriginalContractingSystemID),ElementName="OriginalContractingSystemID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OriginalContractingSystemID __OriginalContractingSystemID;
		/// <summary>
		/// Collection member marked with XmlElementAttribute, so each Description item is written
		/// as its own repeated Description element directly under this node, with no wrapper
		/// element. Type=typeof(Description) tells the serializer what each item is. A null
		/// collection writes nothing, and an empty but non-null collection also writes no
		/// Description elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description),ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// Repeated NegotiationDescription elements, flattened the same way as the Description
		/// collection. Items keep the order in which they sit in the collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NegotiationDescription),ElementName="NegotiationDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NegotiationDescriptionCollection __NegotiationDescriptionCollection;
		/// <summary>
		/// Single optional code element. Null means absent, both on read and on write.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProcedureCode),ElementName="ProcedureCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProcedureCode __ProcedureCode;
		/// <summary>
		/// Single optional code element in the basic components namespace, null when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UrgencyCode),ElementName="UrgencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UrgencyCode __UrgencyCode;
		/// <summary>
		/// Single optional code element, null when absent; written only once something assigns or
		/// reads it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ExpenseCode),ElementName="ExpenseCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ExpenseCode __ExpenseCode;
		/// <summary>
		/// Single optional code element, handled like the other basic-component codes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PartPresentationCode),ElementName="PartPresentationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PartPresentationCode __PartPresentationCode;
		/// <summary>
		/// Single optional code element, handled like the other basic-component codes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ContractingSystemCode),ElementName="ContractingSystemCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ContractingSystemCode __ContractingSystemCode;
		/// <summary>
		/// Single optional code element, handled like the other basic-component codes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SubmissionMethodCode),ElementName="SubmissionMethodCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SubmissionMethodCode __SubmissionMethodCode;
		/// <summary>
		/// Indicator element. It is an object reference, not a bool, so null (absent) is a separate
		/// state from any value it holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CandidateReductionConstraintIndicator),ElementName="CandidateReductionConstraintIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CandidateReductionConstraintIndicator __CandidateReductionConstraintIndicator;
		/// <summary>
		/// Indicator element, held as an object reference like the one above, so absence and a
		/// stored value stay distinct.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.GovernmentAgreementConstraintIndicator),ElementName="GovernmentAgreementConstraintIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.GovernmentAgreementConstraintIndicator __GovernmentAgreementConstraintIndicator;
		/// <summary>
		/// First of the aggregate children. Note the namespace switches to
		/// CommonAggregateComponents-2 here, and using the wrong namespace in an attribute makes
		/// the serializer silently ignore matching input elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentAvailabilityPeriod), ElementName="DocumentAvailabilityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.DocumentAvailabilityPeriod __DocumentAvailabilityPeriod;
		/// <summary>
		/// Optional aggregate period element in the aggregate namespace, null when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TenderSubmissionDeadlinePeriod), ElementName="TenderSubmissionDeadlinePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.TenderSubmissionDeadlinePeriod __TenderSubmissionDeadlinePeriod;
		/// <summary>
		/// Optional aggregate period element in the aggregate namespace, null when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.InvitationSubmissionPeriod), ElementName="InvitationSubmissionPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.InvitationSubmissionPeriod __InvitationSubmissionPeriod;
		/// <summary>
		/// Optional aggregate period element in the aggregate namespace, null when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ParticipationRequestReceptionPeriod), ElementName="ParticipationRequestReceptionPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.ParticipationRequestReceptionPeriod __ParticipationRequestReceptionPeriod;
		/// <summary>
		/// Repeated NoticeDocumentReference aggregates, flattened without a wrapper element like
		/// the basic-component collections above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference),ElementName="NoticeDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoticeDocumentReferenceCollection __NoticeDocumentReferenceCollection;
		/// <summary>
		/// Repeated AdditionalDocumentReference aggregates, flattened without a wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference),ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		/// <summary>
		/// Repeated ProcessJustification aggregates, flattened without a wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ProcessJustification), ElementName="ProcessJustification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ProcessJustificationCollection __ProcessJustificationCollection;

		/// <summary>
		/// Single optional aggregate, null when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorShortList), ElementName="EconomicOperatorShortList", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorShortList __EconomicOperatorShortList;
		/// <summary>
		/// Repeated OpenTenderEvent aggregates, flattened without a wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent),ElementName="OpenTenderEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OpenTenderEventCollection __OpenTenderEventCollection;
		/// <summary>
		/// Single optional aggregate, null when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AuctionTerms), ElementName="AuctionTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.AuctionTerms __AuctionTerms;
		/// <summary>
		/// Last mapped child, null when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.FrameworkAgreement), ElementName="FrameworkAgreement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl21.Common.AggregateComponents.FrameworkAgreement __FrameworkAgreement;
		/// <summary>
		/// XmlIgnore keeps this property out of the XML so the element is not written twice; the
		/// __ID field above carries the mapping. The property only adds lazy creation on top of
		/// that field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// Lazy creation: the first read of a null field stores a new empty ID. From then
				// on the field is non-null, so the element will be serialized (possibly empty) and
				// visited by DepthFirstTraversal. To test whether an element is present without
				// adding it, check the __ID field instead of this property.
				if (this.__ID == null)
					this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				return this.__ID;
			}
			set
			{
				// The value is stored as given. Assigning null removes the element from output,
				// but the next get creates a fresh empty instance again.
				this.__ID = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.OriginalContractingSystemID OriginalContractingSystemID
		{
			get
			{
				// Same lazy pattern as ID: reading creates and keeps an empty instance, which
				// turns an absent element into a present one.
				if (this.__OriginalContractingSystemID == null)
					this.__OriginalContractingSystemID = new Syberix.Ubl21.Common.BasicComponents.OriginalContractingSystemID();
				return this.__OriginalContractingSystemID;
			}
			set
			{
				this.__OriginalContractingSystemID = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				// Reading this property always yields a usable collection, so callers can Add
				// without a null check. A collection created this way but left empty still
				// produces no Description elements.
				if (this.__DescriptionCollection == null)
					this.__DescriptionCollection = new DescriptionCollection();
				return this.__DescriptionCollection;
			}
			set
			{
				// Replaces the whole collection reference. Items in the old collection are no
				// longer reachable through this object.
				this.__DescriptionCollection = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public NegotiationDescriptionCollection NegotiationDescriptionCollection
		{
			get
			{
				// Lazily creates an empty collection on first read, as with DescriptionCollection.
				if (this.__NegotiationDescriptionCollection == null)
					this.__NegotiationDescriptionCollection = new NegotiationDescriptionCollection();
				return this.__NegotiationDescriptionCollection;
			}
			set
			{
				this.__NegotiationDescriptionCollection = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ProcedureCode ProcedureCode
		{
			get
			{
				// Reading creates a default code object, which makes a ProcedureCode element
				// appear on the next serialization even if nothing is set on it.
				if (this.__ProcedureCode == null)
					this.__ProcedureCode = new Syberix.Ubl21.Common.BasicComponents.ProcedureCode();
				return this.__ProcedureCode;
			}
			set
			{
				this.__ProcedureCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.UrgencyCode UrgencyCode
		{
			get
			{
				// Same lazy creation. Read __UrgencyCode directly to check presence without side
				// effects.
				if (this.__UrgencyCode == null)
					this.__UrgencyCode = new Syberix.Ubl21.Common.BasicComponents.UrgencyCode();
				return this.__UrgencyCode;
			}
			set
			{
				this.__UrgencyCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ExpenseCode ExpenseCode
		{
			get
			{
				// Same lazy creation as the other single-valued properties.
				if (this.__ExpenseCode == null)
					this.__ExpenseCode = new Syberix.Ubl21.Common.BasicComponents.ExpenseCode();
				return this.__ExpenseCode;
			}
			set
			{
				this.__ExpenseCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.PartPresentationCode PartPresentationCode
		{
			get
			{
				// Same lazy creation as the other single-valued properties.
				if (this.__PartPresentationCode == null)
					this.__PartPresentationCode = new Syberix.Ubl21.Common.BasicComponents.PartPresentationCode();
				return this.__PartPresentationCode;
			}
			set
			{
				this.__PartPresentationCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ContractingSystemCode ContractingSystemCode
		{
			get
			{
				// Same lazy creation as the other single-valued properties.
				if (this.__ContractingSystemCode == null)
					this.__ContractingSystemCode = new Syberix.Ubl21.Common.BasicComponents.ContractingSystemCode();
				return this.__ContractingSystemCode;
			}
			set
			{
				this.__ContractingSystemCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.SubmissionMethodCode SubmissionMethodCode
		{
			get
			{
				// Same lazy creation as the other single-valued properties.
				if (this.__SubmissionMethodCode == null)
					this.__SubmissionMethodCode = new Syberix.Ubl21.Common.BasicComponents.SubmissionMethodCode();
				return this.__SubmissionMethodCode;
			}
			set
			{
				this.__SubmissionMethodCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.CandidateReductionConstraintIndicator CandidateReductionConstraintIndicator
		{
			get
			{
				// Reading creates an indicator object whose contained value is whatever its own
				// constructor sets, and the element then becomes present on output.
				if (this.__CandidateReductionConstraintIndicator == null)
					this.__CandidateReductionConstraintIndicator = new Syberix.Ubl21.Common.BasicComponents.CandidateReductionConstraintIndicator();
				return this.__CandidateReductionConstraintIndicator;
			}
			set
			{
				this.__CandidateReductionConstraintIndicator = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.GovernmentAgreementConstraintIndicator GovernmentAgreementConstraintIndicator
		{
			get
			{
				// Same lazy creation as the other indicator.
				if (this.__GovernmentAgreementConstraintIndicator == null)
					this.__GovernmentAgreementConstraintIndicator = new Syberix.Ubl21.Common.BasicComponents.GovernmentAgreementConstraintIndicator();
				return this.__GovernmentAgreementConstraintIndicator;
			}
			set
			{
				this.__GovernmentAgreementConstraintIndicator = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.DocumentAvailabilityPeriod DocumentAvailabilityPeriod
		{
			get
			{
				// Lazily creates an empty period aggregate. Its own children stay absent until
				// they are set.
				if (this.__DocumentAvailabilityPeriod == null)
					this.__DocumentAvailabilityPeriod = new  Syberix.Ubl21.Common.AggregateComponents.DocumentAvailabilityPeriod();
				return this.__DocumentAvailabilityPeriod;
			}
			set
			{
				this.__DocumentAvailabilityPeriod = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.TenderSubmissionDeadlinePeriod TenderSubmissionDeadlinePeriod
		{
			get
			{
				// Same lazy creation for the submission deadline period.
				if (this.__TenderSubmissionDeadlinePeriod == null)
					this.__TenderSubmissionDeadlinePeriod = new  Syberix.Ubl21.Common.AggregateComponents.TenderSubmissionDeadlinePeriod();
				return this.__TenderSubmissionDeadlinePeriod;
			}
			set
			{
				this.__TenderSubmissionDeadlinePeriod = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.InvitationSubmissionPeriod InvitationSubmissionPeriod
		{
			get
			{
				// Same lazy creation.
				if (this.__InvitationSubmissionPeriod == null)
					this.__InvitationSubmissionPeriod = new  Syberix.Ubl21.Common.AggregateComponents.InvitationSubmissionPeriod();
				return this.__InvitationSubmissionPeriod;
			}
			set
			{
				this.__InvitationSubmissionPeriod = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.ParticipationRequestReceptionPeriod ParticipationRequestReceptionPeriod
		{
			get
			{
				// Same lazy creation.
				if (this.__ParticipationRequestReceptionPeriod == null)
					this.__ParticipationRequestReceptionPeriod = new  Syberix.Ubl21.Common.AggregateComponents.ParticipationRequestReceptionPeriod();
				return this.__ParticipationRequestReceptionPeriod;
			}
			set
			{
				this.__ParticipationRequestReceptionPeriod = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public NoticeDocumentReferenceCollection NoticeDocumentReferenceCollection
		{
			get
			{
				// Lazily creates an empty reference collection so callers can add items directly.
				if (this.__NoticeDocumentReferenceCollection == null)
					this.__NoticeDocumentReferenceCollection = new NoticeDocumentReferenceCollection();
				return this.__NoticeDocumentReferenceCollection;
			}
			set
			{
				this.__NoticeDocumentReferenceCollection = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				// Lazily creates an empty reference collection.
				if (this.__AdditionalDocumentReferenceCollection == null)
					this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				return this.__AdditionalDocumentReferenceCollection;
			}
			set
			{
				this.__AdditionalDocumentReferenceCollection = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ProcessJustificationCollection ProcessJustificationCollection
		{
			get
			{
				// Lazily creates an empty justification collection.
				if (this.__ProcessJustificationCollection == null)
					this.__ProcessJustificationCollection = new ProcessJustificationCollection();
				return this.__ProcessJustificationCollection;
			}
			set
			{
				this.__ProcessJustificationCollection = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorShortList EconomicOperatorShortList
		{
			get
			{
				// Same lazy creation for a single aggregate child.
				if (this.__EconomicOperatorShortList == null)
					this.__EconomicOperatorShortList = new  Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorShortList();
				return this.__EconomicOperatorShortList;
			}
			set
			{
				this.__EconomicOperatorShortList = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OpenTenderEventCollection OpenTenderEventCollection
		{
			get
			{
				// Lazily creates an empty event collection.
				if (this.__OpenTenderEventCollection == null)
					this.__OpenTenderEventCollection = new OpenTenderEventCollection();
				return this.__OpenTenderEventCollection;
			}
			set
			{
				this.__OpenTenderEventCollection = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.AuctionTerms AuctionTerms
		{
			get
			{
				// Same lazy creation for a single aggregate child.
				if (this.__AuctionTerms == null)
					this.__AuctionTerms = new  Syberix.Ubl21.Common.AggregateComponents.AuctionTerms();
				return this.__AuctionTerms;
			}
			set
			{
				this.__AuctionTerms = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.AggregateComponents.FrameworkAgreement FrameworkAgreement
		{
			get
			{
				// Same lazy creation as the others. This is the last property, matching the last
				// mapped field.
				if (this.__FrameworkAgreement == null)
					this.__FrameworkAgreement = new  Syberix.Ubl21.Common.AggregateComponents.FrameworkAgreement();
				return this.__FrameworkAgreement;
			}
			set
			{
				this.__FrameworkAgreement = value;
			}
		}
		public void MakeSchemaCompliant ()
		{
		}
		/// <summary>
		/// Parameterless constructor required by XmlSerializer. It leaves every field null, so a
		/// new instance serializes with no child elements until a property is read or assigned.
		/// </summary>
		public TenderingProcessType ()
		{
		}
		/// <summary>
		/// Static, so a single subscriber list is shared by every TenderingProcessType instance. A
		/// handler added here is called for each instance of this type reached by any traversal, in
		/// any thread, until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: this node is reported first, then each child in field declaration order,
		/// with this object passed as the child's parent. The context argument is forwarded
		/// unchanged so handlers can gather results across the whole tree.
		/// </summary>
		public void DepthFirstTraversal (object parent, object context)
		{
			// The event is raised with this node, the caller-supplied parent and the context. With
			// no subscribers the walk still descends into the children.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent (this, parent, context);
			// The walk reads fields rather than properties, so it never creates empty children and
			// skips absent elements. For example, if only ID and a period were set, only those two
			// subtrees are visited.
			if (__ID != null)
			__ID.DepthFirstTraversal (this, context);
			if (__OriginalContractingSystemID != null)
			__OriginalContractingSystemID.DepthFirstTraversal (this, context);
			// Each item in a collection is visited in its stored order with this node as its
			// parent. A non-null collection that holds no items adds nothing to the walk.
			if (__DescriptionCollection != null)
				foreach (Syberix.Ubl21.Common.BasicComponents.Description e_DescriptionCollection in __DescriptionCollection)
				e_DescriptionCollection.DepthFirstTraversal (this, context);
			// Same per-item descent for the negotiation descriptions.
			if (__NegotiationDescriptionCollection != null)
				foreach (Syberix.Ubl21.Common.BasicComponents.NegotiationDescription e_NegotiationDescriptionCollection in __NegotiationDescriptionCollection)
				e_NegotiationDescriptionCollection.DepthFirstTraversal (this, context);
			// From here through the indicators, each optional single child is visited only when
			// its field is non-null.
			if (__ProcedureCode != null)
			__ProcedureCode.DepthFirstTraversal (this, context);
			if (__UrgencyCode != null)
			__UrgencyCode.DepthFirstTraversal (this, context);
			if (__ExpenseCode != null)
			__ExpenseCode.DepthFirstTraversal (this, context);
			if (__PartPresentationCode != null)
			__PartPresentationCode.DepthFirstTraversal (this, context);
			if (__ContractingSystemCode != null)
			__ContractingSystemCode.DepthFirstTraversal (this, context);
			if (__SubmissionMethodCode != null)
			__SubmissionMethodCode.DepthFirstTraversal (this, context);
			if (__CandidateReductionConstraintIndicator != null)
			__CandidateReductionConstraintIndicator.DepthFirstTraversal (this, context);
			if (__GovernmentAgreementConstraintIndicator != null)
			__GovernmentAgreementConstraintIndicator.DepthFirstTraversal (this, context);
			// The aggregate children follow the basic ones, so handlers see every basic component
			// of this node before any of its nested aggregates.
			if (__DocumentAvailabilityPeriod != null)
			__DocumentAvailabilityPeriod.DepthFirstTraversal (this, context);
			if (__TenderSubmissionDeadlinePeriod != null)
			__TenderSubmissionDeadlinePeriod.DepthFirstTraversal (this, context);
			if (__InvitationSubmissionPeriod != null)
			__InvitationSubmissionPeriod.DepthFirstTraversal (this, context);
			if (__ParticipationRequestReceptionPeriod != null)
			__ParticipationRequestReceptionPeriod.DepthFirstTraversal (this, context);
			// Each notice reference is visited in stored order with this node as its parent.
			if (__NoticeDocumentReferenceCollection != null)
				foreach (Syberix.Ubl21.Common.AggregateComponents.NoticeDocumentReference e_NoticeDocumentReferenceCollection in __NoticeDocumentReferenceCollection)
				e_NoticeDocumentReferenceCollection.DepthFirstTraversal (this, context);
			if (__AdditionalDocumentReferenceCollection != null)
				foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference e_AdditionalDocumentReferenceCollection in __AdditionalDocumentReferenceCollection)
				e_AdditionalDocumentReferenceCollection.DepthFirstTraversal (this, context);
			// Each justification item is visited in stored order.
			if (__ProcessJustificationCollection != null)
				foreach (Syberix.Ubl21.Common.AggregateComponents.ProcessJustification e_ProcessJustificationCollection in __ProcessJustificationCollection)
				e_ProcessJustificationCollection.DepthFirstTraversal (this, context);
			if (__EconomicOperatorShortList != null)
			__EconomicOperatorShortList.DepthFirstTraversal (this, context);
			// Each open tender event is visited in stored order.
			if (__OpenTenderEventCollection != null)
				foreach (Syberix.Ubl21.Common.AggregateComponents.OpenTenderEvent e_OpenTenderEventCollection in __OpenTenderEventCollection)
				e_OpenTenderEventCollection.DepthFirstTraversal (this, context);
			if (__AuctionTerms != null)
			__AuctionTerms.DepthFirstTraversal (this, context);
			// The framework agreement subtree is visited last, after every other child and all of
			// their descendants.
			if (__FrameworkAgreement != null)
			__FrameworkAgreement.DepthFirstTraversal (this, context);
		}
	}
}
