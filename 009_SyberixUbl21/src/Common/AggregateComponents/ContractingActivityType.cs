/*
 * Represents a UBL contracting activity as two optional basic-component elements, a code and a
 * text value, mapped straight from public fields by XmlSerializer. The properties create a missing
 * value on first read. DepthFirstTraversal reports this node through the static event and then
 * visits whichever of the two values is set, the code first.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [Serializable()]
    [XmlType(TypeName="ContractingActivityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ContractingActivityType
    {
        #region Private fields
        /// <summary>
        /// A null field produces no element, because IsNullable is false.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ActivityTypeCode), ElementName="ActivityTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ActivityTypeCode __ActivityTypeCode;

        [XmlElement(ElementName = "ActivityType", Type = typeof(Syberix.Ubl21.Common.BasicComponents.ActivityType), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ActivityType __ActivityType;
        #endregion
        
        #region Public properties
        /// <summary>
        /// Never returns null: the first read stores a new empty code, which is then serialized as
        /// an empty element and visited during traversal. XmlIgnore stops the property from being
        /// mapped a second time alongside the field.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element ActivityTypeCode
        public Syberix.Ubl21.Common.BasicComponents.ActivityTypeCode ActivityTypeCode
        {
            get
            {
                if(__ActivityTypeCode == null)
                {
                    __ActivityTypeCode = new Syberix.Ubl21.Common.BasicComponents.ActivityTypeCode();
                }
                return __ActivityTypeCode;
            }
            // Assigning null removes the element from the output until the property is read again.
            set
            {
                
                __ActivityTypeCode = value;
            }
        }
        #endregion
        
        [XmlIgnore()]
        #region AggregateComponents Element ActivityType
        public Syberix.Ubl21.Common.BasicComponents.ActivityType ActivityType
        {
            get
            {
                if(__ActivityType == null)
                {
                    __ActivityType = new Syberix.Ubl21.Common.BasicComponents.ActivityType();
                }
                return __ActivityType;
            }
            set
            {
                
                __ActivityType = value;
            }
        }
        #endregion
        #endregion
            
        #region Constructors
        public ContractingActivityType()
        {
        
        }
        #endregion
            
        #region Serialization/Deserialization
        /// <summary>
        /// Has no body, so calling it leaves both fields as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion
        
        
        #region Traversal Logic
        /// <summary>
        /// Because the event is static, handlers see every ContractingActivityType visited in any
        /// traversal, not just one instance.
        /// </summary>
        public static event                     DepthFirstTraversalDelegate             DepthFirstTraversalEvent;
        /// <summary>
        /// The event fires before the children. With only ActivityType set, handlers first get this
        /// node, and then ActivityType is walked with this instance as its parent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Delegate logic.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Callback for each element.
            if(__ActivityTypeCode != null)
            {
                __ActivityTypeCode.DepthFirstTraversal(this, context);
            }
            if(__ActivityType != null)
            {
                __ActivityType.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
