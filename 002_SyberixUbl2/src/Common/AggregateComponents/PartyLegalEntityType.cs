/*
 * Binds the legal-entity part of a party to its XML element, holding a registration name, company
 * identifier, registration address and corporate registration scheme. Only the public
 * double-underscore fields carry XmlElement attributes, so XmlSerializer reads and writes those
 * fields. The same-named properties are XmlIgnore wrappers that create an empty child on first
 * read. DepthFirstTraversal visits this object and then each child that is set, and a static event
 * shared by every instance of the class receives a callback for each visit. Reading a property
 * before serializing therefore changes the output: the field is no longer null, so an empty
 * element is written.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;


    /// <summary>
    /// A type for the identifiers of a legal entity or other legal arrangement.
    /// </summary>
    [XmlType(TypeName="PartyLegalEntityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyLegalEntityType
    {
        /// <summary>
        /// The registered or trading name of the legal entity.
        /// </summary>
        [XmlElement(ElementName="RegistrationName", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.RegistrationName), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.RegistrationName __RegistrationName;

        /// <summary>
        /// An identifier for the legal entity or person.
        /// </summary>
        [XmlElement(ElementName="CompanyID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.CompanyID), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.CompanyID __CompanyID;

        /// <summary>
        /// The address of the legal entity or other legal arrangement as officially
        /// registered.
        /// </summary>
        [XmlElement(ElementName="RegistrationAddress", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(RegistrationAddress), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RegistrationAddress __RegistrationAddress;

        /// <summary>
        /// The national scheme code under which the legal entity is registered (e.g. Ireland
        /// PPS, UK SAUTR).
        /// </summary>
        [XmlElement(ElementName="CorporateRegistrationScheme", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(CorporateRegistrationScheme), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CorporateRegistrationScheme __CorporateRegistrationScheme;

        /// <summary>
        /// The registered or trading name of the legal entity.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.RegistrationName RegistrationName
        {
            // Creates and stores an empty RegistrationName on first read, so callers never get
            // null from this property. As a side effect, __RegistrationName becomes non-null, and
            // later serialization and traversal include it.
            get
            {
                if ((__RegistrationName == null))
                {
                    __RegistrationName = new Common.BasicComponents.RegistrationName();
                }
                return __RegistrationName;
            }
            set
            {
                // Null is stored as given. The field is then omitted on serialization and skipped
                // by traversal, and the next get creates a fresh empty child.
                __RegistrationName = value;
            }
        }

        /// <summary>
        /// An identifier for the legal entity or person.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.CompanyID CompanyID
        {
            get
            {
                if ((__CompanyID == null))
                {
                    __CompanyID = new Common.BasicComponents.CompanyID();
                }
                return __CompanyID;
            }
            set
            {
                __CompanyID = value;
            }
        }

        /// <summary>
        /// The address of the legal entity or other legal arrangement as officially registered.
        /// </summary>
        [XmlIgnore()]
        public RegistrationAddress RegistrationAddress
        {
            get
            {
                if ((__RegistrationAddress == null))
                {
                    __RegistrationAddress = new RegistrationAddress();
                }
                return __RegistrationAddress;
            }
            set
            {
                __RegistrationAddress = value;
            }
        }

        /// <summary>
        /// The national scheme code under which the legal entity is registered (e.g. Ireland
        /// PPS, UK SAUTR).
        /// </summary>
        [XmlIgnore()]
        public CorporateRegistrationScheme CorporateRegistrationScheme
        {
            get
            {
                if ((__CorporateRegistrationScheme == null))
                {
                    __CorporateRegistrationScheme = new CorporateRegistrationScheme();
                }
                return __CorporateRegistrationScheme;
            }
            set
            {
                __CorporateRegistrationScheme = value;
            }
        }

        /// <summary>
        /// Has no body, so this type adds no schema fixes of its own. It does not call into any of
        /// its four children either.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// The invocation list for DepthFirstTraversalEvent. It is static, so one list serves every
        /// PartyLegalEntityType instance, and it stays null until the first handler is added.
        /// </summary>
        static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                // Lock-free add. Take a snapshot, build a new combined delegate, and publish it
                // only if the field still holds the snapshot.
                DepthFirstTraversalDelegate handler = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate handler2;
                do
                {
                    handler2 = handler;
                    DepthFirstTraversalDelegate handler3 = (DepthFirstTraversalDelegate)System.Delegate.Combine(handler2, value);
                    // CompareExchange returns the value it found. If another thread changed the
                    // list after the snapshot, that value differs from handler2 and the loop
                    // retries on the newer list, so neither handler is lost. For example, this
                    // thread reads null, and meanwhile another thread stores B; the swap fails and
                    // returns B, so the next pass combines B with this value.
                    handler = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandlers, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove
            {
                // Removal uses the same snapshot-and-retry loop. Delegate.Remove yields null once
                // the last handler goes, which returns the event to its empty state.
                DepthFirstTraversalDelegate handler = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate handler2;
                do
                {
                    handler2 = handler;
                    DepthFirstTraversalDelegate handler3 = (DepthFirstTraversalDelegate)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandlers, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        public void DepthFirstTraversal(object parent, object context)
        {
            // Handlers fire for this node before any child, giving pre-order visiting, and receive
            // the parent passed in by the caller.
            if ((depthFirstTraversalHandlers != null))
            {
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Reads the fields directly rather than the properties, so a traversal never creates
            // empty children. Children are visited in declaration order, each with this object as
            // its parent and the same context.
            if ((this.__RegistrationName != null))
            {
                this.__RegistrationName.DepthFirstTraversal(this, context);
            }
            if ((this.__CompanyID != null))
            {

                this.__CompanyID.DepthFirstTraversal(this, context);
            }
            if ((this.__RegistrationAddress != null))
            {
                this.__RegistrationAddress.DepthFirstTraversal(this, context);
            }
            if ((this.__CorporateRegistrationScheme != null))
            {
                this.__CorporateRegistrationScheme.DepthFirstTraversal(this, context);
            }
        }
    }
}
