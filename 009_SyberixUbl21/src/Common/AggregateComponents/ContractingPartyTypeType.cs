/*
 * Holds a contracting party type as a code plus a text value, each an optional qualified element
 * serialized from its public field. The properties create an empty value on first read.
 * DepthFirstTraversal raises the static event for this node and then visits the code and the text
 * value, whichever are set.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [Serializable()]
    [XmlType(TypeName="ContractingPartyTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ContractingPartyTypeType
    {
        #region Private fields
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PartyTypeCode), ElementName="PartyTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PartyTypeCode __PartyTypeCode;

        [XmlElement(ElementName = "PartyType", Type = typeof(Syberix.Ubl21.Common.BasicComponents.PartyType), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PartyType __PartyType;
        #endregion
        
        #region Public properties
        /// <summary>
        /// Never returns null: the first read stores an empty code, which is then serialized and
        /// traversed.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element PartyTypeCode
        public Syberix.Ubl21.Common.BasicComponents.PartyTypeCode PartyTypeCode
        {
            get
            {
                if(__PartyTypeCode == null)
                {
                    __PartyTypeCode = new Syberix.Ubl21.Common.BasicComponents.PartyTypeCode();
                }
                return __PartyTypeCode;
            }
            set
            {
                
                __PartyTypeCode = value;
            }
        }
        #endregion
        
        /// <summary>
        /// The property is named PartyType2 but reads and writes __PartyType, which serializes as
        /// the PartyType element. XmlIgnore keeps the property name out of the XML.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element PartyType
        public Syberix.Ubl21.Common.BasicComponents.PartyType PartyType2
        {
            get
            {
                if(__PartyType == null)
                {
                    __PartyType = new Syberix.Ubl21.Common.BasicComponents.PartyType();
                }
                return __PartyType;
            }
            // Assigning null clears __PartyType, so no PartyType element is written.
            set
            {
                
                __PartyType = value;
            }
        }
        #endregion
        #endregion
            
        #region Constructors
        public ContractingPartyTypeType()
        {
        
        }
        #endregion
            
        #region Serialization/Deserialization
        /// <summary>
        /// Has no body, so it leaves both fields unchanged.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion
        
        
        #region Traversal Logic
        /// <summary>
        /// Because the event is static, it is shared by all ContractingPartyTypeType instances.
        /// </summary>
        public static event                     DepthFirstTraversalDelegate             DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order: the event fires for this node, then PartyTypeCode and then PartyType are
        /// walked, each skipped when null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Delegate logic.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Callback for each element.
            if(__PartyTypeCode != null)
            {
                __PartyTypeCode.DepthFirstTraversal(this, context);
            }
            if(__PartyType != null)
            {
                __PartyType.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
