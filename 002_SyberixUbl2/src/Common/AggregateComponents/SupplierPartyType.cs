namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// <para xml:lang="en">A class for supplier identifier information.</para>
    /// <para xml:lang="it">A class for supplier identifier information.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SupplierPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SupplierPartyType
    {
        /// <summary>
        /// <para xml:lang="en">An identifier for an account assigned to the party by the customer, e.g. for invoice settlement by the customer.</para>
        /// <para xml:lang="it">An identifier for an account assigned to the party by the customer, e.g. for invoice settlement by the customer.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID), ElementName="CustomerAssignedAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the CustomerAssignedAccountID.</para>
        /// <para xml:lang="it">Ottiene o imposta la CustomerAssignedAccountID.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID
        {
            // A read of CustomerAssignedAccountID creates and stores an empty instance, so it will
            // be serialized afterwards.
            get
            {
                if ((__CustomerAssignedAccountID==null))
                {
                    __CustomerAssignedAccountID = new Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID();
                }
                return __CustomerAssignedAccountID;
            }
            set
            {
                __CustomerAssignedAccountID = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">An additional account identifier, e.g. for statistical purposes.</para>
        /// <para xml:lang="it">An additional account identifier, e.g. for statistical purposes.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID), ElementName="AdditionalAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AdditionalAccountIDCollection __AdditionalAccountIDCollection = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the AdditionalAccountID.</para>
        /// <para xml:lang="it">Ottiene o imposta la AdditionalAccountID.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public AdditionalAccountIDCollection AdditionalAccountIDCollection
        {
            // A read creates an empty AdditionalAccountID list on the first access. It stays
            // non-null but writes no elements while it is empty.
            get
            {
                if ((__AdditionalAccountIDCollection==null))
                {
                    __AdditionalAccountIDCollection = new AdditionalAccountIDCollection();
                }
                return __AdditionalAccountIDCollection;
            }
            set
            {
                __AdditionalAccountIDCollection = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The method by which the supplier sends its business documents.</para>
        /// <para xml:lang="it">The method by which the supplier sends its business documents.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DataSendingCapability), ElementName="DataSendingCapability", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DataSendingCapability __DataSendingCapability = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the DataSendingCapability.</para>
        /// <para xml:lang="it">Ottiene o imposta la DataSendingCapability.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Syberix.Ubl2.Common.BasicComponents.DataSendingCapability DataSendingCapability
        {
            // A read of DataSendingCapability creates and stores an empty instance, as the other
            // getters do.
            get
            {
                if ((__DataSendingCapability==null))
                {
                    __DataSendingCapability = new Syberix.Ubl2.Common.BasicComponents.DataSendingCapability();
                }
                return __DataSendingCapability;
            }
            set
            {
                __DataSendingCapability = value;
            }
        }

        /// <summary>
        /// Party is mapped through this field in the aggregate namespace, unlike the
        /// basic-component fields above; the property over it is XmlIgnore'd.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party __Party = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the Party.</para>
        /// <para xml:lang="it">Ottiene o imposta la Party.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public Party Party
        {
            // Reading Party creates and keeps an empty Party, so the element appears in the output
            // even if nothing is filled in.
            get
            {
                if ((__Party==null))
                {
                    __Party = new Party();
                }
                return __Party;
            }
            set
            {
                __Party = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">A person or function within a despatching party.</para>
        /// <para xml:lang="it">A person or function within a despatching party.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(DespatchContact), ElementName="DespatchContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchContact __DespatchContact = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the DespatchContact.</para>
        /// <para xml:lang="it">Ottiene o imposta la DespatchContact.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public DespatchContact DespatchContact
        {
            // A read of DespatchContact creates and stores an empty contact, so it is serialized
            // from then on.
            get
            {
                if ((__DespatchContact==null))
                {
                    __DespatchContact = new DespatchContact();
                }
                return __DespatchContact;
            }
            set
            {
                __DespatchContact = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">A person or department to contact concerning accounting issues, e.g. invoice issues.</para>
        /// <para xml:lang="it">A person or department to contact concerning accounting issues, e.g. invoice issues.</para>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(AccountingContact), ElementName="AccountingContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingContact __AccountingContact = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the AccountingContact.</para>
        /// <para xml:lang="it">Ottiene o imposta la AccountingContact.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public AccountingContact AccountingContact
        {
            // A read of AccountingContact creates and stores an empty contact.
            get
            {
                if ((__AccountingContact==null))
                {
                    __AccountingContact = new AccountingContact();
                }
                return __AccountingContact;
            }
            set
            {
                __AccountingContact = value;
            }
        }

        /// <summary>
        /// SellerContact is mapped through this field, and null omits the element.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(SellerContact), ElementName="SellerContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerContact __SellerContact = null;

        /// <summary>
        /// <para xml:lang="en">Get or set the SellerContact.</para>
        /// <para xml:lang="it">Ottiene o imposta la SellerContact.</para>
        /// </summary>
        [XmlIgnoreAttribute]
        public SellerContact SellerContact
        {
            // A read of SellerContact creates and stores an empty contact.
            get
            {
                if ((__SellerContact==null))
                {
                    __SellerContact = new SellerContact();
                }
                return __SellerContact;
            }
            set
            {
                __SellerContact = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">SupplierPartyType</para>
        /// <para xml:lang="it">SupplierPartyType</para>
        /// </summary>
        public SupplierPartyType()
        {
        }

        /// <summary>
        /// <para xml:lang="en">Makes the current instance compliant with the schema</para>
        /// <para xml:lang="it">Rende l'istanza corrente compliant all'XML Schema</para>
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// The event is static and shared by all SupplierPartyType instances, not per object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// <para xml:lang="en">Handles the with depth-first traversal pattern.</para>
        /// <para xml:lang="it">Gestisce in profondità l'uso del patern "first-traversal".</para>
        /// <para xml:lang="en">The following code:</para>
        /// <para xml:lang="it">Il seguente codice:</para>
        /// <para xml:lang="en">holder.DepthFirstTraversalEvent += delegate(object eventSender, object eventParent, object eventContext)</para>
        /// <para xml:lang="it">holder.DepthFirstTraversalEvent += delegato(oggetto eventSender, oggetto eventParent, oggetto eventContext)</para>
        /// <para xml:lang="en">{</para>
        /// <para xml:lang="it">{</para>
        /// <para xml:lang="en">	if(eventSender is string){  // This way you can recognize the serializable properties.</para>
        /// <para xml:lang="it">	if(eventSender is string){  // Qui puoi riconoscere le proprietà serializzabili.</para>
        /// <para xml:lang="en">	}</para>
        /// <para xml:lang="it">	}</para>
        /// <para xml:lang="en">};</para>
        /// <para xml:lang="it">};</para>
        /// </summary>
        /// <param name="parent">
        /// <para xml:lang="en">The eventParent source to propagate with the DepthFirstTraversalEvent</para>
        /// <para xml:lang="it">Evento padre gestito da "DepthfirstTraversal</para>
        /// </param>
        /// <param name="context">
        /// <para xml:lang="en">The eventContext source to propagate with the DepthFirstTraversalEvent</para>
        /// <para xml:lang="it">The eventContext source to propagate with the DepthFirstTraversalEvent</para>
        /// </param>
        public void DepthFirstTraversal(object parent, object context) 
        {
            // The handler is called for this node first, with the caller's parent, before any
            // child is visited.
            if((DepthFirstTraversalEvent!=null))
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
            // Only children already set are visited. The null checks on the fields keep the walk
            // from creating anything, and the order follows the element declarations.
            if((__CustomerAssignedAccountID!=null))
            {
                __CustomerAssignedAccountID.DepthFirstTraversal(this,context);
            }
            // AdditionalAccountID items are visited in list order, each with this node as parent.
            if((__AdditionalAccountIDCollection!=null))
            {
                foreach(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID item in __AdditionalAccountIDCollection)
                {
                    item.DepthFirstTraversal(this,context);
                }
            }
            if((__DataSendingCapability!=null))
            {
                __DataSendingCapability.DepthFirstTraversal(this,context);
            }
            // The walk recurses into the Party subtree fully before moving on to the contacts,
            // which is what makes it depth-first.
            if((__Party!=null))
            {
                __Party.DepthFirstTraversal(this,context);
            }
            if((__DespatchContact!=null))
            {
                __DespatchContact.DepthFirstTraversal(this,context);
            }
            if((__AccountingContact!=null))
            {
                __AccountingContact.DepthFirstTraversal(this,context);
            }
            if((__SellerContact!=null))
            {
                __SellerContact.DepthFirstTraversal(this,context);
            }
        }
    }
}
