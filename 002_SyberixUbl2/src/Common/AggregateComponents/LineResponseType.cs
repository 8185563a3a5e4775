using System.Xml.Serialization;
using System;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using System.ComponentModel;
namespace Syberix.Ubl2.Common.AggregateComponents
{
    #region LineResponseType
    /// <summary>
    /// 
    /// A class to represent a LineResponseType
    /// 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
    [Serializable] public class LineResponseType 
    {
        #region Protected Members
        #endregion
        #region Public Members
        /// <summary>
        /// LineReference is serialized from this field. When it is null, no element is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "LineReference", Type = typeof(LineReference), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public LineReference __LineReference;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'LineReference'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public LineReference LineReference
        {
            // If LineReference is null, reading it creates and stores an empty LineReference, so
            // it will appear on the next serialization.
            get
            {
                if (this.__LineReference == null)
                    this.__LineReference = new LineReference();
                return __LineReference;
            }
            
            set { this.__LineReference = value; }
        }
        /// <summary>
        /// Each item in the collection is written as its own repeated Response element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "Response", Type = typeof(Response), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
        public ResponseCollection __ResponseCollection;
        /// <summary>
        /// 
        /// Gets or sets the Value of the UBL element with the
        /// local name 'Response'.
        /// 
        /// </summary>
        /// <remarks>
        /// This is an optional element.
        /// </remarks>
        [XmlIgnore]
        public ResponseCollection ResponseCollection
        {
            // If ResponseCollection is null, reading it creates and stores an empty collection. An
            // empty collection writes no Response elements.
            get
            {
                if (this.__ResponseCollection == null)
                    this.__ResponseCollection = new ResponseCollection();
                return __ResponseCollection;
            }
            
            set { this.__ResponseCollection = value; }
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
            // Reading the property here creates a LineReference if none exists, before it is made
            // compliant.
            this.LineReference.MakeSchemaCompliant();
            // With no responses, one empty Response is added so at least one is present. Any
            // existing responses are left in place and each is made compliant in turn.
            if(this.ResponseCollection.Count == 0)
            {
            	// The cast assumes Add() returns the new Response that it stored in the
            	// collection.
            	Response item = (Response) this.ResponseCollection.Add();
            	item.MakeSchemaCompliant();
            }
            else
            {
            	foreach(Response item in this.ResponseCollection)
            	{
            	    item.MakeSchemaCompliant();
            	}
            }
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
        	LineResponseType sender, 
        	object parent, 
        	object context);
        /// <summary>
        /// This static event is shared by all LineResponseType instances. Handlers see nodes from
        /// every document walked.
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
        	// Fields are checked directly so the walk adds nothing. The responses are visited in
        	// collection order after LineReference.
        	if (this.__LineReference != null)
        		this.__LineReference.DepthFirstTraversal(this, context);
        	if (this.__ResponseCollection != null)
        		foreach (Response item in this.__ResponseCollection)
        			item.DepthFirstTraversal(this, context);
        }
        #endregion
        #endregion
    }
    #endregion
}
