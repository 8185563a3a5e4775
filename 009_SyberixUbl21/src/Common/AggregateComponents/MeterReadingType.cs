using System.Xml;
using System.Xml.Serialization;
using System;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    ///<summary>
    ///A data type for a group of properties related to meter readings.
    ///</summary>
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MeterReadingType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MeterReadingType
    {
        /// <summary>
        /// Fields, not properties, are what XmlSerializer writes. The properties below are marked
        /// XmlIgnore, so a null field means the element is left out of the output. Field
        /// declaration order sets the XML element order, so reordering these fields changes the
        /// element sequence in the document.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// The property for this field is named MeterReadingType2 because a C# member cannot share
        /// the name of its enclosing class.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MeterReadingType), ElementName = "MeterReadingType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MeterReadingType __MeterReadingType;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MeterReadingTypeCode), ElementName = "MeterReadingTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MeterReadingTypeCode __MeterReadingTypeCode;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingDate), ElementName = "PreviousMeterReadingDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingDate __PreviousMeterReadingDate;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PreviousMeterQuantity), ElementName = "PreviousMeterQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreviousMeterQuantity __PreviousMeterQuantity;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingDate), ElementName = "LatestMeterReadingDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingDate __LatestMeterReadingDate;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LatestMeterQuantity), ElementName = "LatestMeterQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LatestMeterQuantity __LatestMeterQuantity;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingMethod), ElementName = "PreviousMeterReadingMethod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingMethod __PreviousMeterReadingMethod;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingMethodCode), ElementName = "PreviousMeterReadingMethodCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingMethodCode __PreviousMeterReadingMethodCode;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingMethod), ElementName = "LatestMeterReadingMethod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingMethod __LatestMeterReadingMethod;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingMethodCode), ElementName = "LatestMeterReadingMethodCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingMethodCode __LatestMeterReadingMethodCode;

        /// <summary>
        /// XmlElement on a collection field writes each item as a repeated MeterReadingComments
        /// element with no wrapper element. An empty collection writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MeterReadingComments), ElementName = "MeterReadingComments", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MeterReadingCommentsCollection __MeterReadingCommentsCollection;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DeliveredQuantity), ElementName = "DeliveredQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DeliveredQuantity __DeliveredQuantity;

        #region Properties
        /// <summary>
        ///An identifier for this meter reading.
        /// Occurrence:1..1
        /// Usage Notes: ID. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            // Reading this property creates the element when it is missing, so even a read-only
            // access makes ID appear in the serialized output. Code that only inspects values
            // should check the field for null instead.
            get
            {
                if (__ID == null)
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                return this.__ID;
            }
            set { this.__ID = value; }
        }

        /// <summary>
        ///Code signifying a particular type of meter; for example meter, electric meter, gas meter, mechanical electric tariff code
        /// Occurrence:0..1
        /// Usage Notes: Meter Reading Type. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MeterReadingType MeterReadingType2
        {
            // Reading this optional (0..1) element through the getter creates it, and it is then
            // serialized as an empty element. Test the backing field when absence must be kept.
            get
            {
                if (__MeterReadingType == null)
                    __MeterReadingType = new Syberix.Ubl21.Common.BasicComponents.MeterReadingType();
                return this.__MeterReadingType;
            }
            set { this.__MeterReadingType = value; }
        }

        /// <summary>
        ///A code signifying special code for Types of Meter Reading.
        /// Occurrence:0..1
        /// Usage Notes: Meter Reading Type Code. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MeterReadingTypeCode MeterReadingTypeCode
        {
            get
            {
                if (__MeterReadingTypeCode == null)
                    __MeterReadingTypeCode = new Syberix.Ubl21.Common.BasicComponents.MeterReadingTypeCode();
                return this.__MeterReadingTypeCode;
            }
            set { this.__MeterReadingTypeCode = value; }
        }

        /// <summary>
        ///The date that the previous meter reading was taken (sometimes required for gas meter readings). If the commodity is electricity supplied on a single/combined electricity meter then this element is always provided as &apos;N/A'.
        /// Occurrence:0..1
        /// Usage Notes: Previous Meter Reading Date. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingDate PreviousMeterReadingDate
        {
            get
            {
                // This getter creates the element on first access. Because MakeSchemaCompliant
                // reads this property, this 0..1 element is always present after that call.
                if (__PreviousMeterReadingDate == null)
                    __PreviousMeterReadingDate = new Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingDate();
                return this.__PreviousMeterReadingDate;
            }
            set { this.__PreviousMeterReadingDate = value; }
        }

        /// <summary>
        ///The amount recorded at the previous meter reading. Whole meter reading, including any digits to the right of the decimal point.
        ///Note: Previous Meter Reading Quantity is on the meter.  It is translated into the element Consumption Quantity in the invoice line.  Therefore it does NOT itself appear in the Bill.
        /// Occurrence:0..1
        /// Usage Notes: Previous Meter Quantity. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PreviousMeterQuantity PreviousMeterQuantity
        {
            get
            {
                // The getter creates the element on first access, and MakeSchemaCompliant reads
                // it. This optional quantity is therefore always present once the document has
                // been made compliant.
                if (__PreviousMeterQuantity == null)
                    __PreviousMeterQuantity = new Syberix.Ubl21.Common.BasicComponents.PreviousMeterQuantity();
                return this.__PreviousMeterQuantity;
            }
            set { this.__PreviousMeterQuantity = value; }
        }

        /// <summary>
        ///The date of the latest meter reading (not the current date). The latest meter reading will be advanced after the bill has been issued.
        /// Occurrence:1..1
        /// Usage Notes: Latest Meter Reading Date. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingDate LatestMeterReadingDate
        {
            get
            {
                // The getter creates this required (1..1) date on first access.
                // MakeSchemaCompliant relies on that to guarantee the element exists.
                if (__LatestMeterReadingDate == null)
                    __LatestMeterReadingDate = new Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingDate();
                return this.__LatestMeterReadingDate;
            }
            set { this.__LatestMeterReadingDate = value; }
        }

        /// <summary>
        ///The amount recorded at the latest meter reading that has been used to determine the recorded consumption. Whole meter reading, including any digits to the right of the decimal point.
        /// Occurrence:1..1
        /// Usage Notes: Latest Meter Quantity. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LatestMeterQuantity LatestMeterQuantity
        {
            get
            {
                // The getter creates this required (1..1) quantity on first access.
                // MakeSchemaCompliant relies on that to guarantee the element exists.
                if (__LatestMeterQuantity == null)
                    __LatestMeterQuantity = new Syberix.Ubl21.Common.BasicComponents.LatestMeterQuantity();
                return this.__LatestMeterQuantity;
            }
            set { this.__LatestMeterQuantity = value; }
        }

        /// <summary>
        ///Method used to record the previous meter reading; for example reading supplied by customer, supplier estimate; etc.
        /// Occurrence:0..1
        /// Usage Notes: Previous Meter Reading Method. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingMethod PreviousMeterReadingMethod
        {
            get
            {
                if (__PreviousMeterReadingMethod == null)
                    __PreviousMeterReadingMethod = new Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingMethod();
                return this.__PreviousMeterReadingMethod;
            }
            set { this.__PreviousMeterReadingMethod = value; }
        }

        /// <summary>
        ///A code signifying special code for Method used to record the previous meter reading; for example reading supplied by customer, supplier estimate; etc.
        /// Occurrence:0..1
        /// Usage Notes: Previous Meter Reading Method Code. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingMethodCode PreviousMeterReadingMethodCode
        {
            get
            {
                if (__PreviousMeterReadingMethodCode == null)
                    __PreviousMeterReadingMethodCode = new Syberix.Ubl21.Common.BasicComponents.PreviousMeterReadingMethodCode();
                return this.__PreviousMeterReadingMethodCode;
            }
            set { this.__PreviousMeterReadingMethodCode = value; }
        }

        /// <summary>
        ///Method used to record the latest meter reading; for example reading supplied by customer, supplier estimate; etc.
        /// Occurrence:0..1
        /// Usage Notes: Latest Meter Reading Method. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingMethod LatestMeterReadingMethod
        {
            get
            {
                if (__LatestMeterReadingMethod == null)
                    __LatestMeterReadingMethod = new Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingMethod();
                return this.__LatestMeterReadingMethod;
            }
            set { this.__LatestMeterReadingMethod = value; }
        }

        /// <summary>
        ///A special code for Method used to record the latest meter reading; for example reading supplied by customer, supplier estimate; etc.
        /// Occurrence:0..1
        /// Usage Notes: Latest Meter Reading Method Code. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingMethodCode LatestMeterReadingMethodCode
        {
            get
            {
                if (__LatestMeterReadingMethodCode == null)
                    __LatestMeterReadingMethodCode = new Syberix.Ubl21.Common.BasicComponents.LatestMeterReadingMethodCode();
                return this.__LatestMeterReadingMethodCode;
            }
            set { this.__LatestMeterReadingMethodCode = value; }
        }

        /// <summary>
        ///Comments regarding this meter reading.
        /// Occurrence:0..unbounded
        /// Usage Notes: Meter Reading Comment. Details</summary>
        [XmlIgnore]
        public MeterReadingCommentsCollection MeterReadingCommentsCollection
        {
            get
            {
                // The getter creates an empty collection, which serializes to no elements, so
                // reading it does not change the output. Assigning null removes all comments.
                if (__MeterReadingCommentsCollection == null)
                    __MeterReadingCommentsCollection = new MeterReadingCommentsCollection();
                return this.__MeterReadingCommentsCollection;
            }
            set { this.__MeterReadingCommentsCollection = value; }
        }

        /// <summary>
        ///Consumption for the calendar period chargeable.
        /// Occurrence:1..1
        /// Usage Notes: Delivered Quantity. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.DeliveredQuantity DeliveredQuantity
        {
            get
            {
                // The getter creates this required (1..1) quantity on first access.
                // MakeSchemaCompliant relies on that to guarantee the element exists.
                if (__DeliveredQuantity == null)
                    __DeliveredQuantity = new Syberix.Ubl21.Common.BasicComponents.DeliveredQuantity();
                return this.__DeliveredQuantity;
            }
            set { this.__DeliveredQuantity = value; }
        }
        #endregion

        #region Constructors
        public MeterReadingType()
        {
        }

        #endregion

        /// <summary>
        /// Each line here goes through a creating getter, so every listed element exists afterwards
        /// and is then completed by its own MakeSchemaCompliant. ID, MeterReadingType2, the method
        /// elements and the comments are not touched and keep whatever state they had. Calling this
        /// twice gives the same result as calling it once.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.PreviousMeterReadingDate.MakeSchemaCompliant();
            this.PreviousMeterQuantity.MakeSchemaCompliant();
            this.LatestMeterReadingDate.MakeSchemaCompliant();
            this.LatestMeterQuantity.MakeSchemaCompliant();
            this.DeliveredQuantity.MakeSchemaCompliant();

        }

        /// <summary>
        /// The event is static, so one handler receives every MeterReadingType visited in any tree.
        /// Handlers stay attached until removed, which keeps their targets alive.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This is a pre-order walk: the event fires for this node before any child is visited.
        /// Children are then visited in field declaration order, which matches the XML element
        /// order. Each child receives this object as its parent, and context is passed through
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Fields are checked directly instead of going through the properties, so walking the
            // tree never creates missing elements and never changes the serialized output.
            if (this.__ID != null)
                this.__ID.DepthFirstTraversal(this, context);
            if (this.__MeterReadingType != null)
                this.__MeterReadingType.DepthFirstTraversal(this, context);
            if (this.__MeterReadingTypeCode != null)
                this.__MeterReadingTypeCode.DepthFirstTraversal(this, context);
            if (this.__PreviousMeterReadingDate != null)
                this.__PreviousMeterReadingDate.DepthFirstTraversal(this, context);
            if (this.__PreviousMeterQuantity != null)
                this.__PreviousMeterQuantity.DepthFirstTraversal(this, context);
            if (this.__LatestMeterReadingDate != null)
                this.__LatestMeterReadingDate.DepthFirstTraversal(this, context);
            if (this.__LatestMeterQuantity != null)
                this.__LatestMeterQuantity.DepthFirstTraversal(this, context);
            if (this.__PreviousMeterReadingMethod != null)
                this.__PreviousMeterReadingMethod.DepthFirstTraversal(this, context);
            if (this.__PreviousMeterReadingMethodCode != null)
                this.__PreviousMeterReadingMethodCode.DepthFirstTraversal(this, context);
            if (this.__LatestMeterReadingMethod != null)
                this.__LatestMeterReadingMethod.DepthFirstTraversal(this, context);
            if (this.__LatestMeterReadingMethodCode != null)
                this.__LatestMeterReadingMethodCode.DepthFirstTraversal(this, context);
            // Comments are visited in collection order. A handler that adds or removes comments
            // during the walk will make the enumeration fail.
            if (this.__MeterReadingCommentsCollection != null)
                foreach (Syberix.Ubl21.Common.BasicComponents.MeterReadingComments element in this.__MeterReadingCommentsCollection)
                    element.DepthFirstTraversal(this, context);
            if (this.__DeliveredQuantity != null)
                this.__DeliveredQuantity.DepthFirstTraversal(this, context);
        }
    }
}
