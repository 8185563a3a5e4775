/*
 * Maps one order line for XmlSerializer. It holds single children such as the line item, a note
 * and the catalogue and quotation line references, plus lists of substitute items and document
 * references. Every child is stored in a public double-underscore field that carries the XML
 * mapping and is reached through a lazily creating property that serialization ignores.
 * MakeSchemaCompliant only touches the line item. DepthFirstTraversal raises a static event for
 * this line and then walks the fields in declaration order, looping over each list item by item.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Declared in the aggregate-components namespace. The plain values SubstitutionStatusCode and
    /// Note use the basic-components namespace, and the remaining children use the aggregate one.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "OrderLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderLineType
    {
        /// <summary>
        /// Null means no SubstitutionStatusCode element is written, because IsNullable is false.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.SubstitutionStatusCode), ElementName = "SubstitutionStatusCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SubstitutionStatusCode __SubstitutionStatusCode;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SubstitutionStatusCode SubstitutionStatusCode
        {
            get
            {
                // On first read, a new empty code is stored here, so the element appears in output
                // from then on even if it is never filled in.
                if (this.__SubstitutionStatusCode == null)
                    this.__SubstitutionStatusCode = new Syberix.Ubl2.Common.BasicComponents.SubstitutionStatusCode();
                return this.__SubstitutionStatusCode;
            }
            set { this.__SubstitutionStatusCode = value; }
        }

        /// <summary>
        /// A single Note field, so at most one Note element is mapped for this line.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note
        {
            get
            {
                if (this.__Note == null)
                    this.__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                return this.__Note;
            }
            set { this.__Note = value; }
        }

        /// <summary>
        /// LineItem is the child that MakeSchemaCompliant works on, and a child that the traversal
        /// descends into.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.LineItem), ElementName = "LineItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.LineItem __LineItem;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.LineItem LineItem
        {
            get
            {
                // Reading LineItem guarantees a non-null instance, which MakeSchemaCompliant below
                // relies on.
                if (this.__LineItem == null)
                    this.__LineItem = new Syberix.Ubl2.Common.AggregateComponents.LineItem();
                return this.__LineItem;
            }
            set { this.__LineItem = value; }
        }

        /// <summary>
        /// The field is a collection, but XmlElement names the item type. XmlSerializer therefore
        /// writes each item as its own SellerProposedSubstituteLineItem element directly under the
        /// order line, with no wrapping element around the list.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem), ElementName = "SellerProposedSubstituteLineItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection __SellerProposedSubstituteLineItemCollection;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection SellerProposedSubstituteLineItemCollection
        {
            get
            {
                // The lazy getter creates an empty collection. Unlike a single child, an empty
                // list writes no elements, so reading this property does not change the output.
                if (this.__SellerProposedSubstituteLineItemCollection == null)
                    this.__SellerProposedSubstituteLineItemCollection = new Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection();
                return this.__SellerProposedSubstituteLineItemCollection;
            }
            set { this.__SellerProposedSubstituteLineItemCollection = value; }
        }

        /// <summary>
        /// Also a flat list: every SellerSubstitutedLineItem is written as a repeated sibling
        /// element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem), ElementName = "SellerSubstitutedLineItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItemCollection __SellerSubstitutedLineItemCollection;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItemCollection SellerSubstitutedLineItemCollection
        {
            get
            {
                if (this.__SellerSubstitutedLineItemCollection == null)
                    this.__SellerSubstitutedLineItemCollection = new Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItemCollection();
                return this.__SellerSubstitutedLineItemCollection;
            }
            set { this.__SellerSubstitutedLineItemCollection = value; }
        }

        /// <summary>
        /// Also a flat list: every BuyerProposedSubstituteLineItem is written as a repeated sibling
        /// element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem), ElementName = "BuyerProposedSubstituteLineItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItemCollection __BuyerProposedSubstituteLineItemCollection;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItemCollection BuyerProposedSubstituteLineItemCollection
        {
            get
            {
                if (this.__BuyerProposedSubstituteLineItemCollection == null)
                    this.__BuyerProposedSubstituteLineItemCollection = new Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItemCollection();
                return this.__BuyerProposedSubstituteLineItemCollection;
            }
            set { this.__BuyerProposedSubstituteLineItemCollection = value; }
        }

        /// <summary>
        /// A single reference to a catalogue line, created empty on first read like the other
        /// single children.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.CatalogueLineReference), ElementName = "CatalogueLineReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.CatalogueLineReference __CatalogueLineReference;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.CatalogueLineReference CatalogueLineReference
        {
            get
            {
                if (this.__CatalogueLineReference == null)
                    this.__CatalogueLineReference = new Syberix.Ubl2.Common.AggregateComponents.CatalogueLineReference();
                return this.__CatalogueLineReference;
            }
            set { this.__CatalogueLineReference = value; }
        }

        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.QuotationLineReference), ElementName = "QuotationLineReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.QuotationLineReference __QuotationLineReference;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.QuotationLineReference QuotationLineReference
        {
            get
            {
                if (this.__QuotationLineReference == null)
                    this.__QuotationLineReference = new Syberix.Ubl2.Common.AggregateComponents.QuotationLineReference();
                return this.__QuotationLineReference;
            }
            set { this.__QuotationLineReference = value; }
        }

        /// <summary>
        /// The element name is DocumentReference while the member holds a collection, so each item
        /// becomes one DocumentReference element at this level.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if (this.__DocumentReferenceCollection == null)
                    this.__DocumentReferenceCollection = new Syberix.Ubl2.Common.AggregateComponents.DocumentReferenceCollection();
                return this.__DocumentReferenceCollection;
            }
            set { this.__DocumentReferenceCollection = value; }
        }

        /// <summary>
        /// Uses the property, so a missing LineItem is created before it is made compliant. The
        /// other children, including the lists, are left as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.LineItem.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static and shared by every OrderLineType instance. Handlers receive the
        /// visited line, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk that passes this line as the parent to every child and list item, and
        /// hands the same context down. Example: with a LineItem, two seller-proposed substitutes
        /// and one DocumentReference set, the handler fires for this line, then LineItem is
        /// traversed, then each substitute in list order, then the document reference.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Null fields are skipped without calling the getters, so the walk creates nothing.
            if (this.__SubstitutionStatusCode != null)
                this.__SubstitutionStatusCode.DepthFirstTraversal(this, context);

            if (this.__Note != null)
                this.__Note.DepthFirstTraversal(this, context);

            if (this.__LineItem != null)
                this.__LineItem.DepthFirstTraversal(this, context);

            // A null list is skipped and an empty list produces no calls. Each item is traversed
            // in enumeration order, with this line as its parent.
            if (this.__SellerProposedSubstituteLineItemCollection != null)
                foreach (Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem __item in this.__SellerProposedSubstituteLineItemCollection)
                    __item.DepthFirstTraversal(this, context);

            if (this.__SellerSubstitutedLineItemCollection != null)
                foreach (Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem __item in this.__SellerSubstitutedLineItemCollection)
                    __item.DepthFirstTraversal(this, context);

            if (this.__BuyerProposedSubstituteLineItemCollection != null)
                foreach (Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem __item in this.__BuyerProposedSubstituteLineItemCollection)
                    __item.DepthFirstTraversal(this, context);

            if (this.__CatalogueLineReference != null)
                this.__CatalogueLineReference.DepthFirstTraversal(this, context);

            if (this.__QuotationLineReference != null)
                this.__QuotationLineReference.DepthFirstTraversal(this, context);

            // Document references are visited last, after the catalogue and quotation references,
            // matching the field order above.
            if (this.__DocumentReferenceCollection != null)
                foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference __item in this.__DocumentReferenceCollection)
                    __item.DepthFirstTraversal(this, context);

            return;
        }
    }
}
