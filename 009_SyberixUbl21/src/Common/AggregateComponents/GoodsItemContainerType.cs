/*
 * Holds one goods-item container record for XML serialization: an ID, a Quantity and a list of
 * TransportEquipment entries. The public double-underscore fields carry the XmlElement mappings
 * that the serializer reads and writes. The same-named properties are XmlIgnore and create an
 * empty child the first time they are read while null. DepthFirstTraversal raises a static event
 * for this node, then walks the non-null children, passing itself as their parent.
 */
using System; 
using System.Xml.Serialization; 
using System.ComponentModel; 

using Syberix.Ubl21.Common.BasicComponents; 

namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// A class to represent the GoodsItemContainer
    ///</summary>
    [Serializable]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "GoodsItemContainerType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
   [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GoodsItemContainerType    {

        
        /// <summary>
        /// IsNullable=false makes the serializer leave a null field out entirely instead of writing
        /// an xsi:nil element, so an unset ID produces no ID element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID),ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        

        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Quantity),ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;

        

        
        /// <summary>
        /// Mapped with XmlElement rather than XmlArray, so each item is written as its own
        /// TransportEquipment element with no wrapping list element; a null or empty collection
        /// writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(TransportEquipment),       ElementName = "TransportEquipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportEquipmentCollection __TransportEquipmentCollection;

        


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                // Example: reading ID on a new object stores a fresh empty ID in __ID, so a later
                // serialization emits an ID element even though nothing was assigned.
                if (__ID == null) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;               
            }
            set { 
                this.__ID = value; 
            }
        }


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity {
            get {
                if (__Quantity == null) {
                    __Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;               
            }
            set { 
                this.__Quantity = value; 
            }
        }

         
        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public TransportEquipmentCollection TransportEquipmentCollection {
            get {
                if (__TransportEquipmentCollection == null) {
                    __TransportEquipmentCollection = new TransportEquipmentCollection();
                }
                return this.__TransportEquipmentCollection;               
             }
            set { 
                this.__TransportEquipmentCollection = value; 
            }
        }

        



        /// <summary>
        /// Make sure all the fields (Term, CodeType..) are there So that we 
        /// will obtain an XML Instance which does not give Schema Errors  
        /// </summary>
        public void MakeSchemaCompliant() {

            // The test reads the ID property, whose getter creates an empty ID when __ID is null,
            // so ID is present after this call and then completes its own required parts.
            if (ID != null) {
                ID.MakeSchemaCompliant();
            }
        
        }//Methd 
        
        // DepthFirstTraversal is a required method for all objects that define a ParentNode 
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        // This method can be invoked by this ojbject or child objects to continue the traversal 
        public  void DepthFirstTraversal(object parent, object context) {
              
            // The event is static, so one handler sees every GoodsItemContainerType reached in any
            // traversal; it fires before the children, giving a pre-order visit.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
        
            // Fields are read directly rather than through the properties so that walking the tree
            // creates no empty children.
            if(__ID!=null) {
                __ID.DepthFirstTraversal(this,context);                
            }
        
            if(__Quantity!=null) {
                __Quantity.DepthFirstTraversal(this,context);                
            }
        
            if(__TransportEquipmentCollection!=null)
                foreach (TransportEquipment TransportEquipment in __TransportEquipmentCollection) {  
                    TransportEquipment.DepthFirstTraversal(this, context);             
                }


    }//DepthFirstTraversal

}//Class


}
