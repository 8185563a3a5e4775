/*
 * Maps a tax scheme element to and from XML and lets callers visit its children. Single children
 * sit in public fields, and the repeated jurisdiction addresses sit in one collection field. A
 * null field means the element is absent. Each property creates and stores an empty child when its
 * field is null. MakeSchemaCompliant makes no changes, and the depth-first walk raises the static
 * event for this object before it visits each non-null child.
 */
using System;
using Syberix.Ubl2.Common.BasicComponents;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using System.Xml;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Binds the class to the TaxSchemeType name in the aggregate components namespace for
    /// XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TaxSchemeType")]
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxSchemeType
    {

        /// <summary>
        /// Because of IsNullable=false, a null field produces no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="ID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="Name", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TaxTypeCode", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxTypeCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxTypeCode __TaxTypeCode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="CurrencyCode", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CurrencyCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CurrencyCode __CurrencyCode;

        /// <summary>
        /// XmlElement on a collection field makes XmlSerializer write each item as a repeated
        /// JurisdictionRegionAddress element directly under this element, with no wrapper element,
        /// and read such repeated elements back into the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="JurisdictionRegionAddress", IsNullable=false, Type=typeof(JurisdictionRegionAddress))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public JurisdictionRegionAddressCollection __JurisdictionRegionAddressCollection;
        
        #region Properties
        /// <summary>
        /// XmlIgnore keeps the properties out of serialization so each child is written only once,
        /// through its field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get
            {
                if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TaxTypeCode TaxTypeCode
        {
            get
            {
                if (__TaxTypeCode == null) __TaxTypeCode = new Syberix.Ubl2.Common.BasicComponents.TaxTypeCode();
                return __TaxTypeCode;
            }
            set
            {
                __TaxTypeCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CurrencyCode CurrencyCode
        {
            get
            {
                if (__CurrencyCode == null) __CurrencyCode = new Syberix.Ubl2.Common.BasicComponents.CurrencyCode();
                return __CurrencyCode;
            }
            set
            {
                __CurrencyCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public JurisdictionRegionAddressCollection JurisdictionRegionAddressCollection
        {
            get
            {
                // Reading the property creates an empty collection; with no items, nothing is
                // written, since the items are written inline.
                if (__JurisdictionRegionAddressCollection == null) __JurisdictionRegionAddressCollection = new JurisdictionRegionAddressCollection();
                return __JurisdictionRegionAddressCollection;
            }
            set
            {
                // Assigning null removes all address elements from the output.
                __JurisdictionRegionAddressCollection = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// All fields start null, so nothing is serialized until values are set or properties are
        /// read.
        /// </summary>
        public TaxSchemeType()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Has no body, so calling it leaves every field as it was.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion

        #region DepthFirstTraversalEvent Definition
        // This event is fired during a depth first traversal when entering this container.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises the static event for this object first, then visits non-null children in field
        /// order, passing this object as each child's parent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Now visit itself.
            if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // Now visit children.
            if(__ID != null) __ID.DepthFirstTraversal(this, context);
            if(__Name != null) __Name.DepthFirstTraversal(this, context);
            if(__TaxTypeCode != null) __TaxTypeCode.DepthFirstTraversal(this, context);
            if(__CurrencyCode != null) __CurrencyCode.DepthFirstTraversal(this, context);
            // Items are visited in the collection's enumeration order; an empty collection visits
            // none, and a null one is skipped without being created.
            if(__JurisdictionRegionAddressCollection != null)
                foreach(JurisdictionRegionAddress child in __JurisdictionRegionAddressCollection) child.DepthFirstTraversal(this, context);
        }
        #endregion
    }
}
