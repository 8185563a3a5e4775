/*
 * Holds one lot identification as an XML-serializable UBL aggregate: a lot number, an expiry date
 * and any number of additional item properties. XmlSerializer reads and writes the public
 * double-underscore fields, and skips the like-named properties, which give callers values created
 * on demand. DepthFirstTraversal walks those fields in declaration order. It raises a static event
 * for this node, then asks each present child to visit itself with this object as its parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using Syberix.Ubl21.Common.BasicComponents;
    
    /// <summary>
    /// Fixes the XML type name and the aggregate namespace used when this class is serialized; each
    /// member element below picks its own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LotIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class LotIdentificationType
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LotNumberID), ElementName="LotNumberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LotNumberID __LotNumberID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ExpiryDate), ElementName="ExpiryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExpiryDate __ExpiryDate;

        /// <summary>
        /// The collection field is written as a run of repeated AdditionalItemProperty elements
        /// with no wrapper element; a null field writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalItemProperty), ElementName="AdditionalItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;
        
        /// <summary>
        /// Reading this property never returns null: it first stores a new empty LotNumberID in the
        /// field, so a read alone makes the element appear in serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public LotNumberID LotNumberID
        {
            get
            {
                if ((this.__LotNumberID == null))
                {
                    this.__LotNumberID = new LotNumberID();
                }
                return this.__LotNumberID;
            }
            set
            {
                this.__LotNumberID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public ExpiryDate ExpiryDate
        {
            get
            {
                if ((this.__ExpiryDate == null))
                {
                    this.__ExpiryDate = new ExpiryDate();
                }
                return this.__ExpiryDate;
            }
            set
            {
                this.__ExpiryDate = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public AdditionalItemPropertyCollection AdditionalItemPropertyCollection
        {
            get
            {
                if (this.__AdditionalItemPropertyCollection == null)
                {
                    this.__AdditionalItemPropertyCollection = new AdditionalItemPropertyCollection();
                }
                return this.__AdditionalItemPropertyCollection;
            }
            set
            {
                this.__AdditionalItemPropertyCollection = value;
            }
        }

		public LotIdentificationType()
		{
		}
		
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// Static, so one subscription receives every LotIdentificationType visited in any tree;
		/// handlers get the node, its parent and the shared context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context)
		{
			// The node is reported before its children (pre-order). The fields are tested
			// directly, so the walk never creates empty children the way the getters do.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if ((__LotNumberID != null))
			{
				__LotNumberID.DepthFirstTraversal(this, context);
			}
			if ((__ExpiryDate != null))
			{
				__ExpiryDate.DepthFirstTraversal(this, context);
			}
			if ((__AdditionalItemPropertyCollection != null))
			{
				foreach (AdditionalItemProperty _AdditionalItemProperty in __AdditionalItemPropertyCollection)
				{
					_AdditionalItemProperty.DepthFirstTraversal(this, context);
				}
			}
		}

    }
}
