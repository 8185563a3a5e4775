/*
 * Represents one seal record as an XML-serializable object whose five public fields become
 * qualified child elements in the CommonBasicComponents namespace, while same-named properties
 * wrap those fields for use from code. Every property carries XmlIgnore, so XmlSerializer reads
 * and writes only the fields, and a field left null produces no element. Property getters create a
 * missing child on first read, whereas DepthFirstTraversal reads the fields directly, so a walk
 * never creates anything. MakeSchemaCompliant works on the ID child alone.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlType gives the schema type name and namespace for this class; EditorBrowsable
    /// Advanced only changes how editors list it and has no effect on serialization.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "TransportEquipmentSealType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportEquipmentSealType
    {
        /// <summary>
        /// Public so XmlSerializer can bind it; IsNullable = false means a null value is left out
        /// of the output rather than written as an element marked nil.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.SealIssuerTypeCode), ElementName = "SealIssuerTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SealIssuerTypeCode __SealIssuerTypeCode;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.Condition), ElementName = "Condition", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Condition __Condition;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.SealStatusCode), ElementName = "SealStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SealStatusCode __SealStatusCode;

        /// <summary>
        /// The XML element name comes from ElementName, so the two leading underscores in the field
        /// name never appear in the document.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.SealingPartyType), ElementName = "SealingPartyType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SealingPartyType __SealingPartyType;

        /// <summary>
        /// Never returns null: when the field is null it first stores a new ID, so after a single
        /// read the field is set and an ID element will be written on the next serialization.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Null is accepted and clears the field; the element then disappears from output until
            // the getter is read again.
            set
            {
                this.__ID = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.SealIssuerTypeCode SealIssuerTypeCode
        {
            get
            {
                if ((this.__SealIssuerTypeCode == null))
                {
                    this.__SealIssuerTypeCode = new Syberix.Ubl21.Common.BasicComponents.SealIssuerTypeCode();
                }
                return this.__SealIssuerTypeCode;
            }
            set
            {
                this.__SealIssuerTypeCode = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Condition Condition
        {
            get
            {
                if ((this.__Condition == null))
                {
                    this.__Condition = new Syberix.Ubl21.Common.BasicComponents.Condition();
                }
                return this.__Condition;
            }
            set
            {
                this.__Condition = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.SealStatusCode SealStatusCode
        {
            get
            {
                if ((this.__SealStatusCode == null))
                {
                    this.__SealStatusCode = new Syberix.Ubl21.Common.BasicComponents.SealStatusCode();
                }
                return this.__SealStatusCode;
            }
            set
            {
                this.__SealStatusCode = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.SealingPartyType SealingPartyType
        {
            get
            {
                if ((this.__SealingPartyType == null))
                {
                    this.__SealingPartyType = new Syberix.Ubl21.Common.BasicComponents.SealingPartyType();
                }
                return this.__SealingPartyType;
            }
            set
            {
                this.__SealingPartyType = value;
            }
        }

        public TransportEquipmentSealType()
        {
        }

        /// <summary>
        /// Goes through the ID property rather than the field, so a missing ID is created before
        /// its own MakeSchemaCompliant is called; the other four children are left untouched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so a single subscription receives every TransportEquipmentSealType visited by
        /// any traversal, across all instances.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #region Methods
        /// <summary>
        /// Pre-order walk: the event is raised for this object with the caller's parent and
        /// context, then each non-null field is visited in declaration order with this object as
        /// parent and the same context. For example, with only ID and Condition set, handlers see
        /// this object once, then ID is visited, then Condition; the three null fields are skipped
        /// and stay null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__SealIssuerTypeCode != null))
            {
                this.__SealIssuerTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__Condition != null))
            {
                this.__Condition.DepthFirstTraversal(this, context);
            }
            if ((this.__SealStatusCode != null))
            {
                this.__SealStatusCode.DepthFirstTraversal(this, context);
            }
            if ((this.__SealingPartyType != null))
            {
                this.__SealingPartyType.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
