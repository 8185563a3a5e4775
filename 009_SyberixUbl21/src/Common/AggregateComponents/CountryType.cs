/*
 * Holds a country as an identification code and a name, both optional elements serialized from
 * public fields. The properties create empty values on first read. DepthFirstTraversal raises the
 * static event for this node and then visits the code before the name, skipping either one if it
 * is null.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [Serializable()]
    [XmlType(TypeName="CountryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CountryType
    {
        #region Private fields
        /// <summary>
        /// A null field produces no IdentificationCode element, because IsNullable is false.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IdentificationCode), ElementName="IdentificationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IdentificationCode __IdentificationCode;

        [XmlElement(ElementName = "Name", Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;
        #endregion
        
        #region Public properties
        /// <summary>
        /// Never returns null; the first read stores an empty code, which is then written as an
        /// empty element.
        /// </summary>
        [XmlIgnore()]
        #region AggregateComponents Element IdentificationCode
        public Syberix.Ubl21.Common.BasicComponents.IdentificationCode IdentificationCode
        {
            get
            {
                if(__IdentificationCode == null)
                {
                    __IdentificationCode = new Syberix.Ubl21.Common.BasicComponents.IdentificationCode();
                }
                return __IdentificationCode;
            }
            set
            {
                
                __IdentificationCode = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Lazy like the code: the first read leaves an empty Name in the field.
        /// </summary>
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
        #endregion
            
        #region Constructors
        public CountryType()
        {
        
        }
        #endregion
            
        #region Serialization/Deserialization
        /// <summary>
        /// Has no body, so both fields stay as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion
        
        
        #region Traversal Logic
        /// <summary>
        /// Because the event is static, every CountryType instance shares one handler list.
        /// </summary>
        public static event                     DepthFirstTraversalDelegate             DepthFirstTraversalEvent;
        /// <summary>
        /// Visits this node through the event, then IdentificationCode, then Name. Null fields are
        /// skipped without being created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Delegate logic.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Callback for each element.
            if(__IdentificationCode != null)
            {
                __IdentificationCode.DepthFirstTraversal(this, context);
            }
            if(__Name != null)
            {
                __Name.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
