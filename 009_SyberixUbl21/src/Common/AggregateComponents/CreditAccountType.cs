/*
 * Wraps a single credit account identifier, serialized as an optional qualified AccountID element.
 * MakeSchemaCompliant reads the property, so an AccountID always exists afterward.
 * DepthFirstTraversal reports this node through the static event and then visits the AccountID if
 * it is present.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [Serializable()]
    [XmlType(TypeName="CreditAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreditAccountType
    {
        #region Private fields
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountID), ElementName="AccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountID __AccountID;
        #endregion
        
        #region Public properties
        /// <summary>
        /// The first read creates and stores an empty AccountID; XmlIgnore leaves the field as the
        /// only serializer mapping.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element AccountID
        public Syberix.Ubl21.Common.BasicComponents.AccountID AccountID
        {
            get
            {
                if(__AccountID == null)
                {
                    __AccountID = new Syberix.Ubl21.Common.BasicComponents.AccountID();
                }
                return __AccountID;
            }
            set
            {
                
                __AccountID = value;
            }
        }
        #endregion
        #endregion
            
        #region Constructors
        public CreditAccountType()
        {
        
        }
        #endregion
            
        #region Serialization/Deserialization
        /// <summary>
        /// Going through the property means a missing AccountID is created before its own
        /// MakeSchemaCompliant is called. After this call __AccountID is non-null, so the AccountID
        /// element is always written.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            AccountID.MakeSchemaCompliant();
        }
        #endregion
        
        
        #region Traversal Logic
        /// <summary>
        /// Because the event is static, handlers see every CreditAccountType visited. Each call
        /// passes the node, its parent and the shared context.
        /// </summary>
        public static event                     DepthFirstTraversalDelegate             DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            // Delegate logic.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Callback for each element.
            if(__AccountID != null)
            {
                __AccountID.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
