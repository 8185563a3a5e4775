/*
 * Models a UBL party as an XML-serializable node with optional single children and repeated
 * children held in collections. Each child sits in a public double-underscore field that
 * XmlSerializer reads and writes, and a null field means the element is left out of the output. A
 * matching property marked XmlIgnore creates an empty child on first read, so reading a property
 * is enough to make that element appear. DepthFirstTraversal walks the same fields in declaration
 * order, raising a static event for this node first and then recursing into each present child
 * with this party as the parent.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// XmlType fixes the schema type name and namespace used when XmlSerializer maps this class;
	/// the element name wrapped around it comes from whatever member holds a PartyType.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PartyType {
		/// <summary>
		/// Basic-component children are written as qualified elements in the common basic
		/// components namespace, while the aggregate children further down use the aggregate
		/// namespace; IsNullable=false means a null field writes nothing rather than a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MarkCareIndicator), ElementName="MarkCareIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MarkCareIndicator __MarkCareIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MarkAttentionIndicator), ElementName="MarkAttentionIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MarkAttentionIndicator __MarkAttentionIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.WebsiteURI), ElementName="WebsiteURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.WebsiteURI __WebsiteURI;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LogoReferenceID), ElementName="LogoReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LogoReferenceID __LogoReferenceID;

		/// <summary>
		/// EndpointID follows the same pattern as the indicators: one optional element, present
		/// only while this field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.EndpointID), ElementName="EndpointID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.EndpointID __EndpointID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IndustryClassificationCode), ElementName="IndustryClassificationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IndustryClassificationCode __IndustryClassificationCode;

		/// <summary>
		/// XmlElement on a collection field writes each entry as its own PartyIdentification
		/// element directly inside the party, with no wrapper; three entries give three sibling
		/// PartyIdentification elements, and when reading, repeated elements are added to this
		/// collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PartyIdentification), ElementName="PartyIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PartyIdentificationCollection __PartyIdentificationCollection;

		/// <summary>
		/// Same repeated-element mapping as the identification collection, with one PartyName
		/// element per entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PartyName), ElementName="PartyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PartyNameCollection __PartyNameCollection;

		/// <summary>
		/// Single optional child: at most one Language element is written, and only while this
		/// field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Language), ElementName="Language", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Language __Language;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PostalAddress), ElementName="PostalAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PostalAddress __PostalAddress;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PhysicalLocation), ElementName="PhysicalLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PhysicalLocation __PhysicalLocation;

		/// <summary>
		/// Collection fields, unlike single ones, can be non-null yet empty; an empty collection
		/// writes no elements, so a non-null field here does not by itself produce output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PartyTaxScheme), ElementName="PartyTaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PartyTaxSchemeCollection __PartyTaxSchemeCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PartyLegalEntity), ElementName="PartyLegalEntity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PartyLegalEntityCollection __PartyLegalEntityCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Contact __Contact;

		/// <summary>
		/// Person entries are repeated elements, while Contact above is a single child; the
		/// traversal handles these two shapes differently.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Person), ElementName="Person", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PersonCollection __PersonCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(AgentParty), ElementName="AgentParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AgentParty __AgentParty;

		/// <summary>
		/// Service provider parties form another repeated group, visited one by one during
		/// traversal.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ServiceProviderParty), ElementName="ServiceProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ServiceProviderPartyCollection __ServiceProviderPartyCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PowerOfAttorney), ElementName="PowerOfAttorney", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PowerOfAttorneyCollection __PowerOfAttorneyCollection;

		/// <summary>
		/// Last field declared, and so also the last child visited by DepthFirstTraversal, which
		/// follows this declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(FinancialAccount), ElementName="FinancialAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public FinancialAccount __FinancialAccount;

		/// <summary>
		/// The properties carry XmlIgnore so each child is mapped only once, through its field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MarkCareIndicator MarkCareIndicator{
			// Lazy creation: reading MarkCareIndicator on a new party stores a fresh default
			// instance in the field, so a later serialization writes a MarkCareIndicator element
			// even if nothing was ever assigned to it.
			get { if (__MarkCareIndicator == null) { __MarkCareIndicator = new Syberix.Ubl21.Common.BasicComponents.MarkCareIndicator(); } return __MarkCareIndicator; }
			// Assigning null clears the child and removes the element from output; the next read
			// creates a new empty one again.
			set { __MarkCareIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MarkAttentionIndicator MarkAttentionIndicator{
			get { if (__MarkAttentionIndicator == null) { __MarkAttentionIndicator = new Syberix.Ubl21.Common.BasicComponents.MarkAttentionIndicator(); } return __MarkAttentionIndicator; }
			set { __MarkAttentionIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.WebsiteURI WebsiteURI{
			get { if (__WebsiteURI == null) { __WebsiteURI = new Syberix.Ubl21.Common.BasicComponents.WebsiteURI(); } return __WebsiteURI; }
			set { __WebsiteURI = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.LogoReferenceID LogoReferenceID{
			get { if (__LogoReferenceID == null) { __LogoReferenceID = new Syberix.Ubl21.Common.BasicComponents.LogoReferenceID(); } return __LogoReferenceID; }
			set { __LogoReferenceID = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.EndpointID EndpointID{
			get { if (__EndpointID == null) { __EndpointID = new Syberix.Ubl21.Common.BasicComponents.EndpointID(); } return __EndpointID; }
			set { __EndpointID = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.IndustryClassificationCode IndustryClassificationCode{
			get { if (__IndustryClassificationCode == null) { __IndustryClassificationCode = new Syberix.Ubl21.Common.BasicComponents.IndustryClassificationCode(); } return __IndustryClassificationCode; }
			set { __IndustryClassificationCode = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PartyIdentificationCollection PartyIdentificationCollection{
			// The first read yields an empty collection stored in the field; adding to the
			// returned object is how identifiers get attached, because it is the same instance the
			// serializer later reads.
			get { if (__PartyIdentificationCollection == null) { __PartyIdentificationCollection = new PartyIdentificationCollection(); } return __PartyIdentificationCollection; }
			set { __PartyIdentificationCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PartyNameCollection PartyNameCollection{
			get { if (__PartyNameCollection == null) { __PartyNameCollection = new PartyNameCollection(); } return __PartyNameCollection; }
			set { __PartyNameCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Language Language{
			get { if (__Language == null) { __Language = new Language(); } return __Language; }
			set { __Language = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PostalAddress PostalAddress{
			// Navigating into PostalAddress to set one of its values creates the address node
			// first, so a chain starting at party.PostalAddress works without assigning an address
			// beforehand.
			get { if (__PostalAddress == null) { __PostalAddress = new PostalAddress(); } return __PostalAddress; }
			set { __PostalAddress = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PhysicalLocation PhysicalLocation{
			get { if (__PhysicalLocation == null) { __PhysicalLocation = new PhysicalLocation(); } return __PhysicalLocation; }
			set { __PhysicalLocation = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PartyTaxSchemeCollection PartyTaxSchemeCollection{
			get { if (__PartyTaxSchemeCollection == null) { __PartyTaxSchemeCollection = new PartyTaxSchemeCollection(); } return __PartyTaxSchemeCollection; }
			set { __PartyTaxSchemeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PartyLegalEntityCollection PartyLegalEntityCollection{
			get { if (__PartyLegalEntityCollection == null) { __PartyLegalEntityCollection = new PartyLegalEntityCollection(); } return __PartyLegalEntityCollection; }
			set { __PartyLegalEntityCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Contact Contact{
			get { if (__Contact == null) { __Contact = new Contact(); } return __Contact; }
			set { __Contact = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PersonCollection PersonCollection{
			get { if (__PersonCollection == null) { __PersonCollection = new PersonCollection(); } return __PersonCollection; }
			set { __PersonCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public AgentParty AgentParty{
			// The getter returns the stored instance, so repeated reads share one AgentParty
			// object.
			get { if (__AgentParty == null) { __AgentParty = new AgentParty(); } return __AgentParty; }
			set { __AgentParty = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public ServiceProviderPartyCollection ServiceProviderPartyCollection{
			get { if (__ServiceProviderPartyCollection == null) { __ServiceProviderPartyCollection = new ServiceProviderPartyCollection(); } return __ServiceProviderPartyCollection; }
			set { __ServiceProviderPartyCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public PowerOfAttorneyCollection PowerOfAttorneyCollection{
			get { if (__PowerOfAttorneyCollection == null) { __PowerOfAttorneyCollection = new PowerOfAttorneyCollection(); } return __PowerOfAttorneyCollection; }
			set { __PowerOfAttorneyCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public FinancialAccount FinancialAccount{
			// The last lazily created child; as with the others, a read here changes what a later
			// serialization writes.
			get { if (__FinancialAccount == null) { __FinancialAccount = new FinancialAccount(); } return __FinancialAccount; }
			set { __FinancialAccount = value; }
		}

		/// <summary>
		/// Leaves every field null, so a new party serializes with no child elements until a
		/// property is read or assigned.
		/// </summary>
		public PartyType() {
			
		}

		/// <summary>
		/// Touches no child, so optional children stay null and are still omitted from output after
		/// the call.
		/// </summary>
		public void MakeSchemaCompliant(){
		}

		/// <summary>
		/// Static, so one handler list serves every PartyType in the process; a subscriber receives
		/// each party visited by any traversal and can tell them apart by the first argument, which
		/// is the party itself.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: this node is reported before any descendant. The context object is
		/// passed unchanged to every level, so a handler can gather results in it; parent is
		/// whatever the caller supplied for this node.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			// With no subscribers this node is skipped silently, but its children are still
			// visited.
			if (DepthFirstTraversalEvent  != null) { DepthFirstTraversalEvent(this, parent, context); }
			// Checks the backing fields rather than the properties, so traversal never creates
			// empty children; each child receives this party as its parent.
			if (__MarkCareIndicator != null) { __MarkCareIndicator.DepthFirstTraversal(this, context); }
			if (__MarkAttentionIndicator != null) { __MarkAttentionIndicator.DepthFirstTraversal(this, context); }
			if (__WebsiteURI != null) { __WebsiteURI.DepthFirstTraversal(this, context); }
			if (__LogoReferenceID != null) { __LogoReferenceID.DepthFirstTraversal(this, context); }
			if (__EndpointID != null) { __EndpointID.DepthFirstTraversal(this, context); }
			if (__IndustryClassificationCode != null) { __IndustryClassificationCode.DepthFirstTraversal(this, context); }
			// Entries are visited in collection order after the single basic children; each entry
			// is called directly, so entries must be non-null.
			if (__PartyIdentificationCollection != null) {
				foreach (PartyIdentification child in __PartyIdentificationCollection) {
					child.DepthFirstTraversal(this, context);
				}
			}
			if (__PartyNameCollection != null) {
				foreach (PartyName child in __PartyNameCollection) {
					child.DepthFirstTraversal(this, context);
				}
			}
			// Single aggregate children and collections are interleaved here exactly as the fields
			// are declared, so the visit order matches field declaration order.
			if (__Language != null) { __Language.DepthFirstTraversal(this, context); }
			if (__PostalAddress != null) { __PostalAddress.DepthFirstTraversal(this, context); }
			if (__PhysicalLocation != null) { __PhysicalLocation.DepthFirstTraversal(this, context); }
			if (__PartyTaxSchemeCollection != null) {
				foreach (PartyTaxScheme child in __PartyTaxSchemeCollection) {
					child.DepthFirstTraversal(this, context);
				}
			}
			if (__PartyLegalEntityCollection != null) {
				foreach (PartyLegalEntity child in __PartyLegalEntityCollection) {
					child.DepthFirstTraversal(this, context);
				}
			}
			// Contact is visited before the Person entries, following declaration order.
			if (__Contact != null) { __Contact.DepthFirstTraversal(this, context); }
			if (__PersonCollection != null) {
				foreach (Person child in __PersonCollection) {
					child.DepthFirstTraversal(this, context);
				}
			}
			if (__AgentParty != null) { __AgentParty.DepthFirstTraversal(this, context); }
			if (__ServiceProviderPartyCollection != null) {
				foreach (ServiceProviderParty child in __ServiceProviderPartyCollection) {
					child.DepthFirstTraversal(this, context);
				}
			}
			if (__PowerOfAttorneyCollection != null) {
				foreach (PowerOfAttorney child in __PowerOfAttorneyCollection) {
					child.DepthFirstTraversal(this, context);
				}
			}
			// FinancialAccount is visited last; once it returns, the whole subtree under this
			// party has been reported.
			if (__FinancialAccount != null) { __FinancialAccount.DepthFirstTraversal(this, context); }
		}
	}
}
