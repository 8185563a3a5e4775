/*
 * Models a UBL stock availability report line as public fields that XmlSerializer maps to
 * elements, plus XmlIgnore'd wrapper properties that create each child or collection the first
 * time it is read. MakeSchemaCompliant is the one member that reaches through the properties on
 * purpose. It forces ID, Quantity and Item into existence and then calls each one's own
 * MakeSchemaCompliant, so it has to run before serializing if those three elements are to be
 * present. DepthFirstTraversal reads the fields directly, raises the class-wide event for the
 * line, then visits ID, each Note, Quantity, ValueAmount, AvailabilityDate, AvailabilityStatusCode
 * and Item in that order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StockAvailabilityReportLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
        "")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StockAvailabilityReportLineType
    {
        /// <summary>
        /// A null field is omitted from the XML because IsNullable is false; a non-null one is
        /// written as an ID element in the CommonBasicComponents-2 namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.ID __ID;
        /// <summary>
        /// Note items are written as repeated Note elements directly inside the line, with no
        /// wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.ValueAmount), ElementName = "ValueAmount", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.ValueAmount __ValueAmount;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.AvailabilityDate), ElementName = "AvailabilityDate", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.AvailabilityDate __AvailabilityDate;
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(global::Syberix.Ubl21.Common.BasicComponents.AvailabilityStatusCode), ElementName = "AvailabilityStatusCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl21.Common.BasicComponents.AvailabilityStatusCode __AvailabilityStatusCode;
        /// <summary>
        /// Item is an aggregate, so its element is qualified with CommonAggregateComponents-2
        /// rather than the basic components namespace used by the other fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(typeof(Item), ElementName = "Item", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Item __Item;
        /// <summary>
        /// Never returns null: an unset ID is created and stored on first read, so it will be
        /// serialized afterwards even if nothing is assigned to it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                if (__ID is null)
                {
                    __ID = new global::Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public NoteCollection NoteCollection
        {
            // The first read allocates an empty NoteCollection that produces no elements until
            // notes are added to it.
            get
            {
                if (__NoteCollection is null)
                {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            // Setting null removes every Note from the output; the next read starts a new empty
            // collection.
            set
            {
                __NoteCollection = value;
            }
        }

        /// <summary>
        /// Quantity is also reached by MakeSchemaCompliant through this getter, which is how a
        /// missing Quantity gets created there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.Quantity Quantity
        {
            get
            {
                if (__Quantity is null)
                {
                    __Quantity = new global::Syberix.Ubl21.Common.BasicComponents.Quantity();
                }
                return __Quantity;
            }
            set
            {
                __Quantity = value;
            }
        }

        /// <summary>
        /// Reading ValueAmount on a line without one attaches an empty instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.ValueAmount ValueAmount
        {
            get
            {
                if (__ValueAmount is null)
                {
                    __ValueAmount = new global::Syberix.Ubl21.Common.BasicComponents.ValueAmount();
                }
                return __ValueAmount;
            }
            set
            {
                __ValueAmount = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.AvailabilityDate AvailabilityDate
        {
            get
            {
                if (__AvailabilityDate is null)
                {
                    __AvailabilityDate = new global::Syberix.Ubl21.Common.BasicComponents.AvailabilityDate();
                }
                return __AvailabilityDate;
            }
            set
            {
                __AvailabilityDate = value;
            }
        }

        /// <summary>
        /// Lazy getter; test __AvailabilityStatusCode instead to check for presence without
        /// creating the child.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Syberix.Ubl21.Common.BasicComponents.AvailabilityStatusCode AvailabilityStatusCode
        {
            get
            {
                if (__AvailabilityStatusCode is null)
                {
                    __AvailabilityStatusCode = new global::Syberix.Ubl21.Common.BasicComponents.AvailabilityStatusCode();
                }
                return __AvailabilityStatusCode;
            }
            set
            {
                __AvailabilityStatusCode = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant depends on this getter to supply an Item when the field is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Item Item
        {
            get
            {
                if (__Item is null)
                {
                    __Item = new Item();
                }
                return __Item;
            }
            set
            {
                __Item = value;
            }
        }
        /// <summary>
        /// Goes through the properties, not the fields, so a null ID, Quantity or Item is first
        /// replaced by a new empty instance and then made compliant. Example: on a line with only
        /// __Quantity set, the call creates ID and Item, so all three elements will be written.
        /// Note, ValueAmount, AvailabilityDate and AvailabilityStatusCode stay absent if they are
        /// null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Runs in the order ID, Quantity, Item; if one child's call throws, the later ones are
            // not reached, although any child already created stays attached.
            this.ID.MakeSchemaCompliant();
            this.Quantity.MakeSchemaCompliant();
            this.Item.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static event shared by all instances: a handler sees every report line reached by any
        /// traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk that checks each field for null directly, so, unlike MakeSchemaCompliant,
        /// it never creates children. This line is passed as the parent to each child it visits.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((__ID != null))
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if ((__NoteCollection != null))
            {
                // Every entry must be a Note; any other type makes the cast throw
                // InvalidCastException and ends the walk early.
                foreach (object item in __NoteCollection)
                {
                    ((global::Syberix.Ubl21.Common.BasicComponents.Note)(item)).DepthFirstTraversal(this, context);
                }
            }
            if ((__Quantity != null))
            {
                __Quantity.DepthFirstTraversal(this, context);
            }
            if ((__ValueAmount != null))
            {
                __ValueAmount.DepthFirstTraversal(this, context);
            }
            if ((__AvailabilityDate != null))
            {
                __AvailabilityDate.DepthFirstTraversal(this, context);
            }
            if ((__AvailabilityStatusCode != null))
            {
                __AvailabilityStatusCode.DepthFirstTraversal(this, context);
            }
            // Item is visited last, and its own DepthFirstTraversal continues the walk into its
            // children.
            if ((__Item != null))
            {
                __Item.DepthFirstTraversal(this, context);
            }
        }
    }
}
