/*
 * Defines the XML-serializable object for a declaration in the UBL common aggregate namespace,
 * with repeated names and descriptions, a type code, and supplied evidence. It follows the same
 * pattern as the other aggregate types: fields carry the XML mapping, properties create empty
 * children when read, and a static event drives a pre-order walk over the non-null children.
 * MakeSchemaCompliant does nothing here.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Linq.Expressions;

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclarationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeclarationType
    {
        /// <summary>
        /// Names and descriptions are collections, so each entry is written as its own sibling
        /// element with no wrapper, in the basic components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.NameCollection __NameCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeclarationTypeCode), ElementName="DeclarationTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.DeclarationTypeCode __DeclarationTypeCode;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.BasicComponents.DescriptionCollection __DescriptionCollection;
        /// <summary>
        /// EvidenceSupplied is an aggregate child, so its elements are written in the aggregate
        /// components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied), ElementName="EvidenceSupplied", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  Syberix.Ubl21.Common.AggregateComponents.EvidenceSuppliedCollection __EvidenceSuppliedCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.NameCollection NameCollection
        {
            get
            {
                // Reading creates an empty collection, which still writes no Name elements; only
                // the single DeclarationTypeCode property adds an element to the output just by
                // being read.
                if ((this.__NameCollection == null))
                {
                    this.__NameCollection = new Syberix.Ubl21.Common.BasicComponents.NameCollection();
                }
                return this.__NameCollection;
            }
            set
            {
                this.__NameCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.DeclarationTypeCode DeclarationTypeCode
        {
            get
            {
                if ((this.__DeclarationTypeCode == null))
                {
                    this.__DeclarationTypeCode = new Syberix.Ubl21.Common.BasicComponents.DeclarationTypeCode();
                }
                return this.__DeclarationTypeCode;
            }
            set
            {
                this.__DeclarationTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.BasicComponents.DescriptionCollection DescriptionCollection
        {
            get
            {
                if ((this.__DescriptionCollection == null))
                {
                    this.__DescriptionCollection = new Syberix.Ubl21.Common.BasicComponents.DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                this.__DescriptionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  Syberix.Ubl21.Common.AggregateComponents.EvidenceSuppliedCollection EvidenceSuppliedCollection
        {
            get
            {
                if ((this.__EvidenceSuppliedCollection == null))
                {
                    this.__EvidenceSuppliedCollection = new Syberix.Ubl21.Common.AggregateComponents.EvidenceSuppliedCollection();
                }
                return this.__EvidenceSuppliedCollection;
            }
            set
            {
                this.__EvidenceSuppliedCollection = value;
            }
        }
        
        public DeclarationType()
        {
        }
        
        /// <summary>
        /// Has an empty body, so it creates no child and leaves every field as it is; calling it on
        /// a DeclarationType has no effect.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Static, so a handler added here fires for every DeclarationType visited in any tree
        /// until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Reports this object first, then its names, type code, descriptions and evidence in field
		/// order. It reads the fields directly, so the walk never creates missing children, and a
		/// null entry inside a collection would throw when it is visited.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			if(this.__NameCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Name e in this.__NameCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__DeclarationTypeCode != null)
				this.__DeclarationTypeCode.DepthFirstTraversal(this, context);
			if(this.__DescriptionCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Description e in this.__DescriptionCollection)
					e.DepthFirstTraversal(this, context);
			}
			if(this.__EvidenceSuppliedCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied e in this.__EvidenceSuppliedCollection)
					e.DepthFirstTraversal(this, context);
			}
		}
    }
}
