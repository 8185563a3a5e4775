/*
 * Maps the WebSiteAccessType element, with its URI, Password and Login children, onto public
 * fields that XmlSerializer reads and writes. The matching properties are XmlIgnore wrappers that
 * create an empty child on first read. MakeSchemaCompliant reaches Password and Login through
 * those properties, so it can add them. DepthFirstTraversal raises the shared static event for
 * this object and then visits the non-null fields in declaration order, URI first.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    /// <summary>
    /// A comprehensive class for the type 'WebSiteAccessType' from the OASIS-UBL-2.1 specification.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WebSiteAccessType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class WebSiteAccessType {
        
        /// <summary>
        /// Field order fixes both the element order in the XML and the visit order in the
        /// traversal. A null field is omitted from the output because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.URI), ElementName="URI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.URI __URI;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Password), ElementName="Password", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Password __Password;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Login), ElementName="Login", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Login __Login;
        
        /// <summary>
        /// The getter allocates a URI when none exists, so merely reading this property makes a URI
        /// element appear in later serializations. Setting null removes it again until the next
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.URI URI {
            get {
                if ((this.__URI == null)) {
                    this.__URI = new Syberix.Ubl21.Common.BasicComponents.URI();
                }
                return this.__URI;
            }
            set {
                this.__URI = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Password Password {
            get {
                if ((this.__Password == null)) {
                    this.__Password = new Syberix.Ubl21.Common.BasicComponents.Password();
                }
                return this.__Password;
            }
            set {
                this.__Password = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Login Login {
            get {
                if ((this.__Login == null)) {
                    this.__Login = new Syberix.Ubl21.Common.BasicComponents.Login();
                }
                return this.__Login;
            }
            set {
                this.__Login = value;
            }
        }
        
        /// <summary>
        /// All three fields start null, so a new instance carries no children.
        /// </summary>
        public WebSiteAccessType() {
        }
        
        /// <summary>
        /// Sets all of the SchemeIDs to the schema compliant default (empty string)
        /// </summary>
        public void MakeSchemaCompliant() {
            // Both calls go through properties, so an instance without a Password or Login gets
            // empty ones created here, while URI is left as it is. Example: after new
            // WebSiteAccessType() and this call, __Password and __Login are set and __URI is still
            // null, so a traversal visits only Password and Login.
            this.Password.MakeSchemaCompliant();
            this.Login.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The event is static and shared by all instances, so its handlers see every
        /// WebSiteAccessType that any traversal reaches.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Encapsulates the Depth First Traversal algorithm of the WebSiteAccessType
        /// </summary>
        /// <param name="parent">the parent object</param>
        /// <param name="context">an object that stores data across the visited classes</param>
        public void DepthFirstTraversal(object parent, object context) {
            // The walk is pre-order: the event fires for this object before any of its children
            // are visited.
            if ((WebSiteAccessType.DepthFirstTraversalEvent != null)) {
                WebSiteAccessType.DepthFirstTraversalEvent(this, parent, context);
            }
            // The code checks fields rather than properties, so the traversal adds nothing. Each
            // child that is present receives this object as its parent.
            if ((this.__URI != null)) {
                this.__URI.DepthFirstTraversal(this, context);
            }
            if ((this.__Password != null)) {
                this.__Password.DepthFirstTraversal(this, context);
            }
            if ((this.__Login != null)) {
                this.__Login.DepthFirstTraversal(this, context);
            }
        }
    }
}
