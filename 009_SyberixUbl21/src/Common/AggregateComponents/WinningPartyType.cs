/*
 * Maps the WinningPartyType element, a Rank and a Party, onto public fields bound for
 * XmlSerializer. XmlIgnore properties wrap those fields and create the child on first read.
 * MakeSchemaCompliant forwards to Party through its property. DepthFirstTraversal raises the
 * static event for this object, then visits Rank and Party when their fields are set.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    /// <summary>
    /// A comprehensive class for the type 'WinningPartyType' from the OASIS-UBL-2.1 specification.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WinningPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WinningPartyType {
        
        /// <summary>
        /// Rank is written before Party because fields serialize in declaration order. A null field
        /// is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Rank), ElementName="Rank", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Rank __Rank;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Party __Party;
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Rank Rank {
            get {
                if ((this.__Rank == null)) {
                    this.__Rank = new Syberix.Ubl21.Common.BasicComponents.Rank();
                }
                return this.__Rank;
            }
            set {
                this.__Rank = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Party Party {
            get {
                if ((this.__Party == null)) {
                    // Reading Party on an instance that has none creates one, so the next
                    // serialization contains a Party element. Compare __Party with null to test
                    // for presence instead.
                    this.__Party = new Party();
                }
                return this.__Party;
            }
            set {
                this.__Party = value;
            }
        }
        
        public WinningPartyType() {
        }
        
        /// <summary>
        /// Sets all of the SchemeIDs to the schema compliant default (empty string)
        /// </summary>
        public void MakeSchemaCompliant() {
            // The call goes through the property, so a missing Party is created before its own
            // MakeSchemaCompliant runs. Rank is not touched.
            this.Party.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Encapsulates the Depth First Traversal algorithm of the WinningPartyType
        /// </summary>
        /// <param name="parent">the parent object</param>
        /// <param name="context">an object that stores data across the visited classes</param>
        public void DepthFirstTraversal(object parent, object context) {
            // The event fires before the children are visited, so handlers see the winning party
            // before its Rank and Party.
            if ((WinningPartyType.DepthFirstTraversalEvent != null)) {
                WinningPartyType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Null fields are skipped instead of being created, and each visited child gets this
            // object as its parent.
            if ((this.__Rank != null)) {
                this.__Rank.DepthFirstTraversal(this, context);
            }
            if ((this.__Party != null)) {
                this.__Party.DepthFirstTraversal(this, context);
            }
        }
    }
}
