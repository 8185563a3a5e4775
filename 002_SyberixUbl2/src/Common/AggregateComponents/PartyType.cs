/*
 * Holds one party in an XML-serializable object graph: its indicator flags, identifiers, repeated
 * identification, name, tax and legal-entity records, and single nested address, location,
 * contact, person and agent records. Each child lives in a public double-underscore field that
 * XmlSerializer writes as a qualified element. A serializer-ignored property returns that field
 * and creates an empty instance when it is first read while null. DepthFirstTraversal raises the
 * static DepthFirstTraversalEvent for this party, then walks each non-null child in declaration
 * order, passing this party as their parent. The event handler list is one static field shared by
 * all PartyType instances and updated with compare-and-swap loops.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using Syberix.Ubl2.Common.BasicComponents;

    /// <summary>
    /// Only the public fields take part in XML reading and writing. The properties are marked
    /// XmlIgnore and are there so code can build a party without null checks.
    /// </summary>
    [SerializableAttribute()]
    [EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PartyType {
        /// <summary>
        /// IsNullable=false means a null indicator is simply omitted from the output, and a
        /// document without the element leaves this field null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MarkCareIndicator), ElementName="MarkCareIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.MarkCareIndicator __MarkCareIndicator;
        /// <summary>
        /// Reading this property when the field is null stores a new empty MarkCareIndicator, so
        /// merely inspecting it adds a MarkCareIndicator element to the next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.MarkCareIndicator MarkCareIndicator {
            get {
                if( __MarkCareIndicator == null ) {
                    __MarkCareIndicator = new Syberix.Ubl2.Common.BasicComponents.MarkCareIndicator();
                }
                return __MarkCareIndicator;
            }
            // Setting null is accepted and drops the element from the output until the getter is
            // read again.
            set {
                __MarkCareIndicator = value;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern as MarkCareIndicator, so reads of MarkAttentionIndicator
        /// also commit an element to the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MarkAttentionIndicator), ElementName="MarkAttentionIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.MarkAttentionIndicator __MarkAttentionIndicator;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.MarkAttentionIndicator MarkAttentionIndicator {
            get {
                if( __MarkAttentionIndicator == null ) {
                    __MarkAttentionIndicator = new Syberix.Ubl2.Common.BasicComponents.MarkAttentionIndicator();
                }
                return __MarkAttentionIndicator;
            }
            set {
                __MarkAttentionIndicator = value;
            }
        }
        /// <summary>
        /// WebsiteURI is a single basic component, so at most one WebsiteURI element is written,
        /// and only when this field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.WebsiteURI), ElementName="WebsiteURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.WebsiteURI __WebsiteURI;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.WebsiteURI WebsiteURI {
            get {
                if( __WebsiteURI == null ) {
                    __WebsiteURI = new Syberix.Ubl2.Common.BasicComponents.WebsiteURI();
                }
                return __WebsiteURI;
            }
            set {
                __WebsiteURI = value;
            }
        }
        /// <summary>
        /// LogoReferenceID and EndpointID share the CommonBasicComponents namespace with the fields
        /// above, which determines the URI their elements are qualified with.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LogoReferenceID), ElementName="LogoReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.LogoReferenceID __LogoReferenceID;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LogoReferenceID LogoReferenceID {
            get {
                if( __LogoReferenceID == null ) {
                    __LogoReferenceID = new Syberix.Ubl2.Common.BasicComponents.LogoReferenceID();
                }
                return __LogoReferenceID;
            }
            set {
                __LogoReferenceID = value;
            }
        }
        /// <summary>
        /// To tell whether a document actually contained an EndpointID, test this field for null
        /// and not the property, which would create one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.EndpointID), ElementName="EndpointID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.EndpointID __EndpointID;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.EndpointID EndpointID {
            get {
                if( __EndpointID == null ) {
                    __EndpointID = new Syberix.Ubl2.Common.BasicComponents.EndpointID();
                }
                return __EndpointID;
            }
            set {
                __EndpointID = value;
            }
        }
        /// <summary>
        /// XmlElement on a collection field makes each PartyIdentification item a separate element
        /// placed directly inside the party, with no wrapper element; Type names the item type and
        /// the aggregate namespace qualifies it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PartyIdentification), ElementName="PartyIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public PartyIdentificationCollection __PartyIdentificationCollection;
        /// <summary>
        /// An empty collection writes no elements, so reading this property to add items does not
        /// change the output until an item is actually added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PartyIdentificationCollection PartyIdentificationCollection {
            get {
                if( __PartyIdentificationCollection == null ) {
                    __PartyIdentificationCollection = new PartyIdentificationCollection();
                }
                return __PartyIdentificationCollection;
            }
            set {
                __PartyIdentificationCollection = value;
            }
        }
        /// <summary>
        /// Repeated PartyName elements are collected here in document order, which is also the
        /// order the traversal visits them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PartyName), ElementName="PartyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public PartyNameCollection __PartyNameCollection;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PartyNameCollection PartyNameCollection {
            get {
                if( __PartyNameCollection == null ) {
                    __PartyNameCollection = new PartyNameCollection();
                }
                return __PartyNameCollection;
            }
            set {
                __PartyNameCollection = value;
            }
        }
        /// <summary>
        /// Language is held as one object and not as a collection, so only one Language element
        /// maps to this field, unlike the name and identification lists before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Language), ElementName="Language", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Language __Language;
        /// <summary>
        /// The lazy getter creates an empty Language on first read, and the serializer will then
        /// write it as an element even if it carries no content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Language Language {
            get {
                if( __Language == null ) {
                    __Language = new Language();
                }
                return __Language;
            }
            set {
                __Language = value;
            }
        }
        /// <summary>
        /// PostalAddress is a single aggregate child. Its own traversal runs after every
        /// identification and name subtree, because the walk follows the order of the members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PostalAddress), ElementName="PostalAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public PostalAddress __PostalAddress;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PostalAddress PostalAddress {
            get {
                if( __PostalAddress == null ) {
                    __PostalAddress = new PostalAddress();
                }
                return __PostalAddress;
            }
            set {
                __PostalAddress = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PhysicalLocation), ElementName="PhysicalLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public PhysicalLocation __PhysicalLocation;
        /// <summary>
        /// Returns the stored PhysicalLocation or a newly created empty one; in both cases the
        /// field is non-null afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PhysicalLocation PhysicalLocation {
            get {
                if( __PhysicalLocation == null ) {
                    __PhysicalLocation = new PhysicalLocation();
                }
                return __PhysicalLocation;
            }
            set {
                __PhysicalLocation = value;
            }
        }
        /// <summary>
        /// Tax schemes are a collection, so several PartyTaxScheme elements can sit side by side
        /// inside the party; the items are written in the order they appear in the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PartyTaxScheme), ElementName="PartyTaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public PartyTaxSchemeCollection __PartyTaxSchemeCollection;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PartyTaxSchemeCollection PartyTaxSchemeCollection {
            get {
                if( __PartyTaxSchemeCollection == null ) {
                    __PartyTaxSchemeCollection = new PartyTaxSchemeCollection();
                }
                return __PartyTaxSchemeCollection;
            }
            set {
                __PartyTaxSchemeCollection = value;
            }
        }
        /// <summary>
        /// PartyLegalEntity items follow the same flattened-collection rule, with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PartyLegalEntity), ElementName="PartyLegalEntity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public PartyLegalEntityCollection __PartyLegalEntityCollection;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PartyLegalEntityCollection PartyLegalEntityCollection {
            get {
                if( __PartyLegalEntityCollection == null ) {
                    __PartyLegalEntityCollection = new PartyLegalEntityCollection();
                }
                return __PartyLegalEntityCollection;
            }
            set {
                __PartyLegalEntityCollection = value;
            }
        }
        /// <summary>
        /// Contact and Person are single nested aggregates using the same lazy creation, so reading
        /// either one adds an element to the next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Contact __Contact;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Contact Contact {
            get {
                if( __Contact == null ) {
                    __Contact = new Contact();
                }
                return __Contact;
            }
            set {
                __Contact = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Person), ElementName="Person", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Person __Person;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Person Person {
            get {
                if( __Person == null ) {
                    __Person = new Person();
                }
                return __Person;
            }
            set {
                __Person = value;
            }
        }
        /// <summary>
        /// AgentParty is the last serialized member, so its subtree is the last one visited in
        /// DepthFirstTraversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AgentParty), ElementName="AgentParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public AgentParty __AgentParty;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AgentParty AgentParty {
            get {
                if( __AgentParty == null ) {
                    __AgentParty = new AgentParty();
                }
                return __AgentParty;
            }
            set {
                __AgentParty = value;
            }
        }

        /// <summary>
        /// All fields start null, so a fresh party serializes as an empty element and a traversal
        /// of it fires only its own event.
        /// </summary>
        public PartyType() {
        }

        /// <summary>
        /// Makes no changes to this object; members that are null stay absent from the output.
        /// </summary>
        public  void MakeSchemaCompliant() {
        }

        // A field representing the event.
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

        // Define the event accessors.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The compare-and-swap retry keeps concurrent subscriptions from different threads
            // from overwriting each other. Combine with a null list returns the new handler alone,
            // and adding the same handler twice makes it run twice for every party visited.
            add {
                DepthFirstTraversalDelegate vCompareExchange = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate vPrevious;
                do {
                    // Read the attach point into a thread-local variable, vPrevious
                    vPrevious = vCompareExchange;

                    // vCompareExchange contains the return value of CompareExchange,
                    // which is the previous value of the attach point; however,
                    // if a race condition has occurred, it is not the same as vPrevious.
                    vCompareExchange = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(
                        ref depthFirstTraversalHandlers,
                        (DepthFirstTraversalDelegate) System.Delegate.Combine(vPrevious, value),
                        vPrevious);

                    // If the previous value of the attach point(vCompareExchange) does
                    // not match the value read into vPrevious, then take
                    // another trip through the loop to try again.
                } while (vCompareExchange != vPrevious);
            }
            // Delegate.Remove drops the last matching entry and returns the list unchanged when
            // the handler is absent. Removing the final handler sets the field back to null, and
            // traversals then skip raising the event.
            remove {
                DepthFirstTraversalDelegate vCompareExchange = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate vPrevious;
                do {
                    // Read the attach point into a thread-local variable, vPrevious
                    vPrevious = vCompareExchange;

                    // vCompareExchange contains the return value of CompareExchange,
                    // which is the previous value of the attach point; however,
                    // if a race condition has occurred, it is not the same as vPrevious.
                    vCompareExchange = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(
                        ref depthFirstTraversalHandlers,
                        (DepthFirstTraversalDelegate) System.Delegate.Remove(vPrevious, value),
                        vPrevious);

                    // If the previous value of the attach point(vCompareExchange) does
                    // not match the value read into vPrevious, then take
                    // another trip through the loop to try again.
                } while (vCompareExchange != vPrevious);
            }
        }

        /// <summary>
        /// Pre-order walk: handlers see the party before any of its children. For example, for a
        /// party holding two PartyName items and a PostalAddress, the event fires as (this party,
        /// parent, context). Then the first name's whole subtree is walked, then the second's, then
        /// the address subtree. The context passes unchanged to every level, so handlers can
        /// accumulate results in it.
        /// </summary>
        public void DepthFirstTraversal( object parent, object context) {
            // The handler list is static, so handlers attached to PartyType fire for every party
            // in every tree walked, wherever it is nested.
            if( depthFirstTraversalHandlers != null ) {
                depthFirstTraversalHandlers( this, parent, context);
            }
            // The traversal checks the backing fields and not the properties, so walking never
            // creates empty children and never changes later serialized output.
            if (__MarkCareIndicator != null) {
                __MarkCareIndicator.DepthFirstTraversal( this, context);
            }
            if (__MarkAttentionIndicator != null) {
                __MarkAttentionIndicator.DepthFirstTraversal( this, context);
            }
            if (__WebsiteURI != null) {
                __WebsiteURI.DepthFirstTraversal( this, context);
            }
            if (__LogoReferenceID != null) {
                __LogoReferenceID.DepthFirstTraversal( this, context);
            }
            if (__EndpointID != null) {
                __EndpointID.DepthFirstTraversal( this, context);
            }
            // A null collection is skipped, and an empty one runs zero iterations; each item
            // reports this party as its parent.
            if (__PartyIdentificationCollection != null) {
            // The foreach casts each entry to PartyIdentification as it is enumerated.
            foreach( PartyIdentification __PartyIdentificationCollection_item in __PartyIdentificationCollection) {
                __PartyIdentificationCollection_item.DepthFirstTraversal( this, context);
            }
            }
            if (__PartyNameCollection != null) {
            foreach( PartyName __PartyNameCollection_item in __PartyNameCollection) {
                __PartyNameCollection_item.DepthFirstTraversal( this, context);
            }
            }
            // Single and collection members are interleaved in declaration order: Language comes
            // after all PartyName subtrees and before PostalAddress.
            if (__Language != null) {
                __Language.DepthFirstTraversal( this, context);
            }
            if (__PostalAddress != null) {
                __PostalAddress.DepthFirstTraversal( this, context);
            }
            if (__PhysicalLocation != null) {
                __PhysicalLocation.DepthFirstTraversal( this, context);
            }
            // Each tax scheme's subtree completes before the next one starts, since every child
            // traversal runs to the end before returning here.
            if (__PartyTaxSchemeCollection != null) {
            foreach( PartyTaxScheme __PartyTaxSchemeCollection_item in __PartyTaxSchemeCollection) {
                __PartyTaxSchemeCollection_item.DepthFirstTraversal( this, context);
            }
            }
            if (__PartyLegalEntityCollection != null) {
            foreach( PartyLegalEntity __PartyLegalEntityCollection_item in __PartyLegalEntityCollection) {
                __PartyLegalEntityCollection_item.DepthFirstTraversal( this, context);
            }
            }
            // Contact, Person and AgentParty are visited last, in that order, each only when its
            // field is set.
            if (__Contact != null) {
                __Contact.DepthFirstTraversal( this, context);
            }
            if (__Person != null) {
                __Person.DepthFirstTraversal( this, context);
            }
            // When AgentParty's traversal returns, every non-null part of this party's subtree has
            // been visited and control goes back to the caller that walked the party.
            if (__AgentParty != null) {
                __AgentParty.DepthFirstTraversal( this, context);
            }
        }

    }
}
