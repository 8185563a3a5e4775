namespace Syberix.Ubl2.Common.AggregateComponents
{
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using Syberix.Ubl2.Common.BasicComponents;

    /// <summary>
    /// Schema type PartyIdentificationType, which wraps the single ID element of a party
    /// identifier.
    /// </summary>
    [SerializableAttribute()]
    [EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PartyIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PartyIdentificationType {
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                if( __ID == null ) {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        public PartyIdentificationType() {
        }

        /// <summary>
        /// Reading ID through the property creates an empty ID if none is set, so after this call
        /// the identifier always has an ID element, possibly empty.
        /// </summary>
        public  void MakeSchemaCompliant() {
            ID.MakeSchemaCompliant(); 
        }

        // A field representing the event.
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

        // Define the event accessors.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                DepthFirstTraversalDelegate vCompareExchange = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate vPrevious;
                do {
                    // Read the attach point into a thread-local variable, vPrevious
                    vPrevious = vCompareExchange;

                    // vCompareExchange contains the return value of CompareExchange,
                    // which is the previous value of the attach point; however,
                    // if a race condition has occurred, it is not the same as vPrevious.
                    vCompareExchange = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(
                        ref depthFirstTraversalHandlers,
                        (DepthFirstTraversalDelegate) System.Delegate.Combine(vPrevious, value),
                        vPrevious);

                    // If the previous value of the attach point(vCompareExchange) does
                    // not match the value read into vPrevious, then take
                    // another trip through the loop to try again.
                } while (vCompareExchange != vPrevious);
            }
            remove {
                DepthFirstTraversalDelegate vCompareExchange = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate vPrevious;
                do {
                    // Read the attach point into a thread-local variable, vPrevious
                    vPrevious = vCompareExchange;

                    // vCompareExchange contains the return value of CompareExchange,
                    // which is the previous value of the attach point; however,
                    // if a race condition has occurred, it is not the same as vPrevious.
                    vCompareExchange = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(
                        ref depthFirstTraversalHandlers,
                        (DepthFirstTraversalDelegate) System.Delegate.Remove(vPrevious, value),
                        vPrevious);

                    // If the previous value of the attach point(vCompareExchange) does
                    // not match the value read into vPrevious, then take
                    // another trip through the loop to try again.
                } while (vCompareExchange != vPrevious);
            }
        }

        /// <summary>
        /// A leaf-like visit: this node's handlers run first, then only the ID, and only if its
        /// field is set.
        /// </summary>
        public void DepthFirstTraversal( object parent, object context) {
            if( depthFirstTraversalHandlers != null ) {
                depthFirstTraversalHandlers( this, parent, context);
            }
            if (__ID != null) {
                __ID.DepthFirstTraversal( this, context);
            }
        }

    }
}
