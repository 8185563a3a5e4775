/*
 * Represents a transport event as an XML-serializable object whose public fields become qualified
 * child elements, some single and some collections whose entries are written as repeated sibling
 * elements. Code works through the XmlIgnore properties, which return the field or, when it is
 * null, store and return a new object or empty collection. DepthFirstTraversal reads the fields
 * instead, raises a static event for this object and then recurses into each present child and
 * each collection entry in field order, passing this object as the parent and the caller's context
 * unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Sets the schema type name and namespace for this class; each child element below declares
    /// its own namespace separately.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "TransportEventType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportEventType
    {
        /// <summary>
        /// The first six fields, up to CompletionIndicator, are elements of the
        /// CommonBasicComponents namespace; from ReportedShipment on they belong to
        /// CommonAggregateComponents.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.IdentificationID), ElementName = "IdentificationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IdentificationID __IdentificationID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.OccurrenceDate), ElementName = "OccurrenceDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OccurrenceDate __OccurrenceDate;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.OccurrenceTime), ElementName = "OccurrenceTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OccurrenceTime __OccurrenceTime;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.TransportEventTypeCode), ElementName = "TransportEventTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TransportEventTypeCode __TransportEventTypeCode;

        /// <summary>
        /// The XmlElement names the item type Description, not the collection type, so each entry
        /// is written as its own Description element with no wrapping list element, and an empty
        /// collection writes none.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.CompletionIndicator), ElementName = "CompletionIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CompletionIndicator __CompletionIndicator;

        /// <summary>
        /// A single object rather than a collection, so at most one ReportedShipment element is
        /// written.
        /// </summary>
        [XmlElement(typeof(ReportedShipment), ElementName = "ReportedShipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReportedShipment __ReportedShipment;

        /// <summary>
        /// One CurrentStatus element is written per entry, in the collection's order.
        /// </summary>
        [XmlElement(typeof(CurrentStatus), ElementName = "CurrentStatus", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CurrentStatusCollection __CurrentStatusCollection;

        [XmlElement(typeof(Contact), ElementName = "Contact", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContactCollection __ContactCollection;

        /// <summary>
        /// The class is Location2 but ElementName makes the element Location, so the XML name does
        /// not follow the type name.
        /// </summary>
        [XmlElement(typeof(Location2), ElementName = "Location", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Location2 __Location;

        [XmlElement(typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Signature __Signature;

        [XmlElement(typeof(Period), ElementName = "Period", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PeriodCollection __PeriodCollection;

        /// <summary>
        /// Never returns null: on a null field it stores a new IdentificationID first, so just
        /// reading it makes that element appear in the next serialization.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.IdentificationID IdentificationID
        {
            get
            {
                if ((this.__IdentificationID == null))
                {
                    this.__IdentificationID = new Syberix.Ubl21.Common.BasicComponents.IdentificationID();
                }
                return this.__IdentificationID;
            }
            // Null is accepted and removes the element from output until the getter recreates it.
            set
            {
                this.__IdentificationID = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.OccurrenceDate OccurrenceDate
        {
            get
            {
                if ((this.__OccurrenceDate == null))
                {
                    this.__OccurrenceDate = new Syberix.Ubl21.Common.BasicComponents.OccurrenceDate();
                }
                return this.__OccurrenceDate;
            }
            set
            {
                this.__OccurrenceDate = value;
            }
        }

        /// <summary>
        /// OccurrenceTime is created independently of OccurrenceDate; reading one does not create
        /// the other.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.OccurrenceTime OccurrenceTime
        {
            get
            {
                if ((this.__OccurrenceTime == null))
                {
                    this.__OccurrenceTime = new Syberix.Ubl21.Common.BasicComponents.OccurrenceTime();
                }
                return this.__OccurrenceTime;
            }
            set
            {
                this.__OccurrenceTime = value;
            }
        }

        /// <summary>
        /// TransportEventTypeCode follows the same create-on-read pattern; it is a basic component
        /// element, unlike the aggregate children further down.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TransportEventTypeCode TransportEventTypeCode
        {
            get
            {
                if ((this.__TransportEventTypeCode == null))
                {
                    this.__TransportEventTypeCode = new Syberix.Ubl21.Common.BasicComponents.TransportEventTypeCode();
                }
                return this.__TransportEventTypeCode;
            }
            set
            {
                this.__TransportEventTypeCode = value;
            }
        }

        /// <summary>
        /// On first read this stores and returns an empty DescriptionCollection, and later reads
        /// return that same object, so entries added through it are the ones serialized and
        /// traversed.
        /// </summary>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if ((this.__DescriptionCollection == null))
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            // Replaces the whole collection; assigning null drops every Description element until
            // the getter is read again.
            set
            {
                this.__DescriptionCollection = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CompletionIndicator CompletionIndicator
        {
            get
            {
                if ((this.__CompletionIndicator == null))
                {
                    this.__CompletionIndicator = new Syberix.Ubl21.Common.BasicComponents.CompletionIndicator();
                }
                return this.__CompletionIndicator;
            }
            set
            {
                this.__CompletionIndicator = value;
            }
        }

        /// <summary>
        /// Creating ReportedShipment here on read also means DepthFirstTraversal will visit it
        /// afterwards, since the walk only checks the field for null.
        /// </summary>
        [XmlIgnore]
        public ReportedShipment ReportedShipment
        {
            get
            {
                if ((this.__ReportedShipment == null))
                {
                    this.__ReportedShipment = new ReportedShipment();
                }
                return this.__ReportedShipment;
            }
            set
            {
                this.__ReportedShipment = value;
            }
        }

        [XmlIgnore]
        public CurrentStatusCollection CurrentStatusCollection
        {
            get
            {
                if ((this.__CurrentStatusCollection == null))
                {
                    this.__CurrentStatusCollection = new CurrentStatusCollection();
                }
                return this.__CurrentStatusCollection;
            }
            set
            {
                this.__CurrentStatusCollection = value;
            }
        }

        /// <summary>
        /// Returns the stored ContactCollection, creating an empty one first, so Contact entries
        /// can be added without a null check.
        /// </summary>
        [XmlIgnore]
        public ContactCollection ContactCollection
        {
            get
            {
                if ((this.__ContactCollection == null))
                {
                    this.__ContactCollection = new ContactCollection();
                }
                return this.__ContactCollection;
            }
            set
            {
                this.__ContactCollection = value;
            }
        }

        /// <summary>
        /// Exposes the Location2 field under the name Location, matching the element name rather
        /// than the type.
        /// </summary>
        [XmlIgnore]
        public Location2 Location
        {
            get
            {
                if ((this.__Location == null))
                {
                    this.__Location = new Location2();
                }
                return this.__Location;
            }
            set
            {
                this.__Location = value;
            }
        }

        /// <summary>
        /// Reading Signature creates one when absent, and it is then serialized and visited like
        /// any other present child.
        /// </summary>
        [XmlIgnore]
        public Signature Signature
        {
            get
            {
                if ((this.__Signature == null))
                {
                    this.__Signature = new Signature();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }

        /// <summary>
        /// PeriodCollection is the last field, so its entries are the final ones visited by
        /// DepthFirstTraversal.
        /// </summary>
        [XmlIgnore]
        public PeriodCollection PeriodCollection
        {
            get
            {
                if ((this.__PeriodCollection == null))
                {
                    this.__PeriodCollection = new PeriodCollection();
                }
                return this.__PeriodCollection;
            }
            set
            {
                this.__PeriodCollection = value;
            }
        }

        public TransportEventType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static and shared by all TransportEventType instances; each handler receives the visited
        /// object, its parent and the context passed into the traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #region Methods
        /// <summary>
        /// Reads fields, not properties, so the walk never creates children; a null single child or
        /// a null collection is skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before any child is visited, so handlers see this object ahead of everything
            // beneath it.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__IdentificationID != null))
            {
                this.__IdentificationID.DepthFirstTraversal(this, context);
            }
            if ((this.__OccurrenceDate != null))
            {
                this.__OccurrenceDate.DepthFirstTraversal(this, context);
            }
            if ((this.__OccurrenceTime != null))
            {
                this.__OccurrenceTime.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportEventTypeCode != null))
            {
                this.__TransportEventTypeCode.DepthFirstTraversal(this, context);
            }
            // Entries are visited in the collection's enumeration order; each entry is called
            // without a null check, so every entry must be non-null at this point.
            if ((this.__DescriptionCollection != null))
            {
                // The explicitly typed foreach casts each entry to Description as it is read.
                foreach (Syberix.Ubl21.Common.BasicComponents.Description __item in this.__DescriptionCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__CompletionIndicator != null))
            {
                this.__CompletionIndicator.DepthFirstTraversal(this, context);
            }
            // Example: with IdentificationID, two Descriptions and ReportedShipment set, the
            // visits run IdentificationID, first Description, second Description,
            // ReportedShipment, each receiving this object as parent.
            if ((this.__ReportedShipment != null))
            {
                this.__ReportedShipment.DepthFirstTraversal(this, context);
            }
            if ((this.__CurrentStatusCollection != null))
            {
                foreach (CurrentStatus __item in this.__CurrentStatusCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ContactCollection != null))
            {
                foreach (Contact __item in this.__ContactCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // The Location field is visited through its Location2 type, between the contacts and
            // the signature.
            if ((this.__Location != null))
            {
                this.__Location.DepthFirstTraversal(this, context);
            }
            if ((this.__Signature != null))
            {
                this.__Signature.DepthFirstTraversal(this, context);
            }
            // A new field needs a matching block in this method to be reached; traversal order is
            // set by the order of these blocks, not by the serializer.
            if ((this.__PeriodCollection != null))
            {
                foreach (Period __item in this.__PeriodCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
        }
        #endregion
    }
}
