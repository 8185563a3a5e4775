/*
 * Gives the UBL 2.1 OrderResponse document its XML root element and adds a per-node hook to the
 * inherited tree walk, then defines typed list wrappers in the OrderChange namespace for repeated
 * child elements. OrderResponse holds no data of its own: schema fixing and traversal both hand
 * off to OrderResponseType after any local step. Each collection subclasses ArrayList and narrows
 * Add, Insert, Remove and the indexer to one element type, so a caller can build a document by
 * calling Add() and filling in the returned element. The untyped ArrayList members stay reachable,
 * so the element type is kept only by convention.
 */
namespace Syberix.Ubl21.OrderResponse
{
    using Syberix.Ubl21.Common.AggregateComponents;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Helper;
    using System.Collections.Generic;
    using Syberix.Ubl21.Common.BasicComponents;
    using System.Collections;
    
    /// <summary>
    /// The root attribute fixes the element name and the OrderResponse-2 namespace that
    /// XmlSerializer writes and expects; IsNullable false means a null root is not written as an
    /// xsi:nil element.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("OrderResponse", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", IsNullable = false)]
    public class OrderResponse : OrderResponseType
    {
        public OrderResponse()
        {
            // Runs on every construction, including the one XmlSerializer performs while reading a
            // document, so deserializing also depends on this call succeeding.
            SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Declared without override, so it hides the inherited member rather than replacing it;
        /// because the body only delegates, the result is the same whichever static type the call
        /// goes through.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so handlers are shared by every OrderResponse instance and stay attached until
        /// removed; a handler receives the document itself as the node, plus the parent and context
        /// passed in.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raising an event that has no subscribers would invoke a null delegate and throw
            // NullReferenceException, so the hook is skipped when nobody listens.
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The hook fires first, so subscribers see the root before anything the inherited walk
            // visits.
            base.DepthFirstTraversal(parent, context);
        }

    }
}

