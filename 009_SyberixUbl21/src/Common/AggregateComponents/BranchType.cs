/*
 * Models a bank branch for XML serialization into the UBL aggregate-components namespace, holding
 * an identifier, a name, the owning financial institution and an address. Each part lives in a
 * public double-underscore field that carries the XmlElement mapping. The matching property is
 * marked XmlIgnore and only wraps that field, so the serializer reads and writes the fields alone.
 * DepthFirstTraversal visits this object and then every part that is already set, without creating
 * missing ones, so a handler on the static event can walk a whole document tree.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// A branch of a financial institution.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BranchType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BranchType
    {
        #region Private Data Members
        /// <summary>
        /// An identifier for this branch.
        /// </summary>
        [XmlElement(ElementName = "ID", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// The name of this branch.
        /// </summary>
        [XmlElement(ElementName = "Name", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;

        /// <summary>
        /// A financial institution to which this branch belongs.
        /// </summary>
        [XmlElement(ElementName = "FinancialInstitution", IsNullable = false, Type = typeof(FinancialInstitution), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FinancialInstitution __FinancialInstitution;

        /// <summary>
        /// The address of this branch.
        /// </summary>
        [XmlElement(ElementName = "Address", IsNullable = false, Type = typeof(Address), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Address __Address;


        #endregion
        #region Public properties
        /// <summary>
        /// An identifier for this branch.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            // Reading the property creates an empty ID when none is set, so callers never get
            // null. The field then stays non-null, which means the serializer will write an ID
            // element even if nothing was filled in.
            get
            {
                if (__ID == null)
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                return __ID;
            }
            // Assigning null clears the element so it is left out of serialization; the next read
            // creates a fresh empty instance.
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// The name of this branch.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Name Name
        {
            // Same lazy creation as ID: a read alone is enough to make an empty Name element
            // appear in the output.
            get
            {
                if (__Name == null)
                    __Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        /// <summary>
        /// A financial institution to which this branch belongs.
        /// </summary>
        [XmlIgnore()]
        public FinancialInstitution FinancialInstitution
        {
            // Same lazy creation: reading this creates an empty FinancialInstitution aggregate,
            // which is then serialized as an empty element.
            get
            {
                if (__FinancialInstitution == null)
                    __FinancialInstitution = new FinancialInstitution();
                return __FinancialInstitution;
            }
            set
            {
                __FinancialInstitution = value;
            }
        }

        /// <summary>
        /// The address of this branch.
        /// </summary>
        [XmlIgnore()]
        public Address Address
        {
            // Same lazy creation: reading this creates an empty Address aggregate, which is then
            // serialized as an empty element.
            get
            {
                if (__Address == null)
                    __Address = new Address();
                return __Address;
            }
            set
            {
                __Address = value;
            }
        }
        #endregion
        public BranchType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal
        /// <summary>
        /// Static, so one subscription receives every BranchType in every document until it is
        /// removed. Handlers get the node, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;		
		/// <summary>
		/// Pre-order walk: the event for this node fires before any child is visited. Children
		/// receive this object as their parent and the same context object.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Reads the fields, not the properties, so absent parts are skipped rather than
			// created. Children are visited in the same order as their XML elements: ID, Name,
			// FinancialInstitution, Address.
			if (__ID != null) {__ID.DepthFirstTraversal(this, context);}
			if (__Name != null) {__Name.DepthFirstTraversal(this, context);}
			if (__FinancialInstitution != null) {__FinancialInstitution.DepthFirstTraversal(this, context);}
			if (__Address != null) {__Address.DepthFirstTraversal(this, context);}
		}
		
		#endregion
	}
}
