/*
 * Maps the UBL 2 Catalogue document onto objects for XmlSerializer. CatalogueType holds one public
 * field per element, each naming its XML element, item type and namespace, and a matching
 * XmlIgnore property wraps each field, creating an empty value on first read. Serialization reads
 * and writes the fields alone, so an element appears in output as soon as its field is non-null,
 * whether a caller set it or a getter created it. MakeSchemaCompliant fills in a fixed set of
 * parts through those getters, while DepthFirstTraversal walks only the populated fields and
 * raises a static event at each node. Catalogue adds the root element mapping, a license assertion
 * on construction and a second traversal event.
 */
namespace Syberix.Ubl2.Catalogue
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    /// <summary>
    /// Carries the content of a Catalogue but has no XmlRoot mapping of its own; the Catalogue
    /// class below supplies the root element name and namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogueType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CatalogueType
    {
        /// <summary>
        /// XmlSerializer reads and writes public fields, and the XmlIgnore on every wrapping
        /// property leaves these double-underscore fields as the only mapping for each element.
        /// IsNullable=false means a null field is left out of the output entirely rather than
        /// written as a nil element. Form=Qualified makes the element carry the namespace given
        /// here instead of the document's Catalogue-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UBLExtensions", typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// From here the elements are taken from the CommonBasicComponents-2 namespace, so each
        /// element is written in that namespace even though it sits inside a Catalogue-2 root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UBLVersionID", typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute("CustomizationID", typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute("ProfileID", typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// One of the four single-valued parts that MakeSchemaCompliant always creates if absent,
        /// together with IssueDate, ProviderParty and ReceiverParty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(Syberix.Ubl2.Common.BasicComponents.ID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute("UUID", typeof(Syberix.Ubl2.Common.BasicComponents.UUID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute("Name", typeof(Syberix.Ubl2.Common.BasicComponents.Name), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute("IssueTime", typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlElementAttribute("RevisionDate", typeof(Syberix.Ubl2.Common.BasicComponents.RevisionDate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RevisionDate __RevisionDate;
        
        [System.Xml.Serialization.XmlElementAttribute("RevisionTime", typeof(Syberix.Ubl2.Common.BasicComponents.RevisionTime), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RevisionTime __RevisionTime;
        
        /// <summary>
        /// On a collection field the attribute's type argument names the item type, so each Note in
        /// the list is written as its own repeated Note element directly inside the catalogue, with
        /// no wrapper element; an empty list writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", typeof(Syberix.Ubl2.Common.BasicComponents.Note), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Mapped like the notes: each item becomes one repeated Description element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", typeof(Syberix.Ubl2.Common.BasicComponents.Description), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        [System.Xml.Serialization.XmlElementAttribute("VersionID", typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;
        
        [System.Xml.Serialization.XmlElementAttribute("PreviousVersionID", typeof(Syberix.Ubl2.Common.BasicComponents.PreviousVersionID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PreviousVersionID __PreviousVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute("LineCountNumeric", typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// From here the elements come from the CommonAggregateComponents-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityPeriod", typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;
        
        [System.Xml.Serialization.XmlElementAttribute("ReferencedContract", typeof(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedContractCollection __ReferencedContractCollection;
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// Created and completed by MakeSchemaCompliant if absent, as is ReceiverParty below;
        /// SellerSupplierParty and ContractorCustomerParty are not touched there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProviderParty", typeof(Syberix.Ubl2.Common.AggregateComponents.ProviderParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ProviderParty __ProviderParty;
        
        [System.Xml.Serialization.XmlElementAttribute("ReceiverParty", typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiverParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute("SellerSupplierParty", typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute("ContractorCustomerParty", typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute("TradingTerms", typeof(Syberix.Ubl2.Common.AggregateComponents.TradingTerms), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TradingTermsCollection __TradingTermsCollection;
        
        /// <summary>
        /// The only collection MakeSchemaCompliant works on: it guarantees at least one line,
        /// adding a new one when the list is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CatalogueLine", typeof(Syberix.Ubl2.Common.AggregateComponents.CatalogueLine), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CatalogueLineCollection __CatalogueLineCollection;
        
        /// <summary>
        /// Every property in this class follows the same pattern: the getter creates an empty
        /// instance when the field is null, so merely reading a property, even just to inspect it,
        /// makes that element appear the next time the document is serialized. To check whether a
        /// part is present without creating it, test the double-underscore field directly.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // The created instance is stored in the field, so two reads return the same object
                // and changes made through it stay in the document.
                if ( __UBLExtensions == null )
                {
                    __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            set
            {
                // The setter stores the reference as given, with no copy, so later changes to the
                // caller's object show up in this document; assigning null removes the element
                // from output until a getter recreates it.
                __UBLExtensions = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if ( __UBLVersionID == null )
                {
                    __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if ( __CustomizationID == null )
                {
                    __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if ( __ProfileID == null )
                {
                    __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads this getter, which is how a missing ID gets created before it
        /// is completed.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                if ( __ID == null )
                {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ( __UUID == null )
                {
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get
            {
                if ( __Name == null )
                {
                    __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                }
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if ( __IssueDate == null )
                {
                    __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if ( __IssueTime == null )
                {
                    __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.RevisionDate RevisionDate
        {
            get
            {
                if ( __RevisionDate == null )
                {
                    __RevisionDate = new Syberix.Ubl2.Common.BasicComponents.RevisionDate();
                }
                return __RevisionDate;
            }
            set
            {
                __RevisionDate = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.RevisionTime RevisionTime
        {
            get
            {
                if ( __RevisionTime == null )
                {
                    __RevisionTime = new Syberix.Ubl2.Common.BasicComponents.RevisionTime();
                }
                return __RevisionTime;
            }
            set
            {
                __RevisionTime = value;
            }
        }
        
        /// <summary>
        /// Collection properties are lazy too, so calling Add on the returned list is enough to
        /// start the repeated elements, with no separate setter call.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                if ( __NoteCollection == null )
                {
                    __NoteCollection = new NoteCollection();
                }
                // The live list is returned, not a copy, so edits to it change the document
                // directly.
                return __NoteCollection;
            }
            set
            {
                __NoteCollection = value;
            }
        }
        
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if ( __DescriptionCollection == null )
                {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            set
            {
                __DescriptionCollection = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID
        {
            get
            {
                if ( __VersionID == null )
                {
                    __VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
                }
                return __VersionID;
            }
            set
            {
                __VersionID = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PreviousVersionID PreviousVersionID
        {
            get
            {
                if ( __PreviousVersionID == null )
                {
                    __PreviousVersionID = new Syberix.Ubl2.Common.BasicComponents.PreviousVersionID();
                }
                return __PreviousVersionID;
            }
            set
            {
                __PreviousVersionID = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if ( __LineCountNumeric == null )
                {
                    __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
            }
        }
        
        [XmlIgnore]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
            get
            {
                if ( __ValidityPeriodCollection == null )
                {
                    __ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return __ValidityPeriodCollection;
            }
            set
            {
                __ValidityPeriodCollection = value;
            }
        }
        
        [XmlIgnore]
        public ReferencedContractCollection ReferencedContractCollection
        {
            get
            {
                if ( __ReferencedContractCollection == null )
                {
                    __ReferencedContractCollection = new ReferencedContractCollection();
                }
                return __ReferencedContractCollection;
            }
            set
            {
                __ReferencedContractCollection = value;
            }
        }
        
        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if ( __SignatureCollection == null )
                {
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set
            {
                __SignatureCollection = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.ProviderParty ProviderParty
        {
            get
            {
                if ( __ProviderParty == null )
                {
                    __ProviderParty = new Syberix.Ubl2.Common.AggregateComponents.ProviderParty();
                }
                return __ProviderParty;
            }
            set
            {
                __ProviderParty = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if ( __ReceiverParty == null )
                {
                    __ReceiverParty = new Syberix.Ubl2.Common.AggregateComponents.ReceiverParty();
                }
                return __ReceiverParty;
            }
            set
            {
                __ReceiverParty = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if ( __SellerSupplierParty == null )
                {
                    __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
                }
                return __SellerSupplierParty;
            }
            set
            {
                __SellerSupplierParty = value;
            }
        }
        
        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
        {
            get
            {
                if ( __ContractorCustomerParty == null )
                {
                    __ContractorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty();
                }
                return __ContractorCustomerParty;
            }
            set
            {
                __ContractorCustomerParty = value;
            }
        }
        
        [XmlIgnore]
        public TradingTermsCollection TradingTermsCollection
        {
            get
            {
                if ( __TradingTermsCollection == null )
                {
                    __TradingTermsCollection = new TradingTermsCollection();
                }
                return __TradingTermsCollection;
            }
            set
            {
                __TradingTermsCollection = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant goes through this getter and so creates the collection, whereas
        /// DepthFirstTraversal reads the field and skips a null collection.
        /// </summary>
        [XmlIgnore]
        public CatalogueLineCollection CatalogueLineCollection
        {
            get
            {
                if ( __CatalogueLineCollection == null )
                {
                    __CatalogueLineCollection = new CatalogueLineCollection();
                }
                return __CatalogueLineCollection;
            }
            set
            {
                // Assigning a new list replaces every line at once; assigning null drops all lines
                // from output until the getter recreates an empty list.
                __CatalogueLineCollection = value;
            }
        }
        
        /// <summary>
        /// Brings the document up to its required parts by going through the lazy getters: ID,
        /// IssueDate, ProviderParty and ReceiverParty are created if absent and each is asked to
        /// complete itself, and the line list is made non-empty. Optional parts are left as they
        /// are, so fields still null stay out of the output. For example, on a fresh CatalogueType
        /// the call leaves exactly five non-null fields: the four parts above plus a line
        /// collection holding one new line.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            // The parties also go through their getters, so a catalogue with no provider or
            // receiver gains empty ones, which are then completed.
            this.ProviderParty.MakeSchemaCompliant();
            this.ReceiverParty.MakeSchemaCompliant();
            // A collection the getter has only just created also has Count 0, so a null field and
            // an empty list take the same branch.
            if ( this.CatalogueLineCollection.Count == 0 )
            {
                // The new line returned by Add() is completed straight away.
                Syberix.Ubl2.Common.AggregateComponents.CatalogueLine catalogueLineType = this.CatalogueLineCollection.Add();
                catalogueLineType.MakeSchemaCompliant();
            }
            else
            {
                // Otherwise every existing line is completed and none is added or removed; a list
                // of three lines stays at three.
                foreach( Syberix.Ubl2.Common.AggregateComponents.CatalogueLine catalogueLineType in this.CatalogueLineCollection)
                {
                    catalogueLineType.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// Static, so one subscription receives every CatalogueType visited anywhere in the
        /// process, whichever document it belongs to. Handlers get the node, its parent and the
        /// caller's context object. Catalogue declares its own separate event of the same name.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk: the event is raised for this node first, then each non-null child is
        /// visited in field declaration order, with this object passed as the child's parent and
        /// the same context handed down unchanged. Only fields are read, never the lazy properties,
        /// so walking a document creates no empty parts. The parent argument is whatever the caller
        /// passes in.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // A static event with no subscribers is null, hence the check; with no subscribers the
            // walk still goes on into the children.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            if (this.__UBLExtensions != null)
            {
                this.__UBLExtensions.DepthFirstTraversal(this,context);
            }
            if (this.__UBLVersionID != null)
            {
                this.__UBLVersionID.DepthFirstTraversal(this,context);
            }
            if (this.__CustomizationID != null)
            {
                this.__CustomizationID.DepthFirstTraversal(this,context);
            }
            if (this.__ProfileID != null)
            {
                this.__ProfileID.DepthFirstTraversal(this,context);
            }
            if (this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this,context);
            }
            if (this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this,context);
            }
            if (this.__Name != null)
            {
                this.__Name.DepthFirstTraversal(this,context);
            }
            if (this.__IssueDate != null)
            {
                this.__IssueDate.DepthFirstTraversal(this,context);
            }
            if (this.__IssueTime != null)
            {
                this.__IssueTime.DepthFirstTraversal(this,context);
            }
            if (this.__RevisionDate != null)
            {
                this.__RevisionDate.DepthFirstTraversal(this,context);
            }
            if (this.__RevisionTime != null)
            {
                this.__RevisionTime.DepthFirstTraversal(this,context);
            }
            // Only the collection reference is checked; each item is then visited in list order.
            if (this.__NoteCollection != null)
            {
                foreach( Syberix.Ubl2.Common.BasicComponents.Note noteType in this.__NoteCollection)
                {
                    noteType.DepthFirstTraversal(this,context);
                }
            }
            if (this.__DescriptionCollection != null)
            {
                foreach( Syberix.Ubl2.Common.BasicComponents.Description descriptionType in this.__DescriptionCollection)
                {
                    descriptionType.DepthFirstTraversal(this,context);
                }
            }
            if (this.__VersionID != null)
            {
                this.__VersionID.DepthFirstTraversal(this,context);
            }
            if (this.__PreviousVersionID != null)
            {
                this.__PreviousVersionID.DepthFirstTraversal(this,context);
            }
            if (this.__LineCountNumeric != null)
            {
                this.__LineCountNumeric.DepthFirstTraversal(this,context);
            }
            if (this.__ValidityPeriodCollection != null)
            {
                foreach( Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriodType in this.__ValidityPeriodCollection)
                {
                    validityPeriodType.DepthFirstTraversal(this,context);
                }
            }
            if (this.__ReferencedContractCollection != null)
            {
                foreach( Syberix.Ubl2.Common.AggregateComponents.ReferencedContract referencedContractType in this.__ReferencedContractCollection)
                {
                    referencedContractType.DepthFirstTraversal(this,context);
                }
            }
            if (this.__SignatureCollection != null)
            {
                foreach( Syberix.Ubl2.Common.AggregateComponents.Signature signatureType in this.__SignatureCollection)
                {
                    signatureType.DepthFirstTraversal(this,context);
                }
            }
            // Single parts and collections are interleaved exactly as the fields are declared, so
            // a handler sees nodes in that order.
            if (this.__ProviderParty != null)
            {
                this.__ProviderParty.DepthFirstTraversal(this,context);
            }
            if (this.__ReceiverParty != null)
            {
                this.__ReceiverParty.DepthFirstTraversal(this,context);
            }
            if (this.__SellerSupplierParty != null)
            {
                this.__SellerSupplierParty.DepthFirstTraversal(this,context);
            }
            if (this.__ContractorCustomerParty != null)
            {
                this.__ContractorCustomerParty.DepthFirstTraversal(this,context);
            }
            if (this.__TradingTermsCollection != null)
            {
                foreach( Syberix.Ubl2.Common.AggregateComponents.TradingTerms tradingTermsType in this.__TradingTermsCollection)
                {
                    tradingTermsType.DepthFirstTraversal(this,context);
                }
            }
            // Lines are visited last, after all header parts, so a handler has seen the whole
            // header before it reaches any line.
            if (this.__CatalogueLineCollection != null)
            {
                foreach( Syberix.Ubl2.Common.AggregateComponents.CatalogueLine catalogueLineType in this.__CatalogueLineCollection)
                {
                    catalogueLineType.DepthFirstTraversal(this,context);
                }
            }
        }
    }
    
    /// <summary>
    /// The XmlRoot attribute gives the Catalogue element name and the Catalogue-2 namespace, so an
    /// XmlSerializer built for this type reads and writes a complete document, which CatalogueType
    /// alone cannot do.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Catalogue", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", IsNullable=false)]
    public class Catalogue : CatalogueType
    {
        /// <summary>
        /// Runs the license assertion on every construction, including each one XmlSerializer
        /// performs through this parameterless constructor while reading a document; the base
        /// constructor has already run by then.
        /// </summary>
        public Catalogue()
        {
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
        }
        
        /// <summary>
        /// Hidden with new rather than overridden, and it only calls the base method, so the result
        /// is the same through a Catalogue or a CatalogueType reference.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A second static event, separate from CatalogueType's, that is raised only when traversal
        /// is called through a Catalogue-typed reference.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Because this hides rather than overrides, a call made through a CatalogueType reference
        /// skips this method and its event. Through a Catalogue reference both events fire for the
        /// same node, first Catalogue's here and then CatalogueType's inside the base call, each
        /// with identical arguments, before any child is visited.
        /// </summary>
        public new void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The parent is passed through unchanged; the base walk still passes this object to
            // the children as their parent.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
