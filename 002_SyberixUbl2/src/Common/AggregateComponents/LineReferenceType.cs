using System.Xml.Serialization;
using System;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using System.ComponentModel;
namespace Syberix.Ubl2.Common.AggregateComponents
{
    #region LineReferenceType
    /// <summary>
    /// 
    /// A class to represent a LineReferenceType
    /// 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
    [Serializable] public class LineReferenceType 
    {
        #region Protected Members
        #endregion
        #region Public Members
        /// <summary>
        /// The serializer reads and writes this public field, not the property below. A null field
        /// means no LineID element is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LineID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LineID __LineID;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LineID'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LineID LineID
        {
            // Reading this property always returns an object. If the field is null, it creates an
            // empty LineID and stores it. Once created, the element stays in the field and is
            // serialized on the next write, even if nothing was set on it.
            get
            {
                // The null check makes creation happen only once. Later reads return the same
                // instance, so changes made through one reference are seen through all others.
                if (this.__LineID == null)
                    this.__LineID = new Syberix.Ubl2.Common.BasicComponents.LineID();
                return __LineID;
            }
            
            // Null is accepted and clears the element from output. The next read of the property
            // will create a fresh empty LineID again.
            set { this.__LineID = value; }
        }
        /// <summary>
        /// The XML element for UUID is bound to this field. The property is marked XmlIgnore, so
        /// the serializer never calls the lazy getter and does not create elements on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "UUID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'UUID'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            // If UUID is null, reading it creates and stores an empty UUID. That element is then
            // written on serialization.
            get
            {
                if (this.__UUID == null)
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                return __UUID;
            }
            
            set { this.__UUID = value; }
        }
        /// <summary>
        /// LineStatusCode is serialized from this field. When it is null, no element is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LineStatusCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineStatusCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
        public Syberix.Ubl2.Common.BasicComponents.LineStatusCode __LineStatusCode;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LineStatusCode'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LineStatusCode LineStatusCode
        {
            // If LineStatusCode is null, reading it creates and stores an empty LineStatusCode. A
            // read that is only meant to check a value therefore adds the element to the output.
            get
            {
                if (this.__LineStatusCode == null)
                    this.__LineStatusCode = new Syberix.Ubl2.Common.BasicComponents.LineStatusCode();
                return __LineStatusCode;
            }
            
            set { this.__LineStatusCode = value; }
        }
        /// <summary>
        /// DocumentReference is an aggregate in the same namespace, not in the basic-components
        /// namespace used by the fields above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "DocumentReference", Type = typeof(DocumentReference), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public DocumentReference __DocumentReference;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'DocumentReference'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public DocumentReference DocumentReference
        {
            // If DocumentReference is null, reading it creates and stores an empty
            // DocumentReference, which is then serialized.
            get
            {
                if (this.__DocumentReference == null)
                    this.__DocumentReference = new DocumentReference();
                return __DocumentReference;
            }
            
            set { this.__DocumentReference = value; }
        }
        #region ISdtNormalisableComponent Members
        #region MakeSchemaCompliant
        /// <summary>
        /// 
        /// Make all elements contained by this class schema compliant.
        /// 
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // This calls through the LineID property, not the field, so a missing LineID is
            // created before MakeSchemaCompliant runs on it. UUID, LineStatusCode and
            // DocumentReference are not touched here.
            this.LineID.MakeSchemaCompliant();
            
        }
        #endregion
        
        
        #endregion
        
        #region DepthFirstTraversal
        /// <summary>
        /// 
        /// A delegate type for hooking up traversal
        /// notifications.
        /// 
        /// </summary>
        /// <param name="sender">
        /// An Object containing the event data.
        /// </param>
        /// <param name="parent">
        /// An Object containing the parent of this
        /// node.
        /// </param>
        /// <param name="context">
        /// An Context Object containing the application
        /// specific context such as an array list for
        /// example to aid reporting (e.g. xpath
        /// evaluation).
        /// </param>
        public delegate void DepthFirstTraversalDelegate(
        	LineReferenceType sender, 
        	object parent, 
        	object context);
        /// <summary>
        /// The event is static, so every handler receives nodes from every LineReferenceType
        /// instance, across all documents. A handler stays attached until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// 
        /// Perform a depth first traversal of the schema tree,
        /// firing the traversal event for each node.
        /// 
        /// </summary>
        /// <param name="parent">
        /// A parent object (for reporting only).
        /// </param>
        /// <param name="context">
        /// An context object (for reporting only).
        /// </param>
        public void DepthFirstTraversal(
        	object parent, 
        	object context)
        {
        	// fire the event associated with this object
        	if (DepthFirstTraversalEvent != null)
        		DepthFirstTraversalEvent(this, parent, context);
        	// The traversal reads fields, not properties, so visiting a node never creates
        	// elements that were absent. Children are visited in schema order, each after this
        	// node's own event.
        	if (this.__LineID != null)
        		this.__LineID.DepthFirstTraversal(this, context);
        	if (this.__UUID != null)
        		this.__UUID.DepthFirstTraversal(this, context);
        	if (this.__LineStatusCode != null)
        		this.__LineStatusCode.DepthFirstTraversal(this, context);
        	if (this.__DocumentReference != null)
        		this.__DocumentReference.DepthFirstTraversal(this, context);
        }
        #endregion
        #endregion
    }
    #endregion
}
