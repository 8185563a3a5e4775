namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// <para xml:lang="en">Status information: condition, reference date and time, reason, text, indication and percent.</para>
    /// <para xml:lang="it">Status information: condition, reference date and time, reason, text, indication and percent.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StatusType
    {
        /// <summary>
        /// The public double-underscore field is what XmlSerializer reads and writes; the property
        /// below is XmlIgnore'd, so going through the property never changes the XML mapping. A
        /// null field means the element is left out of the output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ConditionCode), ElementName="ConditionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ConditionCode __ConditionCode = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the ConditionCode.</para>
        /// <para xml:lang="it">Ottiene o imposta la ConditionCode.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.ConditionCode ConditionCode
        {
            // Reading the property creates an empty ConditionCode when none is set, so even a
            // read-only check makes the field non-null and the element will then be written. Test
            // the field instead when you only want to know whether it is present.
            get
            {
                if ((__ConditionCode==null))
                {
                    __ConditionCode = new Syberix.Ubl2.Common.BasicComponents.ConditionCode();
                }
                return __ConditionCode;
            }
            set
            {
                // Setting null clears the field, and the next read of the property builds a fresh
                // empty instance again.
                __ConditionCode = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get or set the ReferenceDate.</para>
        /// <para xml:lang="it">Ottiene o imposta la ReferenceDate.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReferenceDate), ElementName="ReferenceDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ReferenceDate __ReferenceDate = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the ReferenceDate.</para>
        /// <para xml:lang="it">Ottiene o imposta la ReferenceDate.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.ReferenceDate ReferenceDate
        {
            // Same lazy pattern as ConditionCode: a plain read stores a new empty ReferenceDate,
            // and it will be serialized after that.
            get
            {
                if ((__ReferenceDate==null))
                {
                    __ReferenceDate = new Syberix.Ubl2.Common.BasicComponents.ReferenceDate();
                }
                return __ReferenceDate;
            }
            set
            {
                __ReferenceDate = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get or set the ReferenceTime.</para>
        /// <para xml:lang="it">Ottiene o imposta la ReferenceTime.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReferenceTime), ElementName="ReferenceTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ReferenceTime __ReferenceTime = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the ReferenceTime.</para>
        /// <para xml:lang="it">Ottiene o imposta la ReferenceTime.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.ReferenceTime ReferenceTime
        {
            // A read creates and keeps an empty ReferenceTime, so it is serialized from then on.
            get
            {
                if ((__ReferenceTime==null))
                {
                    __ReferenceTime = new Syberix.Ubl2.Common.BasicComponents.ReferenceTime();
                }
                return __ReferenceTime;
            }
            set
            {
                __ReferenceTime = value;
            }
        }

        /// <summary>
        /// The Description field keeps the XML mapping; the property is only a lazily creating
        /// accessor over it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Description __Description = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the Description.</para>
        /// <para xml:lang="it">Ottiene o imposta la Description.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.Description Description
        {
            // Reading Description when the field is null stores a new empty element in it, which
            // will then appear in the output.
            get
            {
                if ((__Description==null))
                {
                    __Description = new Syberix.Ubl2.Common.BasicComponents.Description();
                }
                return __Description;
            }
            set
            {
                __Description = value;
            }
        }

        /// <summary>
        /// StatusReasonCode follows the same rule: the field drives serialization, and null omits
        /// the element.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.StatusReasonCode), ElementName="StatusReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.StatusReasonCode __StatusReasonCode = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the StatusReasonCode.</para>
        /// <para xml:lang="it">Ottiene o imposta la StatusReasonCode.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.StatusReasonCode StatusReasonCode
        {
            // A read of StatusReasonCode allocates and stores an instance, so the element becomes
            // present.
            get
            {
                if ((__StatusReasonCode==null))
                {
                    __StatusReasonCode = new Syberix.Ubl2.Common.BasicComponents.StatusReasonCode();
                }
                return __StatusReasonCode;
            }
            set
            {
                __StatusReasonCode = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get or set the StatusReason.</para>
        /// <para xml:lang="it">Ottiene o imposta la StatusReason.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.StatusReason), ElementName="StatusReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.StatusReason __StatusReason = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the StatusReason.</para>
        /// <para xml:lang="it">Ottiene o imposta la StatusReason.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.StatusReason StatusReason
        {
            // A read of StatusReason creates and keeps an empty instance, as the other getters do.
            get
            {
                if ((__StatusReason==null))
                {
                    __StatusReason = new Syberix.Ubl2.Common.BasicComponents.StatusReason();
                }
                return __StatusReason;
            }
            set
            {
                __StatusReason = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get or set the SequenceID.</para>
        /// <para xml:lang="it">Ottiene o imposta la SequenceID.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SequenceID), ElementName="SequenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SequenceID __SequenceID = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the SequenceID.</para>
        /// <para xml:lang="it">Ottiene o imposta la SequenceID.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.SequenceID SequenceID
        {
            // A read of SequenceID creates and keeps an empty instance, so it will be serialized
            // afterwards.
            get
            {
                if ((__SequenceID==null))
                {
                    __SequenceID = new Syberix.Ubl2.Common.BasicComponents.SequenceID();
                }
                return __SequenceID;
            }
            set
            {
                __SequenceID = value;
            }
        }

        /// <summary>
        /// Text is mapped through this field; the property over it is ignored by the serializer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Text), ElementName="Text", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Text __Text = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the Text.</para>
        /// <para xml:lang="it">Ottiene o imposta la Text.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.Text Text
        {
            // Reading Text when it is null stores an empty Text, so the element will be written.
            get
            {
                if ((__Text==null))
                {
                    __Text = new Syberix.Ubl2.Common.BasicComponents.Text();
                }
                return __Text;
            }
            set
            {
                __Text = value;
            }
        }

        /// <summary>
        /// IndicationIndicator is mapped through this field, and a null value leaves the element
        /// out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IndicationIndicator), ElementName="IndicationIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IndicationIndicator __IndicationIndicator = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the IndicationIndicator.</para>
        /// <para xml:lang="it">Ottiene o imposta la IndicationIndicator.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.IndicationIndicator IndicationIndicator
        {
            // A read of IndicationIndicator creates and stores an instance, so a check through the
            // property can never see null.
            get
            {
                if ((__IndicationIndicator==null))
                {
                    __IndicationIndicator = new Syberix.Ubl2.Common.BasicComponents.IndicationIndicator();
                }
                return __IndicationIndicator;
            }
            set
            {
                __IndicationIndicator = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get or set the Percent.</para>
        /// <para xml:lang="it">Ottiene o imposta la Percent.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Percent), ElementName="Percent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Percent __Percent = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the Percent.</para>
        /// <para xml:lang="it">Ottiene o imposta la Percent.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.Percent Percent
        {
            // A read of Percent creates and stores an instance, which will then be written.
            get
            {
                if ((__Percent==null))
                {
                    __Percent = new Syberix.Ubl2.Common.BasicComponents.Percent();
                }
                return __Percent;
            }
            set
            {
                __Percent = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">StatusType</para>
        /// <para xml:lang="it">StatusType</para>
        /// </summary>
        public StatusType()
        {
        }

        /// <summary>
        /// <para xml:lang="en">Makes the current instance compliant with the schema</para>
        /// <para xml:lang="it">Rende l'istanza corrente compliant all'XML Schema</para>
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// The event is static, so one handler receives nodes from every StatusType instance in the
        /// process, not just from one document. Handlers stay attached until they are removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// <para xml:lang="en">Handles the with depth-first traversal pattern.</para>
        /// <para xml:lang="it">Gestisce in profondità l'uso del patern "first-traversal".</para>
        /// <para xml:lang="en">The following code:</para>
        /// <para xml:lang="it">Il seguente codice:</para>
        /// <para xml:lang="en">holder.DepthFirstTraversalEvent += delegate(object eventSender, object eventParent, object eventContext)</para>
        /// <para xml:lang="it">holder.DepthFirstTraversalEvent += delegato(oggetto eventSender, oggetto eventParent, oggetto eventContext)</para>
        /// <para xml:lang="en">{</para>
        /// <para xml:lang="it">{</para>
        /// <para xml:lang="en">	if(eventSender is string){  // This way you can recognize the serializable properties.</para>
        /// <para xml:lang="it">	if(eventSender is string){  // This way you can recognize the serializable properties.</para>
        /// <para xml:lang="en">	}</para>
        /// <para xml:lang="it">	}</para>
        /// <para xml:lang="en">};</para>
        /// <para xml:lang="it">};</para>
        /// </summary>
        /// <param name="parent">
        /// <para xml:lang="en">The eventParent source to propagate with the DepthFirstTraversalEvent</para>
        /// <para xml:lang="it">The eventParent source to propagate with the DepthFirstTraversalEvent</para>
        /// </param>
        /// <param name="context">
        /// <para xml:lang="en">The eventContext source to propagate with the DepthFirstTraversalEvent</para>
        /// <para xml:lang="it">The eventContext source to propagate with the DepthFirstTraversalEvent</para>
        /// </param>
        public void DepthFirstTraversal(object parent, object context) 
        {
            // The event fires before any child is visited, giving pre-order: this node is reported
            // before its children. Copying the event to a local first would keep a handler removed
            // on another thread from causing a null call.
            if((DepthFirstTraversalEvent!=null))
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // The fields are tested directly rather than the properties, so the walk never creates
            // empty children; only parts already set are visited. Children are passed this node as
            // parent, and they are visited in the order the elements are declared.
            if((__ConditionCode!=null))
            {
                __ConditionCode.DepthFirstTraversal(this,context);
            }
            if((__ReferenceDate!=null))
            {
                __ReferenceDate.DepthFirstTraversal(this,context);
            }
            if((__ReferenceTime!=null))
            {
                __ReferenceTime.DepthFirstTraversal(this,context);
            }
            if((__Description!=null))
            {
                __Description.DepthFirstTraversal(this,context);
            }
            if((__StatusReasonCode!=null))
            {
                __StatusReasonCode.DepthFirstTraversal(this,context);
            }
            if((__StatusReason!=null))
            {
                __StatusReason.DepthFirstTraversal(this,context);
            }
            if((__SequenceID!=null))
            {
                __SequenceID.DepthFirstTraversal(this,context);
            }
            if((__Text!=null))
            {
                __Text.DepthFirstTraversal(this,context);
            }
            if((__IndicationIndicator!=null))
            {
                __IndicationIndicator.DepthFirstTraversal(this,context);
            }
            if((__Percent!=null))
            {
                __Percent.DepthFirstTraversal(this,context);
            }
        }
    }
}
