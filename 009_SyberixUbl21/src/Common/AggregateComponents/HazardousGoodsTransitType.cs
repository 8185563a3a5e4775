/*
 * Holds hazardous-goods transit data for XML serialization: five code values and a maximum and
 * minimum temperature. Each public double-underscore field carries the XmlElement mapping used by
 * the serializer, and the matching XmlIgnore property returns it, creating an empty instance the
 * first time it is read while null. The five codes map into the basic-components namespace and the
 * two temperatures into the aggregate-components namespace. DepthFirstTraversal raises a static
 * event for this object, then hands itself as parent to each non-null child in field declaration
 * order.
 */
using System; 
using System.Xml.Serialization; 
using System.ComponentModel; 

using Syberix.Ubl21.Common.BasicComponents; 

namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// A class to represent the HazardousGoodsTransit
    ///</summary>
    [Serializable]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "HazardousGoodsTransitType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
   [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class HazardousGoodsTransitType    {

        
        /// <summary>
        /// A null field means the element is left out: IsNullable=false makes the serializer skip a
        /// null member instead of writing an xsi:nil element. The same holds for the six fields
        /// below.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TransportEmergencyCardCode),ElementName="TransportEmergencyCardCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TransportEmergencyCardCode __TransportEmergencyCardCode;

        

        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PackingCriteriaCode),ElementName="PackingCriteriaCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PackingCriteriaCode __PackingCriteriaCode;

        

        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HazardousRegulationCode),ElementName="HazardousRegulationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.HazardousRegulationCode __HazardousRegulationCode;

        

        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.InhalationToxicityZoneCode),ElementName="InhalationToxicityZoneCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.InhalationToxicityZoneCode __InhalationToxicityZoneCode;

        

        
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TransportAuthorizationCode),ElementName="TransportAuthorizationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TransportAuthorizationCode __TransportAuthorizationCode;

        

        
        /// <summary>
        /// MaximumTemperature and MinimumTemperature are aggregate types, so their elements are
        /// qualified with the aggregate-components namespace rather than the basic one used by the
        /// codes.
        /// </summary>
        [XmlElement(Type = typeof(MaximumTemperature), ElementName = "MaximumTemperature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public MaximumTemperature __MaximumTemperature;

        

        
        /// <summary>
        /// Independent of __MaximumTemperature; nothing in this class checks that the two bounds
        /// are both present or ordered.
        /// </summary>
        [XmlElement(Type = typeof(MinimumTemperature), ElementName = "MinimumTemperature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public MinimumTemperature __MinimumTemperature;

        


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TransportEmergencyCardCode TransportEmergencyCardCode {
            get {
                // Example: on a new object, reading TransportEmergencyCardCode stores and returns
                // a fresh empty code; a second read returns that same instance, and serialization
                // then writes the element.
                if (__TransportEmergencyCardCode == null) {
                    __TransportEmergencyCardCode = new Syberix.Ubl21.Common.BasicComponents.TransportEmergencyCardCode();
                }
                return this.__TransportEmergencyCardCode;               
            }
            set { 
                // Setting null removes the element from output; the next read of the property
                // recreates an empty one.
                this.__TransportEmergencyCardCode = value; 
            }
        }


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PackingCriteriaCode PackingCriteriaCode {
            get {
                if (__PackingCriteriaCode == null) {
                    __PackingCriteriaCode = new Syberix.Ubl21.Common.BasicComponents.PackingCriteriaCode();
                }
                return this.__PackingCriteriaCode;               
            }
            set { 
                this.__PackingCriteriaCode = value; 
            }
        }


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.HazardousRegulationCode HazardousRegulationCode {
            get {
                // Even a read made only to check the value leaves a non-null field behind; to test
                // whether a regulation code was supplied without adding an element, look at
                // __HazardousRegulationCode directly.
                if (__HazardousRegulationCode == null) {
                    __HazardousRegulationCode = new Syberix.Ubl21.Common.BasicComponents.HazardousRegulationCode();
                }
                return this.__HazardousRegulationCode;               
            }
            set { 
                this.__HazardousRegulationCode = value; 
            }
        }


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.InhalationToxicityZoneCode InhalationToxicityZoneCode {
            get {
                // The getter never returns null: a null field is replaced with a new
                // InhalationToxicityZoneCode before the return, so callers can set parts of the
                // code without a null check.
                if (__InhalationToxicityZoneCode == null) {
                    __InhalationToxicityZoneCode = new Syberix.Ubl21.Common.BasicComponents.InhalationToxicityZoneCode();
                }
                return this.__InhalationToxicityZoneCode;               
            }
            set { 
                this.__InhalationToxicityZoneCode = value; 
            }
        }


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TransportAuthorizationCode TransportAuthorizationCode {
            get {
                if (__TransportAuthorizationCode == null) {
                    __TransportAuthorizationCode = new Syberix.Ubl21.Common.BasicComponents.TransportAuthorizationCode();
                }
                return this.__TransportAuthorizationCode;               
            }
            set { 
                this.__TransportAuthorizationCode = value; 
            }
        }


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public MaximumTemperature MaximumTemperature {
            get {
                // The same lazy pattern applies to the temperature aggregates: reading
                // MaximumTemperature once is enough to make a MaximumTemperature element appear in
                // the output.
                if (__MaximumTemperature == null) {
                    __MaximumTemperature = new MaximumTemperature();
                }
                return this.__MaximumTemperature;               
            }
            set { 
                this.__MaximumTemperature = value; 
            }
        }


        ///<summary>
        /// Non Serialized Class Field
        ///</summary>
        [XmlIgnore]
        public MinimumTemperature MinimumTemperature {
            get {
                if (__MinimumTemperature == null) {
                    __MinimumTemperature = new MinimumTemperature();
                }
                return this.__MinimumTemperature;               
            }
            set { 
                this.__MinimumTemperature = value; 
            }
        }

        



        /// <summary>
        /// Make sure all the fields (Term, CodeType..) are there So that we 
        /// will obtain an XML Instance which does not give Schema Errors  
        /// </summary>
        public void MakeSchemaCompliant() {
        
        }//Methd 
        
        // DepthFirstTraversal is a required method for all objects that define a ParentNode 
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        // This method can be invoked by this ojbject or child objects to continue the traversal 
        public  void DepthFirstTraversal(object parent, object context) {
              
            // The event is static, so one subscription receives every HazardousGoodsTransitType
            // visited, together with its parent and the shared context; it fires before any child,
            // giving a pre-order visit.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
        
            // The checks use the fields, not the properties, so the traversal visits only children
            // that exist and never creates empty ones as a side effect.
            if(__TransportEmergencyCardCode!=null) {
                __TransportEmergencyCardCode.DepthFirstTraversal(this,context);                
            }
        
            if(__PackingCriteriaCode!=null) {
                __PackingCriteriaCode.DepthFirstTraversal(this,context);                
            }
        
            if(__HazardousRegulationCode!=null) {
                __HazardousRegulationCode.DepthFirstTraversal(this,context);                
            }
        
            if(__InhalationToxicityZoneCode!=null) {
                __InhalationToxicityZoneCode.DepthFirstTraversal(this,context);                
            }
        
            if(__TransportAuthorizationCode!=null) {
                __TransportAuthorizationCode.DepthFirstTraversal(this,context);                
            }
        
            // Each child receives this object as its parent and the unchanged context, so handlers
            // further down can tell which transit record they belong to.
            if(__MaximumTemperature!=null) {
                __MaximumTemperature.DepthFirstTraversal(this,context);                
            }
        
            if(__MinimumTemperature!=null) {
                // The minimum temperature is visited last, after all five codes and the maximum,
                // matching the declaration order of the fields.
                __MinimumTemperature.DepthFirstTraversal(this,context);                
            }
    }//DepthFirstTraversal

}//Class


}
