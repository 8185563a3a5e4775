/*
 * Three typed wrappers over ArrayList hold payment terms, billing references and despatch document
 * references, each with Add, Insert, Remove and an indexer typed to its element. The members hide
 * ArrayList's instead of overriding them, so code that holds a collection as ArrayList or IList
 * reaches the untyped base members and can store any object.
 */
namespace Syberix.Ubl21.Invoice
{
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PaymentTermsCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns its argument, so a caller can append an element and keep setting it up in one
        /// expression; null is appended as is.
        /// </summary>
        public new PaymentTerms Add(PaymentTerms obj)
        {
            base.Add(obj); return obj;
        }

        /// <summary>
        /// Builds a default element and sends it through the typed Add, so it lands at the end and
        /// is returned.
        /// </summary>
        public new PaymentTerms Add()
        {
            return Add(new PaymentTerms());
        }
        
        /// <summary>
        /// Valid indexes run from 0 to Count, where Count appends; ArrayList throws
        /// ArgumentOutOfRangeException outside that range.
        /// </summary>
        public new void Insert(int index, PaymentTerms obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Only the first element equal to obj is removed; an absent obj leaves the list unchanged.
        /// </summary>
        public new void Remove(PaymentTerms obj)
        {
            base.Remove(obj);
        }
        
        public new PaymentTerms this[int index]
        {
            // The cast fails with InvalidCastException when an element of another type was stored
            // through the base members.
            get { return (PaymentTerms)base[index]; }
            set { base[index] = value; }
        }
    }
    
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class BillingReferenceCollection : System.Collections.ArrayList
    {
        public new BillingReference Add(BillingReference obj)
        {
            base.Add(obj); return obj;
        }

        public new BillingReference Add()
        {
            return Add(new BillingReference());
        }
        
        public new void Insert(int index, BillingReference obj)
        {
            base.Insert(index, obj);
        }
        
        public new void Remove(BillingReference obj)
        {
            base.Remove(obj);
        }
        
        public new BillingReference this[int index]
        {
            get { return (BillingReference)base[index]; }
            set { base[index] = value; }
        }
    }
    
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DespatchDocumentReferenceCollection : System.Collections.ArrayList
    {
        public new DespatchDocumentReference Add(DespatchDocumentReference obj)
        {
            base.Add(obj); return obj;
        }

        public new DespatchDocumentReference Add()
        {
            return Add(new DespatchDocumentReference());
        }
        
        public new void Insert(int index, DespatchDocumentReference obj)
        {
            base.Insert(index, obj);
        }
        
        public new void Remove(DespatchDocumentReference obj)
        {
            base.Remove(obj);
        }
        
        public new DespatchDocumentReference this[int index]
        {
            get { return (DespatchDocumentReference)base[index]; }
            set { base[index] = value; }
        }
    }
}