namespace Syberix.Ubl21.OrderChange
{
    using System;
    using System.ComponentModel;
    using Syberix.Ubl21.Common.AggregateComponents;

    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TaxTotalCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same reference it stored, so the caller can keep working on the element;
        /// null and duplicates are accepted, as ArrayList allows.
        /// </summary>
        public TaxTotal Add(TaxTotal obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates an empty TaxTotal, appends it at the end and returns it for the caller to fill;
        /// two calls give two distinct elements.
        /// </summary>
        public TaxTotal Add()
        {
            return this.Add(new TaxTotal());
        }

        /// <summary>
        /// Index may run from 0 to Count, where Count appends; later elements shift up by one, and
        /// an index outside that range makes ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, TaxTotal obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first element equal to obj; if none matches, the list is left unchanged
        /// and no error is raised.
        /// </summary>
        public void Remove(TaxTotal obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The new keyword hides ArrayList's object indexer for callers holding this type; index
        /// must lie in 0..Count-1. The getter casts, so a non-TaxTotal element stored through the
        /// inherited object overloads throws InvalidCastException when read here.
        /// </summary>
        public new TaxTotal this[int index]
        {
            get
            {
                return (TaxTotal)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Same typed ArrayList pattern for OrderLine elements; Add, Insert, Remove and indexing follow
    /// the rules given for TaxTotalCollection.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderLineCollection : System.Collections.ArrayList
    {
        public OrderLine Add(OrderLine obj)
        {
            base.Add(obj);
            return obj;
        }

        public OrderLine Add()
        {
            // Each call appends a fresh OrderLine at index Count; for example, the third call on
            // an empty list returns the element now at index 2.
            return this.Add(new OrderLine());
        }

        public void Insert(int index, OrderLine obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(OrderLine obj)
        {
            base.Remove(obj);
        }

        public new OrderLine this[int index]
        {
            get
            {
                return (OrderLine)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Typed list of PaymentTerms elements, built on ArrayList in the same way as the collections
    /// above.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentTermsCollection : System.Collections.ArrayList
    {
        public PaymentTerms Add(PaymentTerms obj)
        {
            base.Add(obj);
            return obj;
        }

        public PaymentTerms Add()
        {
            return this.Add(new PaymentTerms());
        }

        public void Insert(int index, PaymentTerms obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(PaymentTerms obj)
        {
            base.Remove(obj);
        }

        public new PaymentTerms this[int index]
        {
            get
            {
                return (PaymentTerms)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Typed list of AllowanceCharge elements; order is insertion order unless Insert places an
    /// element earlier.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AllowanceChargeCollection : System.Collections.ArrayList
    {
        public AllowanceCharge Add(AllowanceCharge obj)
        {
            base.Add(obj);
            return obj;
        }

        public AllowanceCharge Add()
        {
            return this.Add(new AllowanceCharge());
        }

        public void Insert(int index, AllowanceCharge obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(AllowanceCharge obj)
        {
            base.Remove(obj);
        }

        public new AllowanceCharge this[int index]
        {
            get
            {
                return (AllowanceCharge)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Typed list of Delivery elements following the same Add, Insert, Remove and indexer rules.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DeliveryCollection : System.Collections.ArrayList
    {
        public Delivery Add(Delivery obj)
        {
            base.Add(obj);
            return obj;
        }

        public Delivery Add()
        {
            return this.Add(new Delivery());
        }

        public void Insert(int index, Delivery obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Delivery obj)
        {
            base.Remove(obj);
        }

        public new Delivery this[int index]
        {
            get
            {
                return (Delivery)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Typed list of PaymentMeans elements; Remove compares with Equals, so it removes only a
    /// matching element and never a copy that merely looks alike unless Equals says so.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentMeansCollection : System.Collections.ArrayList
    {
        public PaymentMeans Add(PaymentMeans obj)
        {
            base.Add(obj);
            return obj;
        }

        public PaymentMeans Add()
        {
            return this.Add(new PaymentMeans());
        }

        public void Insert(int index, PaymentMeans obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(PaymentMeans obj)
        {
            base.Remove(obj);
        }

        public new PaymentMeans this[int index]
        {
            get
            {
                return (PaymentMeans)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Typed list of AdditionalDocumentReference elements built on ArrayList.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
    {
        public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        public AdditionalDocumentReference Add()
        {
            return this.Add(new AdditionalDocumentReference());
        }

        public void Insert(int index, AdditionalDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new AdditionalDocumentReference this[int index]
        {
            get
            {
                return (AdditionalDocumentReference)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Typed list of Contract elements; the same reference may be added more than once and then
    /// occupies several indexes.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ContractCollection : System.Collections.ArrayList
    {
        public Contract Add(Contract obj)
        {
            base.Add(obj);
            return obj;
        }

        public Contract Add()
        {
            return this.Add(new Contract());
        }

        public void Insert(int index, Contract obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Contract obj)
        {
            base.Remove(obj);
        }

        public new Contract this[int index]
        {
            get
            {
                return (Contract)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Typed list of Signature elements following the shared pattern.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        public Signature Add(Signature obj)
        {
            base.Add(obj);
            return obj;
        }

        public Signature Add()
        {
            return this.Add(new Signature());
        }

        public void Insert(int index, Signature obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Signature obj)
        {
            base.Remove(obj);
        }

        public new Signature this[int index]
        {
            get
            {
                return (Signature)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Elements are the BasicComponents Note type, written out by full name in every member of this
    /// class.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl21.Common.BasicComponents.Note Add()
        {
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }

        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    }
    /// <summary>
    /// Typed list of ValidityPeriod elements, the last wrapper in this namespace.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ValidityPeriodCollection : System.Collections.ArrayList
    {
        public ValidityPeriod Add(ValidityPeriod obj)
        {
            base.Add(obj);
            return obj;
        }

        public ValidityPeriod Add()
        {
            return this.Add(new ValidityPeriod());
        }

        public void Insert(int index, ValidityPeriod obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(ValidityPeriod obj)
        {
            base.Remove(obj);
        }

        public new ValidityPeriod this[int index]
        {
            get
            {
                return (ValidityPeriod)base[index];
            }
            // The setter accepts null, which the getter later returns as null because casting a
            // null reference succeeds.
            set
            {
                base[index] = value;
            }
        }

    }
}
