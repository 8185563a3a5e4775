namespace Syberix.Ubl21.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializable shape of a forecast revision line; XmlSerializer writes the fields in
    /// declaration order, which has to match the sequence in ForecastRevisionLineType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastRevisionLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ForecastRevisionLineType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Note and Description are both repeated unwrapped elements; declaring them in the other
        /// order would change the element order that is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RevisedForecastLineID), ElementName="RevisedForecastLineID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RevisedForecastLineID __RevisedForecastLineID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SourceForecastIssueDate), ElementName="SourceForecastIssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SourceForecastIssueDate __SourceForecastIssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SourceForecastIssueTime), ElementName="SourceForecastIssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SourceForecastIssueTime __SourceForecastIssueTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AdjustmentReasonCode), ElementName="AdjustmentReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AdjustmentReasonCode __AdjustmentReasonCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ForecastPeriod), ElementName="ForecastPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ForecastPeriod __ForecastPeriod;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SalesItem), ElementName="SalesItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SalesItem __SalesItem;

        /// <summary>
        /// Business identifier (number) for this forecast revision line.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 1..1
        /// Type: Number or short string.
        /// 
        /// Definition: Assigned identification(number) of the forecast revision line.
        /// 
        /// Usage Rule: Typically unique with the context of the forecast revision.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            // The getter always returns an instance and stores a new empty ID when none is set, so
            // reading it marks the element for output.
            get {
                if ((__ID == null)) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        /// <summary>
        /// Allows additional information about the forecast to be entered.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..n
        /// Type: Text.  Free Form.
        /// 
        /// Definition: Free form explanation or note regarding the supplier forecast revision.
        /// 
        /// Usage Rule: Repetition of Note is allowed when a text value exceeds the permitted length of one instance of Note or when notes in multiple languages are specified.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            get {
                if ((__NoteCollection == null)) {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            set {
                __NoteCollection = value;
            }
        }

        /// <summary>
        /// Allows this forecast line to contain a free form description of the product forecasted.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..n
        /// Type: Text.  Free Form.
        /// 
        /// Definition: Free form explanation or note regarding the supplier forecast revision line.
        /// 
        /// Usage Rule: Repetition of Description is allowed when a text value exceeds the permitted length of one instance of Description or when Descriptions in multiple languages are specified
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DescriptionCollection DescriptionCollection {
            // Reading the property creates and keeps an empty DescriptionCollection; no
            // Description element is written until an item is added.
            get {
                if ((__DescriptionCollection == null)) {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            set {
                __DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Identifier for the forecast line that is being revised on a per forecast revision line basis.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 1..1
        /// Type: String.  Identifier.
        /// 
        /// Definition: Identification(number) of the forecast line within the original forecast that is being revised/updated.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.RevisedForecastLineID RevisedForecastLineID {
            // RevisedForecastLineID refers to a line in the forecast being revised; the getter
            // creates an empty one if absent, and MakeSchemaCompliant relies on that.
            get {
                if ((__RevisedForecastLineID == null)) {
                    __RevisedForecastLineID = new Syberix.Ubl21.Common.BasicComponents.RevisedForecastLineID();
                }
                return __RevisedForecastLineID;
            }
            set {
                __RevisedForecastLineID = value;
            }
        }

        /// <summary>
        /// Date of the forecast that provided the forecast quantities being revised by this forecast revision line.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 1..1
        /// Type: Date
        /// 
        /// Definition: Date of the original forecast that provided the forecast quantities being revised by this forecast revision line.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SourceForecastIssueDate SourceForecastIssueDate {
            // Reading this property stores a new SourceForecastIssueDate when none exists, so the
            // element will then be serialized.
            get {
                if ((__SourceForecastIssueDate == null)) {
                    __SourceForecastIssueDate = new Syberix.Ubl21.Common.BasicComponents.SourceForecastIssueDate();
                }
                return __SourceForecastIssueDate;
            }
            set {
                __SourceForecastIssueDate = value;
            }
        }

        /// <summary>
        /// Time of the forecast that provided the forecast quantities being revised by this forecast revision line.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 1..1
        /// Type: Time 
        /// 
        /// Definition: Time of the original forecast that provided the forecast quantities being revised by this forecast revision line.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SourceForecastIssueTime SourceForecastIssueTime {
            get {
                if ((__SourceForecastIssueTime == null)) {
                    __SourceForecastIssueTime = new Syberix.Ubl21.Common.BasicComponents.SourceForecastIssueTime();
                }
                return __SourceForecastIssueTime;
            }
            set {
                __SourceForecastIssueTime = value;
            }
        }

        /// <summary>
        /// Business reason for issuing the forecast revision.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..1
        /// Type: Identifier.  Code List.
        /// 
        /// Definition: Code for specifying why a forecast revision was issued.   For example:  Based on actual sales being different than forecast.
        /// 
        /// Usage Rule 1: If code is not present, value is assumed to be 'unspecified reason'.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AdjustmentReasonCode AdjustmentReasonCode {
            // When no code is present, the reason is taken as unspecified; since the getter
            // creates an empty code, check the __AdjustmentReasonCode field for presence.
            get {
                if ((__AdjustmentReasonCode == null)) {
                    __AdjustmentReasonCode = new Syberix.Ubl21.Common.BasicComponents.AdjustmentReasonCode();
                }
                return __AdjustmentReasonCode;
            }
            set {
                __AdjustmentReasonCode = value;
            }
        }

        /// <summary>
        /// Time period for the forecasted products and quantities.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 1..1
        /// Type: Period, CalendarPeriod
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ForecastPeriod ForecastPeriod {
            get {
                if ((__ForecastPeriod == null)) {
                    __ForecastPeriod = new ForecastPeriod();
                }
                return __ForecastPeriod;
            }
            set {
                __ForecastPeriod = value;
            }
        }

        /// <summary>
        /// Forecasted products and quantities.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..1
        /// Type: Number. Quantity.
        /// 
        /// Definition: Detail description and quantities of the item(s) for which the forecast is issued.
        /// 
        /// Usage Notes: The standard supports representation of either a summary or by item forecast.    A Summary forecast, with no standard item numbers being communicated, is accomplished by simple omitting the  SalesItemType on the forecast line.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SalesItem SalesItem {
            // Reading the getter creates SalesItem, which turns a summary revision into a per-item
            // one on output.
            get {
                if ((__SalesItem == null)) {
                    __SalesItem = new SalesItem();
                }
                return __SalesItem;
            }
            set {
                __SalesItem = value;
            }
        }
        
        public ForecastRevisionLineType() {
        }
        
        /// <summary>
        /// Goes through the properties for ID, RevisedForecastLineID, SourceForecastIssueDate and
        /// SourceForecastIssueTime, so each exists afterwards and is then made compliant; the
        /// optional children and ForecastPeriod are left as they were.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.ID.MakeSchemaCompliant();
            this.RevisedForecastLineID.MakeSchemaCompliant();
            this.SourceForecastIssueDate.MakeSchemaCompliant();
            this.SourceForecastIssueTime.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Notifies handlers for this node first, then visits the children that are not null in
        /// field order; the Note items come before the Description items.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__NoteCollection != null)) {
                // Casting in the foreach assumes the collection holds only Note items; anything
                // else added would throw InvalidCastException here.
                foreach (Syberix.Ubl21.Common.BasicComponents.Note element in this.__NoteCollection) {
                    element.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DescriptionCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description element in this.__DescriptionCollection) {
                    element.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__RevisedForecastLineID != null)) {
                this.__RevisedForecastLineID.DepthFirstTraversal(this, context);
            }
            if ((this.__SourceForecastIssueDate != null)) {
                this.__SourceForecastIssueDate.DepthFirstTraversal(this, context);
            }
            if ((this.__SourceForecastIssueTime != null)) {
                this.__SourceForecastIssueTime.DepthFirstTraversal(this, context);
            }
            if ((this.__AdjustmentReasonCode != null)) {
                this.__AdjustmentReasonCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ForecastPeriod != null)) {
                this.__ForecastPeriod.DepthFirstTraversal(this, context);
            }
            if ((this.__SalesItem != null)) {
                this.__SalesItem.DepthFirstTraversal(this, context);
            }
        }
    }
}
