/*
 * Describes a corporate registration scheme: an ID, a name, a registration type code and any
 * number of jurisdiction addresses, each mapped from a public field to a qualified element. The
 * properties create empty values on first read, so nested data can be set without null checks, but
 * reading a property also makes its element appear in the output. DepthFirstTraversal raises the
 * shared static event for this node first. It then descends into the three single values and each
 * address, passing this instance as the parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [Serializable()]
    [XmlType(TypeName="CorporateRegistrationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CorporateRegistrationSchemeType
    {
        #region Private fields
        /// <summary>
        /// Optional ID element. A null field is omitted from the XML, because IsNullable is false.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID   __ID;

        /// <summary>
        /// Optional Name element, serialized and skipped under the same rule as the ID.
        /// </summary>
        [XmlElement(ElementName = "Name", Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;

        /// <summary>
        /// Optional type code; it is omitted from the XML while the field is null.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CorporateRegistrationTypeCode), ElementName="CorporateRegistrationTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CorporateRegistrationTypeCode __CorporateRegistrationTypeCode;

        /// <summary>
        /// A collection field, so each JurisdictionRegionAddress item becomes its own element
        /// directly under this one.
        /// </summary>
        [XmlElement(Type=typeof(JurisdictionRegionAddress), ElementName="JurisdictionRegionAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public JurisdictionRegionAddressCollection       __JurisdictionRegionAddressCollection;
        #endregion
        
        #region Public properties
        /// <summary>
        /// The first read stores a new empty ID, so even a read-only check leaves an empty ID
        /// element in the serialized output.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element ID
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                if(__ID == null)
                {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            // Assigning null takes the ID back out of the output and out of traversal.
            set
            {
                
                __ID = value;
            }
        }
        #endregion
        
        [XmlIgnore()]
        #region AggregateComponents Element Name
        public Syberix.Ubl21.Common.BasicComponents.Name Name
        {
            get
            {
                if(__Name == null)
                {
                    __Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return __Name;
            }
            set
            {
                
                __Name = value;
            }
        }
        #endregion
        
        [XmlIgnore()]
        #region AggregateComponents Element CorporateRegistrationTypeCode
        public Syberix.Ubl21.Common.BasicComponents.CorporateRegistrationTypeCode CorporateRegistrationTypeCode
        {
            get
            {
                if(__CorporateRegistrationTypeCode == null)
                {
                    __CorporateRegistrationTypeCode = new Syberix.Ubl21.Common.BasicComponents.CorporateRegistrationTypeCode();
                }
                return __CorporateRegistrationTypeCode;
            }
            set
            {
                
                __CorporateRegistrationTypeCode = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the stored collection, or a new empty one that is kept in the field. Items added
        /// to the returned collection are serialized and traversed.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element JurisdictionRegionAddressCollection
        public JurisdictionRegionAddressCollection JurisdictionRegionAddressCollection
        {
            get
            {
                if(__JurisdictionRegionAddressCollection == null)
                {
                    __JurisdictionRegionAddressCollection = new JurisdictionRegionAddressCollection();
                }
                return __JurisdictionRegionAddressCollection;
            }
            set
            {
                
                __JurisdictionRegionAddressCollection = value;
            }
        }
        #endregion
        #endregion
            
        #region Constructors
        /// <summary>
        /// All fields start null, so a new instance serializes as an empty element.
        /// </summary>
        public CorporateRegistrationSchemeType()
        {
        
        }
        #endregion
            
        #region Serialization/Deserialization
        /// <summary>
        /// Has no body, so it makes no change to any field.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion
        
        
        #region Traversal Logic
        /// <summary>
        /// Because the event is static, handlers receive every CorporateRegistrationSchemeType
        /// reached in any traversal.
        /// </summary>
        public static event                     DepthFirstTraversalDelegate             DepthFirstTraversalEvent;
        /// <summary>
        /// For example, with the ID and two addresses set, the sequence is: event(this), ID,
        /// address 1, address 2. The Name and type code are skipped while they are null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Delegate logic.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Callback for each element.
            if(__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if(__Name != null)
            {
                __Name.DepthFirstTraversal(this, context);
            }
            if(__CorporateRegistrationTypeCode != null)
            {
                __CorporateRegistrationTypeCode.DepthFirstTraversal(this, context);
            }
            if(__JurisdictionRegionAddressCollection != null)
            {
                // Each address must be non-null, since it is called without a check.
                foreach(Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress __JurisdictionRegionAddress in __JurisdictionRegionAddressCollection)
                {
                    __JurisdictionRegionAddress.DepthFirstTraversal(this, context);
                }
            }
        }
        #endregion
    }
}
