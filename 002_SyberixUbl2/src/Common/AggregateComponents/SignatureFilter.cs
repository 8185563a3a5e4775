/*
 * Gives nineteen shared UBL aggregate types each a root element of its own in the
 * CommonAggregateComponents-2 namespace, by subclassing them and adding no data beyond a static
 * event. Every class has the same three members: a parameterless constructor, a
 * MakeSchemaCompliant that forwards to its base, and a DepthFirstTraversal that first raises the
 * class's static event and then hands the same parent and context to the base traversal. The
 * classes share no state with one another. Some base types back more than one element here, such
 * as DocumentReferenceType under both StatementDocumentReference and SupportingDocumentReference.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Serializable marks the type for runtime serialization. XmlRoot lets XmlSerializer treat the
    /// class as a document root in the common aggregate namespace. IsNullable=false means a null
    /// root is not written as an xsi:nil element.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class Signature : SignatureType {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object while
        /// deserializing, so this must stay even though it is empty.
        /// </summary>
        public Signature() {
        }

        /// <summary>
        /// Adds nothing to the base rules. It is declared without override, so a call made through
        /// a SignatureType reference runs the base method directly and never reaches this one.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Being static, one event serves every Signature instance, and a handler stays attached
        /// until it is removed. Subscribing here does not catch other classes built on the same
        /// base, because each class declares its own event.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The handler runs before the base traversal starts, so it sees this node ahead of
        /// anything the base method does with it. Like MakeSchemaCompliant, this hides rather than
        /// overrides, so the event fires only when the call is made through a Signature-typed
        /// reference.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event is null, and invoking it would throw
            // NullReferenceException, so the raise is skipped and only the base traversal runs.
            if (DepthFirstTraversalEvent != null) 
            {
                // The handler receives this instance as the node, plus the parent and context
                // exactly as the caller passed them, with nothing changed or wrapped.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class StandardItemIdentification : ItemIdentificationType {
        
        public StandardItemIdentification() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class StatementDocumentReference : DocumentReferenceType {
        
        public StatementDocumentReference() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class StatementLine : StatementLineType {
        
        public StatementLine() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class StatementPeriod : PeriodType {
        
        public StatementPeriod() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The parent argument is not replaced with this instance before the base call, so any
        /// parent link to children has to come from the base traversal, not from here.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class Status : StatusType {
        
        public Status() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class Stowage : StowageType {
        
        public Stowage() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class SupplierParty : SupplierPartyType {
        
        public SupplierParty() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class SupportingDocumentReference : DocumentReferenceType {
        
        public SupportingDocumentReference() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TaxCategory : TaxCategoryType {
        
        public TaxCategory() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TaxExchangeRate : ExchangeRateType {
        
        public TaxExchangeRate() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TaxRepresentativeParty : PartyType {
        
        public TaxRepresentativeParty() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TaxScheme : TaxSchemeType {
        
        public TaxScheme() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TaxSubtotal : TaxSubtotalType {
        
        public TaxSubtotal() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TaxTotal : TaxTotalType {
        
        public TaxTotal() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class Temperature : TemperatureType {
        
        public Temperature() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TradingTerms : TradingTermsType {
        
        public TradingTerms() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransactionConditions : TransactionConditionsType {
        
        public TransactionConditions() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    
    [Serializable()]
    [XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class TransitCountry : CountryType {
        
        public TransitCountry() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The last class follows the same rule: its own handler fires first, then the CountryType
        /// traversal runs with the caller's parent and context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
