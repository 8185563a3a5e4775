/*
 * Models the UBL TenderingTerms aggregate as an object that XmlSerializer can read and write, and
 * that callers can walk depth first. The public double-underscore fields carry the XmlElement
 * mappings, so they are what the serializer fills on read and emits on write. The same-named
 * properties are hidden from the serializer and wrap those fields, creating an empty child the
 * first time one is read so callers never get null back. DepthFirstTraversal raises a static event
 * for this object first. It then passes itself as parent, with the caller's context, to each
 * non-null child and to each item of each non-null collection, in field declaration order. It
 * reads the fields rather than the properties, so walking the tree never creates children.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The XmlType name and namespace tie this class to the TenderingTermsType complex type; the
    /// two string pieces are joined at compile time into one namespace ending in
    /// CommonAggregateComponents-2. EditorBrowsable Advanced only hides the type from IntelliSense
    /// under default editor settings; it does not restrict access.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderingTermsType
    {
        /// <summary>
        /// Single cbc element. IsNullable=false means a null field is left out of the XML entirely
        /// rather than written with xsi:nil, so null here means the element is absent. Qualified
        /// form makes the serializer prefix the element with the CommonBasicComponents-2 namespace
        /// even though the parent type lives in the aggregate namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AwardingMethodTypeCode), ElementName="AwardingMethodTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AwardingMethodTypeCode __AwardingMethodTypeCode;

        /// <summary>
        /// Single cbc element, serialized only while the field is non-null. Assigning a new
        /// instance replaces the old one outright; nothing merges the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PriceEvaluationCode), ElementName="PriceEvaluationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PriceEvaluationCode __PriceEvaluationCode;

        /// <summary>
        /// Single cbc element. A fresh instance created through the property getter is not null, so
        /// it is written out on the next serialization as an element with whatever default content
        /// its own type produces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MaximumVariantQuantity), ElementName="MaximumVariantQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MaximumVariantQuantity __MaximumVariantQuantity;

        /// <summary>
        /// Single cbc element in the basic-components namespace; it has the same null-means-absent
        /// rule as the other single members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.VariantConstraintIndicator), ElementName="VariantConstraintIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.VariantConstraintIndicator __VariantConstraintIndicator;

        /// <summary>
        /// The field is a collection, but the attribute names the item type, so XmlSerializer
        /// writes each item as its own flat AcceptedVariantsDescription element with no wrapper
        /// element. On read, repeated elements are gathered into this collection. An empty
        /// collection writes nothing, just as null does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription), ElementName="AcceptedVariantsDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AcceptedVariantsDescriptionCollection __AcceptedVariantsDescriptionCollection;

        /// <summary>
        /// Flat repeated cbc element, one per item and no wrapper. The items are BasicComponents
        /// values held in a collection type from the AggregateComponents C# namespace; the XML
        /// namespace is still CommonBasicComponents-2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription), ElementName="PriceRevisionFormulaDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PriceRevisionFormulaDescriptionCollection __PriceRevisionFormulaDescriptionCollection;

        /// <summary>
        /// Single cbc code element. It sits next to, and is kept separate from, the repeated
        /// FundingProgram elements declared just below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FundingProgramCode), ElementName="FundingProgramCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FundingProgramCode __FundingProgramCode;

        /// <summary>
        /// Repeated cbc FundingProgram elements stored in one collection. The traversal casts each
        /// item to BasicComponents.FundingProgram, so only that type belongs in here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FundingProgram), ElementName="FundingProgram", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.FundingProgramCollection __FundingProgramCollection;

        /// <summary>
        /// Single cbc amount element, omitted from the output when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MaximumAdvertisementAmount), ElementName="MaximumAdvertisementAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MaximumAdvertisementAmount __MaximumAdvertisementAmount;

        /// <summary>
        /// Repeated cbc Note elements, written flat in collection order. Reading them back keeps
        /// document order, because each element is appended as it is met.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.NoteCollection __NoteCollection;

        /// <summary>
        /// Single cbc code element with the null-means-absent rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentFrequencyCode), ElementName="PaymentFrequencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentFrequencyCode __PaymentFrequencyCode;

        /// <summary>
        /// Single cbc element; the field holds an object of the generated basic-component type
        /// rather than a System.Uri.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.EconomicOperatorRegistryURI), ElementName="EconomicOperatorRegistryURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.EconomicOperatorRegistryURI __EconomicOperatorRegistryURI;

        /// <summary>
        /// Single cbc indicator element. A null field means the element is absent; an instance with
        /// default content is not the same as an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RequiredCurriculaIndicator), ElementName="RequiredCurriculaIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RequiredCurriculaIndicator __RequiredCurriculaIndicator;

        /// <summary>
        /// Single cbc indicator element, emitted only when the field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OtherConditionsIndicator), ElementName="OtherConditionsIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OtherConditionsIndicator __OtherConditionsIndicator;

        /// <summary>
        /// Repeated cbc AdditionalConditions elements, flat with no wrapper. The traversal casts
        /// each item to BasicComponents.AdditionalConditions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AdditionalConditions), ElementName="AdditionalConditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalConditionsCollection __AdditionalConditionsCollection;

        /// <summary>
        /// Single cbc date element, serialized only while the field holds an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LatestSecurityClearanceDate), ElementName="LatestSecurityClearanceDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LatestSecurityClearanceDate __LatestSecurityClearanceDate;

        /// <summary>
        /// Single cbc amount element; the last member that maps to the basic-components namespace.
        /// Every member below maps to CommonAggregateComponents-2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentationFeeAmount), ElementName="DocumentationFeeAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DocumentationFeeAmount __DocumentationFeeAmount;

        /// <summary>
        /// First aggregate member: repeated PenaltyClause elements qualified with the cac
        /// namespace, written flat with one element per collection item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PenaltyClause), ElementName="PenaltyClause", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PenaltyClauseCollection __PenaltyClauseCollection;

        /// <summary>
        /// Repeated cac elements. Each item must be an
        /// AggregateComponents.RequiredFinancialGuarantee, because the traversal casts to that
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.RequiredFinancialGuarantee), ElementName="RequiredFinancialGuarantee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.RequiredFinancialGuaranteeCollection __RequiredFinancialGuaranteeCollection;

        /// <summary>
        /// Single cac reference element; null leaves it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ProcurementLegislationDocumentReference), ElementName="ProcurementLegislationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ProcurementLegislationDocumentReference __ProcurementLegislationDocumentReference;

        /// <summary>
        /// Single cac reference element, independent of the procurement, environmental and
        /// employment references around it. Each one is set, omitted and traversed separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.FiscalLegislationDocumentReference), ElementName="FiscalLegislationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.FiscalLegislationDocumentReference __FiscalLegislationDocumentReference;

        /// <summary>
        /// Single cac reference element with the null-means-absent rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.EnvironmentalLegislationDocumentReference), ElementName="EnvironmentalLegislationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.EnvironmentalLegislationDocumentReference __EnvironmentalLegislationDocumentReference;

        /// <summary>
        /// Single cac reference element, emitted only when the field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.EmploymentLegislationDocumentReference), ElementName="EmploymentLegislationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.EmploymentLegislationDocumentReference __EmploymentLegislationDocumentReference;

        /// <summary>
        /// Contractual references repeat, unlike the legislation references above, so this member
        /// is a collection written as flat ContractualDocumentReference elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference), ElementName="ContractualDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReferenceCollection __ContractualDocumentReferenceCollection;

        /// <summary>
        /// Single cac reference element; at most one is kept. A second element of this name on read
        /// cannot be stored beside the first, because the field holds only one object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.CallForTendersDocumentReference), ElementName="CallForTendersDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.CallForTendersDocumentReference __CallForTendersDocumentReference;

        /// <summary>
        /// Single cac period element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.WarrantyValidityPeriod), ElementName="WarrantyValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.WarrantyValidityPeriod __WarrantyValidityPeriod;

        /// <summary>
        /// Repeated cac PaymentTerms elements stored in one collection, with one element written
        /// per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentTermsCollection __PaymentTermsCollection;

        /// <summary>
        /// Repeated cac elements; the traversal casts each item to
        /// AggregateComponents.TendererQualificationRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest), ElementName="TendererQualificationRequest", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequestCollection __TendererQualificationRequestCollection;

        /// <summary>
        /// Repeated cac AllowedSubcontractTerms elements, written flat in collection order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms), ElementName="AllowedSubcontractTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTermsCollection __AllowedSubcontractTermsCollection;

        /// <summary>
        /// Repeated cac TenderPreparation elements; an empty or null collection produces no output
        /// for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TenderPreparation), ElementName="TenderPreparation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TenderPreparationCollection __TenderPreparationCollection;

        /// <summary>
        /// Repeated cac ContractExecutionRequirement elements, written with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement), ElementName="ContractExecutionRequirement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirementCollection __ContractExecutionRequirementCollection;

        /// <summary>
        /// Single cac element holding the nested awarding terms; its own content is serialized by
        /// its own type's mappings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AwardingTerms), ElementName="AwardingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AwardingTerms __AwardingTerms;

        /// <summary>
        /// Single cac party element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalInformationParty), ElementName="AdditionalInformationParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalInformationParty __AdditionalInformationParty;

        /// <summary>
        /// Single cac party element. It is stored apart from the other party roles, so each role
        /// can be set or left absent on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentProviderParty), ElementName="DocumentProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DocumentProviderParty __DocumentProviderParty;

        /// <summary>
        /// Single cac party element with the null-means-absent rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TenderRecipientParty), ElementName="TenderRecipientParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TenderRecipientParty __TenderRecipientParty;

        /// <summary>
        /// Single cac party element, serialized only when assigned or created through its getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractResponsibleParty), ElementName="ContractResponsibleParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ContractResponsibleParty __ContractResponsibleParty;

        /// <summary>
        /// Tender evaluation parties repeat, unlike the single-party members above, so this member
        /// is a collection written as flat TenderEvaluationParty elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty), ElementName="TenderEvaluationParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationPartyCollection __TenderEvaluationPartyCollection;

        /// <summary>
        /// Single cac period element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TenderValidityPeriod), ElementName="TenderValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TenderValidityPeriod __TenderValidityPeriod;

        /// <summary>
        /// Single cac period element, independent of TenderValidityPeriod; setting one leaves the
        /// other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ContractAcceptancePeriod), ElementName="ContractAcceptancePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ContractAcceptancePeriod __ContractAcceptancePeriod;

        /// <summary>
        /// Single cac element holding nested appeal terms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AppealTerms), ElementName="AppealTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AppealTerms __AppealTerms;

        /// <summary>
        /// Repeated cac Language elements; the traversal casts each item to
        /// AggregateComponents.Language.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Language), ElementName="Language", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.LanguageCollection __LanguageCollection;

        /// <summary>
        /// Repeated cac BudgetAccountLine elements, written flat in collection order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine), ElementName="BudgetAccountLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLineCollection __BudgetAccountLineCollection;

        /// <summary>
        /// Last mapped member: a single cac reference element. It is also the last child the
        /// traversal visits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReplacedNoticeDocumentReference), ElementName="ReplacedNoticeDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ReplacedNoticeDocumentReference __ReplacedNoticeDocumentReference;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as a second
        /// AwardingMethodTypeCode element next to the field that already carries the mapping.
        /// Without it, the same data would be handled twice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AwardingMethodTypeCode AwardingMethodTypeCode
        {
            // Lazy getter: the first read stores a new empty instance in the field and returns it,
            // and later reads return that same object. Once read, the field is non-null, so the
            // element is serialized and visited by DepthFirstTraversal even if the caller never
            // filled it in.
            get
            {
                // A null field is the only trigger for creation; an instance already assigned
                // through the setter or by the serializer is returned unchanged.
                if((this.__AwardingMethodTypeCode == null))
                {
                    // The new object is stored before it is returned, so changes the caller makes
                    // to the returned value land in this TenderingTermsType.
                    this.__AwardingMethodTypeCode = new Syberix.Ubl21.Common.BasicComponents.AwardingMethodTypeCode();
                }
                return this.__AwardingMethodTypeCode;
            }
            // The setter stores whatever it is given, null included. Storing null removes the
            // element from the next serialization, and the next get then replaces the null with a
            // fresh empty instance.
            set
            {
                this.__AwardingMethodTypeCode = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as AwardingMethodTypeCode. Code that only wants to test for presence
        /// should read __PriceEvaluationCode, because reading this property creates the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PriceEvaluationCode PriceEvaluationCode
        {
            get
            {
                if((this.__PriceEvaluationCode == null))
                {
                    this.__PriceEvaluationCode = new Syberix.Ubl21.Common.BasicComponents.PriceEvaluationCode();
                }
                return this.__PriceEvaluationCode;
            }
            set
            {
                this.__PriceEvaluationCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the quantity; after any read, the field is non-null and the element
        /// will be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.MaximumVariantQuantity MaximumVariantQuantity
        {
            get
            {
                if((this.__MaximumVariantQuantity == null))
                {
                    this.__MaximumVariantQuantity = new Syberix.Ubl21.Common.BasicComponents.MaximumVariantQuantity();
                }
                return this.__MaximumVariantQuantity;
            }
            set
            {
                this.__MaximumVariantQuantity = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the indicator; setting null makes the element absent again until the
        /// next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.VariantConstraintIndicator VariantConstraintIndicator
        {
            get
            {
                if((this.__VariantConstraintIndicator == null))
                {
                    this.__VariantConstraintIndicator = new Syberix.Ubl21.Common.BasicComponents.VariantConstraintIndicator();
                }
                return this.__VariantConstraintIndicator;
            }
            set
            {
                this.__VariantConstraintIndicator = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for a collection field. The created collection is empty, and an empty
        /// collection emits no elements, so reading this property does not change the XML output.
        /// It does, however, let callers work with the collection without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AcceptedVariantsDescriptionCollection AcceptedVariantsDescriptionCollection
        {
            get
            {
                if((this.__AcceptedVariantsDescriptionCollection == null))
                {
                    this.__AcceptedVariantsDescriptionCollection = new Syberix.Ubl21.Common.AggregateComponents.AcceptedVariantsDescriptionCollection();
                }
                return this.__AcceptedVariantsDescriptionCollection;
            }
            set
            {
                this.__AcceptedVariantsDescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy collection wrapper; replacing the collection through the setter discards the
        /// previous items held by this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.PriceRevisionFormulaDescriptionCollection PriceRevisionFormulaDescriptionCollection
        {
            get
            {
                if((this.__PriceRevisionFormulaDescriptionCollection == null))
                {
                    this.__PriceRevisionFormulaDescriptionCollection = new Syberix.Ubl21.Common.AggregateComponents.PriceRevisionFormulaDescriptionCollection();
                }
                return this.__PriceRevisionFormulaDescriptionCollection;
            }
            set
            {
                this.__PriceRevisionFormulaDescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the single funding program code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.FundingProgramCode FundingProgramCode
        {
            get
            {
                if((this.__FundingProgramCode == null))
                {
                    this.__FundingProgramCode = new Syberix.Ubl21.Common.BasicComponents.FundingProgramCode();
                }
                return this.__FundingProgramCode;
            }
            set
            {
                this.__FundingProgramCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the funding program collection; the getter returns the stored instance,
        /// not a copy, so edits to it persist.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.FundingProgramCollection FundingProgramCollection
        {
            get
            {
                if((this.__FundingProgramCollection == null))
                {
                    this.__FundingProgramCollection = new Syberix.Ubl21.Common.AggregateComponents.FundingProgramCollection();
                }
                return this.__FundingProgramCollection;
            }
            set
            {
                this.__FundingProgramCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the amount; the first read creates an empty amount object that will be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.MaximumAdvertisementAmount MaximumAdvertisementAmount
        {
            get
            {
                if((this.__MaximumAdvertisementAmount == null))
                {
                    this.__MaximumAdvertisementAmount = new Syberix.Ubl21.Common.BasicComponents.MaximumAdvertisementAmount();
                }
                return this.__MaximumAdvertisementAmount;
            }
            set
            {
                this.__MaximumAdvertisementAmount = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the notes collection; an unread or empty collection adds nothing to the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.NoteCollection NoteCollection
        {
            get
            {
                if((this.__NoteCollection == null))
                {
                    this.__NoteCollection = new Syberix.Ubl21.Common.AggregateComponents.NoteCollection();
                }
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the payment frequency code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentFrequencyCode PaymentFrequencyCode
        {
            get
            {
                if((this.__PaymentFrequencyCode == null))
                {
                    this.__PaymentFrequencyCode = new Syberix.Ubl21.Common.BasicComponents.PaymentFrequencyCode();
                }
                return this.__PaymentFrequencyCode;
            }
            set
            {
                this.__PaymentFrequencyCode = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the registry URI element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.EconomicOperatorRegistryURI EconomicOperatorRegistryURI
        {
            get
            {
                if((this.__EconomicOperatorRegistryURI == null))
                {
                    this.__EconomicOperatorRegistryURI = new Syberix.Ubl21.Common.BasicComponents.EconomicOperatorRegistryURI();
                }
                return this.__EconomicOperatorRegistryURI;
            }
            set
            {
                this.__EconomicOperatorRegistryURI = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the curricula indicator; reading it makes the element present in
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.RequiredCurriculaIndicator RequiredCurriculaIndicator
        {
            get
            {
                if((this.__RequiredCurriculaIndicator == null))
                {
                    this.__RequiredCurriculaIndicator = new Syberix.Ubl21.Common.BasicComponents.RequiredCurriculaIndicator();
                }
                return this.__RequiredCurriculaIndicator;
            }
            set
            {
                this.__RequiredCurriculaIndicator = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the other-conditions indicator.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.OtherConditionsIndicator OtherConditionsIndicator
        {
            get
            {
                if((this.__OtherConditionsIndicator == null))
                {
                    this.__OtherConditionsIndicator = new Syberix.Ubl21.Common.BasicComponents.OtherConditionsIndicator();
                }
                return this.__OtherConditionsIndicator;
            }
            set
            {
                this.__OtherConditionsIndicator = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the additional-conditions collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalConditionsCollection AdditionalConditionsCollection
        {
            get
            {
                if((this.__AdditionalConditionsCollection == null))
                {
                    this.__AdditionalConditionsCollection = new Syberix.Ubl21.Common.AggregateComponents.AdditionalConditionsCollection();
                }
                return this.__AdditionalConditionsCollection;
            }
            set
            {
                this.__AdditionalConditionsCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the security clearance date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.LatestSecurityClearanceDate LatestSecurityClearanceDate
        {
            get
            {
                if((this.__LatestSecurityClearanceDate == null))
                {
                    this.__LatestSecurityClearanceDate = new Syberix.Ubl21.Common.BasicComponents.LatestSecurityClearanceDate();
                }
                return this.__LatestSecurityClearanceDate;
            }
            set
            {
                this.__LatestSecurityClearanceDate = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the documentation fee amount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.DocumentationFeeAmount DocumentationFeeAmount
        {
            get
            {
                if((this.__DocumentationFeeAmount == null))
                {
                    this.__DocumentationFeeAmount = new Syberix.Ubl21.Common.BasicComponents.DocumentationFeeAmount();
                }
                return this.__DocumentationFeeAmount;
            }
            set
            {
                this.__DocumentationFeeAmount = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the penalty clauses; the first read stores an empty collection owned by
        /// this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.PenaltyClauseCollection PenaltyClauseCollection
        {
            get
            {
                if((this.__PenaltyClauseCollection == null))
                {
                    this.__PenaltyClauseCollection = new Syberix.Ubl21.Common.AggregateComponents.PenaltyClauseCollection();
                }
                return this.__PenaltyClauseCollection;
            }
            set
            {
                this.__PenaltyClauseCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the financial guarantee collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.RequiredFinancialGuaranteeCollection RequiredFinancialGuaranteeCollection
        {
            get
            {
                if((this.__RequiredFinancialGuaranteeCollection == null))
                {
                    this.__RequiredFinancialGuaranteeCollection = new Syberix.Ubl21.Common.AggregateComponents.RequiredFinancialGuaranteeCollection();
                }
                return this.__RequiredFinancialGuaranteeCollection;
            }
            set
            {
                this.__RequiredFinancialGuaranteeCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the procurement legislation reference; a read alone is enough to make
        /// the element appear when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ProcurementLegislationDocumentReference ProcurementLegislationDocumentReference
        {
            get
            {
                if((this.__ProcurementLegislationDocumentReference == null))
                {
                    this.__ProcurementLegislationDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ProcurementLegislationDocumentReference();
                }
                return this.__ProcurementLegislationDocumentReference;
            }
            set
            {
                this.__ProcurementLegislationDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the fiscal legislation reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.FiscalLegislationDocumentReference FiscalLegislationDocumentReference
        {
            get
            {
                if((this.__FiscalLegislationDocumentReference == null))
                {
                    this.__FiscalLegislationDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.FiscalLegislationDocumentReference();
                }
                return this.__FiscalLegislationDocumentReference;
            }
            set
            {
                this.__FiscalLegislationDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the environmental legislation reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.EnvironmentalLegislationDocumentReference EnvironmentalLegislationDocumentReference
        {
            get
            {
                if((this.__EnvironmentalLegislationDocumentReference == null))
                {
                    this.__EnvironmentalLegislationDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.EnvironmentalLegislationDocumentReference();
                }
                return this.__EnvironmentalLegislationDocumentReference;
            }
            set
            {
                this.__EnvironmentalLegislationDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the employment legislation reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.EmploymentLegislationDocumentReference EmploymentLegislationDocumentReference
        {
            get
            {
                if((this.__EmploymentLegislationDocumentReference == null))
                {
                    this.__EmploymentLegislationDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.EmploymentLegislationDocumentReference();
                }
                return this.__EmploymentLegislationDocumentReference;
            }
            set
            {
                this.__EmploymentLegislationDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the contractual references collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReferenceCollection ContractualDocumentReferenceCollection
        {
            get
            {
                if((this.__ContractualDocumentReferenceCollection == null))
                {
                    this.__ContractualDocumentReferenceCollection = new Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReferenceCollection();
                }
                return this.__ContractualDocumentReferenceCollection;
            }
            set
            {
                this.__ContractualDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the single call-for-tenders reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.CallForTendersDocumentReference CallForTendersDocumentReference
        {
            get
            {
                if((this.__CallForTendersDocumentReference == null))
                {
                    this.__CallForTendersDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.CallForTendersDocumentReference();
                }
                return this.__CallForTendersDocumentReference;
            }
            set
            {
                this.__CallForTendersDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the warranty validity period.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.WarrantyValidityPeriod WarrantyValidityPeriod
        {
            get
            {
                if((this.__WarrantyValidityPeriod == null))
                {
                    this.__WarrantyValidityPeriod = new Syberix.Ubl21.Common.AggregateComponents.WarrantyValidityPeriod();
                }
                return this.__WarrantyValidityPeriod;
            }
            set
            {
                this.__WarrantyValidityPeriod = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the payment terms collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if((this.__PaymentTermsCollection == null))
                {
                    this.__PaymentTermsCollection = new Syberix.Ubl21.Common.AggregateComponents.PaymentTermsCollection();
                }
                return this.__PaymentTermsCollection;
            }
            set
            {
                this.__PaymentTermsCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the tenderer qualification requests.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequestCollection TendererQualificationRequestCollection
        {
            get
            {
                if((this.__TendererQualificationRequestCollection == null))
                {
                    this.__TendererQualificationRequestCollection = new Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequestCollection();
                }
                return this.__TendererQualificationRequestCollection;
            }
            set
            {
                this.__TendererQualificationRequestCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the allowed subcontract terms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTermsCollection AllowedSubcontractTermsCollection
        {
            get
            {
                if((this.__AllowedSubcontractTermsCollection == null))
                {
                    this.__AllowedSubcontractTermsCollection = new Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTermsCollection();
                }
                return this.__AllowedSubcontractTermsCollection;
            }
            set
            {
                this.__AllowedSubcontractTermsCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the tender preparation collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TenderPreparationCollection TenderPreparationCollection
        {
            get
            {
                if((this.__TenderPreparationCollection == null))
                {
                    this.__TenderPreparationCollection = new Syberix.Ubl21.Common.AggregateComponents.TenderPreparationCollection();
                }
                return this.__TenderPreparationCollection;
            }
            set
            {
                this.__TenderPreparationCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the contract execution requirements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirementCollection ContractExecutionRequirementCollection
        {
            get
            {
                if((this.__ContractExecutionRequirementCollection == null))
                {
                    this.__ContractExecutionRequirementCollection = new Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirementCollection();
                }
                return this.__ContractExecutionRequirementCollection;
            }
            set
            {
                this.__ContractExecutionRequirementCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the nested awarding terms object; the instance it creates is also
        /// visited by DepthFirstTraversal from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AwardingTerms AwardingTerms
        {
            get
            {
                if((this.__AwardingTerms == null))
                {
                    this.__AwardingTerms = new Syberix.Ubl21.Common.AggregateComponents.AwardingTerms();
                }
                return this.__AwardingTerms;
            }
            set
            {
                this.__AwardingTerms = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the additional-information party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalInformationParty AdditionalInformationParty
        {
            get
            {
                if((this.__AdditionalInformationParty == null))
                {
                    this.__AdditionalInformationParty = new Syberix.Ubl21.Common.AggregateComponents.AdditionalInformationParty();
                }
                return this.__AdditionalInformationParty;
            }
            set
            {
                this.__AdditionalInformationParty = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the document provider party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.DocumentProviderParty DocumentProviderParty
        {
            get
            {
                if((this.__DocumentProviderParty == null))
                {
                    this.__DocumentProviderParty = new Syberix.Ubl21.Common.AggregateComponents.DocumentProviderParty();
                }
                return this.__DocumentProviderParty;
            }
            set
            {
                this.__DocumentProviderParty = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the tender recipient party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TenderRecipientParty TenderRecipientParty
        {
            get
            {
                if((this.__TenderRecipientParty == null))
                {
                    this.__TenderRecipientParty = new Syberix.Ubl21.Common.AggregateComponents.TenderRecipientParty();
                }
                return this.__TenderRecipientParty;
            }
            set
            {
                this.__TenderRecipientParty = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the contract responsible party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ContractResponsibleParty ContractResponsibleParty
        {
            get
            {
                if((this.__ContractResponsibleParty == null))
                {
                    this.__ContractResponsibleParty = new Syberix.Ubl21.Common.AggregateComponents.ContractResponsibleParty();
                }
                return this.__ContractResponsibleParty;
            }
            set
            {
                this.__ContractResponsibleParty = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the evaluation party collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationPartyCollection TenderEvaluationPartyCollection
        {
            get
            {
                if((this.__TenderEvaluationPartyCollection == null))
                {
                    this.__TenderEvaluationPartyCollection = new Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationPartyCollection();
                }
                return this.__TenderEvaluationPartyCollection;
            }
            set
            {
                this.__TenderEvaluationPartyCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the tender validity period.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.TenderValidityPeriod TenderValidityPeriod
        {
            get
            {
                if((this.__TenderValidityPeriod == null))
                {
                    this.__TenderValidityPeriod = new Syberix.Ubl21.Common.AggregateComponents.TenderValidityPeriod();
                }
                return this.__TenderValidityPeriod;
            }
            set
            {
                this.__TenderValidityPeriod = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the contract acceptance period.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ContractAcceptancePeriod ContractAcceptancePeriod
        {
            get
            {
                if((this.__ContractAcceptancePeriod == null))
                {
                    this.__ContractAcceptancePeriod = new Syberix.Ubl21.Common.AggregateComponents.ContractAcceptancePeriod();
                }
                return this.__ContractAcceptancePeriod;
            }
            set
            {
                this.__ContractAcceptancePeriod = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the appeal terms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AppealTerms AppealTerms
        {
            get
            {
                if((this.__AppealTerms == null))
                {
                    this.__AppealTerms = new Syberix.Ubl21.Common.AggregateComponents.AppealTerms();
                }
                return this.__AppealTerms;
            }
            set
            {
                this.__AppealTerms = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the language collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.LanguageCollection LanguageCollection
        {
            get
            {
                if((this.__LanguageCollection == null))
                {
                    this.__LanguageCollection = new Syberix.Ubl21.Common.AggregateComponents.LanguageCollection();
                }
                return this.__LanguageCollection;
            }
            set
            {
                this.__LanguageCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the budget account lines.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLineCollection BudgetAccountLineCollection
        {
            get
            {
                if((this.__BudgetAccountLineCollection == null))
                {
                    this.__BudgetAccountLineCollection = new Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLineCollection();
                }
                return this.__BudgetAccountLineCollection;
            }
            set
            {
                this.__BudgetAccountLineCollection = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for the replaced notice reference, the last property backed by a mapped
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ReplacedNoticeDocumentReference ReplacedNoticeDocumentReference
        {
            get
            {
                if((this.__ReplacedNoticeDocumentReference == null))
                {
                    this.__ReplacedNoticeDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ReplacedNoticeDocumentReference();
                }
                return this.__ReplacedNoticeDocumentReference;
            }
            set
            {
                this.__ReplacedNoticeDocumentReference = value;
            }
        }

        /// <summary>
        /// The body is empty, so calling this leaves every field exactly as it is, null or not.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// The event is static, so it is shared by all instances of this class. One subscription
        /// fires for every TenderingTermsType that is traversed, in any tree, until that handler is
        /// removed. Handlers receive the visited object, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: this node is reported first, then the children in field declaration
        /// order. For example, with two notes and AwardingTerms set and everything else null, the
        /// event fires once for this object, then Note one, Note two and AwardingTerms each get
        /// DepthFirstTraversal(this, context). The same context object is handed unchanged to every
        /// child, so state kept in it accumulates across the whole walk. Parent is received here
        /// only to be passed to the event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers, the event is skipped and the walk still descends into the
            // children.
            if((TenderingTermsType.DepthFirstTraversalEvent != null)) {
                // The handler runs before any child is visited, so it sees this object before its
                // subtree.
                TenderingTermsType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields are tested directly instead of going through the properties, so absent
            // children are skipped rather than created during the walk.
            if((this.__AwardingMethodTypeCode != null)) {
                this.__AwardingMethodTypeCode.DepthFirstTraversal(this, context);
            }
            // Skipped when null; otherwise the child gets this object as its parent.
            if((this.__PriceEvaluationCode != null)) {
                this.__PriceEvaluationCode.DepthFirstTraversal(this, context);
            }
            // Each single child is visited once, with the same context the caller supplied.
            if((this.__MaximumVariantQuantity != null)) {
                this.__MaximumVariantQuantity.DepthFirstTraversal(this, context);
            }
            // Null-checked like every single member; there is no error on absence.
            if((this.__VariantConstraintIndicator != null)) {
                this.__VariantConstraintIndicator.DepthFirstTraversal(this, context);
            }
            // Only the collection reference is null-checked. Items are cast one by one, so an item
            // of another type throws InvalidCastException, and a null item makes the method call
            // throw NullReferenceException, stopping the rest of the walk.
            if((this.__AcceptedVariantsDescriptionCollection != null)) {
                // Items are visited in enumeration order, which for read-in XML follows document
                // order.
                foreach (object item in this.__AcceptedVariantsDescriptionCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription)(item)).DepthFirstTraversal(this, context);
                }
            }
            // The cast target is the BasicComponents item type, matching the Type named in the
            // field's XmlElement attribute.
            if((this.__PriceRevisionFormulaDescriptionCollection != null)) {
                foreach (object item in this.__PriceRevisionFormulaDescriptionCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription)(item)).DepthFirstTraversal(this, context);
                }
            }
            // The single code is visited before the FundingProgram collection, mirroring the field
            // order.
            if((this.__FundingProgramCode != null)) {
                this.__FundingProgramCode.DepthFirstTraversal(this, context);
            }
            // Each FundingProgram item is cast to BasicComponents.FundingProgram before it is
            // visited.
            if((this.__FundingProgramCollection != null)) {
                foreach (object item in this.__FundingProgramCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.FundingProgram)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Visited only when the amount field holds an instance.
            if((this.__MaximumAdvertisementAmount != null)) {
                this.__MaximumAdvertisementAmount.DepthFirstTraversal(this, context);
            }
            // Notes are visited one by one, each with this object as parent.
            if((this.__NoteCollection != null)) {
                foreach (object item in this.__NoteCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.Note)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Null-checked single code child.
            if((this.__PaymentFrequencyCode != null)) {
                this.__PaymentFrequencyCode.DepthFirstTraversal(this, context);
            }
            // Null-checked single URI child.
            if((this.__EconomicOperatorRegistryURI != null)) {
                this.__EconomicOperatorRegistryURI.DepthFirstTraversal(this, context);
            }
            // Null-checked single indicator child.
            if((this.__RequiredCurriculaIndicator != null)) {
                this.__RequiredCurriculaIndicator.DepthFirstTraversal(this, context);
            }
            // Null-checked single indicator child.
            if((this.__OtherConditionsIndicator != null)) {
                this.__OtherConditionsIndicator.DepthFirstTraversal(this, context);
            }
            // Items are cast to BasicComponents.AdditionalConditions; the collection itself may be
            // null or empty, and both visit nothing.
            if((this.__AdditionalConditionsCollection != null)) {
                foreach (object item in this.__AdditionalConditionsCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.AdditionalConditions)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Null-checked single date child.
            if((this.__LatestSecurityClearanceDate != null)) {
                this.__LatestSecurityClearanceDate.DepthFirstTraversal(this, context);
            }
            // Null-checked single amount child; the last basic-component member in the walk.
            if((this.__DocumentationFeeAmount != null)) {
                this.__DocumentationFeeAmount.DepthFirstTraversal(this, context);
            }
            // From here on, the items cast are AggregateComponents types.
            if((this.__PenaltyClauseCollection != null)) {
                foreach (object item in this.__PenaltyClauseCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.PenaltyClause)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Each guarantee is cast and visited in collection order.
            if((this.__RequiredFinancialGuaranteeCollection != null)) {
                foreach (object item in this.__RequiredFinancialGuaranteeCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.RequiredFinancialGuarantee)(item)).DepthFirstTraversal(this, context);
                }
            }
            // The four legislation references are visited in the order procurement, fiscal,
            // environmental, employment.
            if((this.__ProcurementLegislationDocumentReference != null)) {
                this.__ProcurementLegislationDocumentReference.DepthFirstTraversal(this, context);
            }
            // Skipped when the fiscal reference is absent.
            if((this.__FiscalLegislationDocumentReference != null)) {
                this.__FiscalLegislationDocumentReference.DepthFirstTraversal(this, context);
            }
            // Skipped when the environmental reference is absent.
            if((this.__EnvironmentalLegislationDocumentReference != null)) {
                this.__EnvironmentalLegislationDocumentReference.DepthFirstTraversal(this, context);
            }
            // Skipped when the employment reference is absent.
            if((this.__EmploymentLegislationDocumentReference != null)) {
                this.__EmploymentLegislationDocumentReference.DepthFirstTraversal(this, context);
            }
            // Each contractual reference is cast to
            // AggregateComponents.ContractualDocumentReference.
            if((this.__ContractualDocumentReferenceCollection != null)) {
                foreach (object item in this.__ContractualDocumentReferenceCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.ContractualDocumentReference)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Null-checked single reference child.
            if((this.__CallForTendersDocumentReference != null)) {
                this.__CallForTendersDocumentReference.DepthFirstTraversal(this, context);
            }
            // Null-checked single period child.
            if((this.__WarrantyValidityPeriod != null)) {
                this.__WarrantyValidityPeriod.DepthFirstTraversal(this, context);
            }
            // Each PaymentTerms item is visited with this object as parent.
            if((this.__PaymentTermsCollection != null)) {
                foreach (object item in this.__PaymentTermsCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.PaymentTerms)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Each qualification request is cast and visited.
            if((this.__TendererQualificationRequestCollection != null)) {
                foreach (object item in this.__TendererQualificationRequestCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Each subcontract terms item is cast and visited.
            if((this.__AllowedSubcontractTermsCollection != null)) {
                foreach (object item in this.__AllowedSubcontractTermsCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.AllowedSubcontractTerms)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Each tender preparation item is cast and visited.
            if((this.__TenderPreparationCollection != null)) {
                foreach (object item in this.__TenderPreparationCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.TenderPreparation)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Each execution requirement is cast and visited.
            if((this.__ContractExecutionRequirementCollection != null)) {
                foreach (object item in this.__ContractExecutionRequirementCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement)(item)).DepthFirstTraversal(this, context);
                }
            }
            // The nested awarding terms get this object as parent, and the walk continues into
            // them through their own DepthFirstTraversal.
            if((this.__AwardingTerms != null)) {
                this.__AwardingTerms.DepthFirstTraversal(this, context);
            }
            // The party children follow in field order: additional information, document provider,
            // tender recipient, contract responsible.
            if((this.__AdditionalInformationParty != null)) {
                this.__AdditionalInformationParty.DepthFirstTraversal(this, context);
            }
            // Skipped when no document provider party is set.
            if((this.__DocumentProviderParty != null)) {
                this.__DocumentProviderParty.DepthFirstTraversal(this, context);
            }
            // Skipped when no tender recipient party is set.
            if((this.__TenderRecipientParty != null)) {
                this.__TenderRecipientParty.DepthFirstTraversal(this, context);
            }
            // Skipped when no contract responsible party is set.
            if((this.__ContractResponsibleParty != null)) {
                this.__ContractResponsibleParty.DepthFirstTraversal(this, context);
            }
            // Each evaluation party item is cast to AggregateComponents.TenderEvaluationParty and
            // visited.
            if((this.__TenderEvaluationPartyCollection != null)) {
                foreach (object item in this.__TenderEvaluationPartyCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Null-checked single period child.
            if((this.__TenderValidityPeriod != null)) {
                this.__TenderValidityPeriod.DepthFirstTraversal(this, context);
            }
            // Null-checked single period child.
            if((this.__ContractAcceptancePeriod != null)) {
                this.__ContractAcceptancePeriod.DepthFirstTraversal(this, context);
            }
            // Null-checked appeal terms child.
            if((this.__AppealTerms != null)) {
                this.__AppealTerms.DepthFirstTraversal(this, context);
            }
            // Each Language item is cast and visited.
            if((this.__LanguageCollection != null)) {
                foreach (object item in this.__LanguageCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.Language)(item)).DepthFirstTraversal(this, context);
                }
            }
            // Each budget account line is cast and visited.
            if((this.__BudgetAccountLineCollection != null)) {
                foreach (object item in this.__BudgetAccountLineCollection) {
                    ((Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine)(item)).DepthFirstTraversal(this, context);
                }
            }
            // The last child visited; when this returns, the whole subtree under this object has
            // been walked.
            if((this.__ReplacedNoticeDocumentReference != null)) {
                this.__ReplacedNoticeDocumentReference.DepthFirstTraversal(this, context);
            }
        }
    }
}
