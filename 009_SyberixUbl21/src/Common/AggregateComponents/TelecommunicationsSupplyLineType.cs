namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///     Details of a telecommunications supply from the supplier&apos;s point of view
    ///         &lt;para&gt;Source: urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2&lt;xhtml:br/&gt;Source: urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2&lt;xhtml:br/&gt;Source: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2&lt;xhtml:br/&gt;Source: urn:un:unece:uncefact:codelist:specification:5FD13442B4EA4D0980C2F69FB216BC7A&lt;xhtml:br/&gt;Source: urn:un:unece:uncefact:codelist:specification:5639:3.0&lt;xhtml:br/&gt;Source: urn:un:unece:uncefact:codelist:specification:66411:2001&lt;/para&gt;
    ///         &lt;para&gt;Mappings: See the following mapping documents published by OASIS:&lt;xhtml:br/&gt;http://docs.oasis-open.org/ubl/UBL-2-1-mapping-to-UBL-2-0/mapping-UBL-2-1-to-UBL-2-0.html and http://docs.oasis-open.org/ubl/UBL-2-1-mapping-to-UBL-1-99/mapping-UBL-2-1-to-UBL-1-99.html&lt;xhtml:br/&gt;&lt;xhtml:br/&gt;CCTS Acronyms&lt;xhtml:br/&gt;ABIE = Aggregated Business Information Entity&lt;xhtml:br/&gt;ACC = Aggregated Core Component&lt;xhtml:br/&gt;ASBIE = Association Business Information Entity&lt;xhtml:br/&gt;ASCC = Association Core Component&lt;xhtml:br/&gt;BBIE = Basic Business Information Entity&lt;xhtml:br/&gt;BCC = Basic Core Component&lt;/para&gt;
    ///         
    /// </summary>
    [XmlType(TypeName="TelecommunicationsSupplyLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class TelecommunicationsSupplyLineType
    {
        
        /// <summary>
        ///     BCC. Identification
        ///         &lt;para&gt;An identifier for this information object that is unique relative to the type of supply being communicated to and is transient.&lt;xhtml:br/&gt;CCT: IdentifierType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        ///     BCC. Telecommunications Number
        ///         &lt;para&gt;Telephone or facsimile number.&lt;xhtml:br/&gt;CCT: TextType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PhoneNumber), ElementName="PhoneNumber", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PhoneNumber __PhoneNumber;
        
        /// <summary>
        ///     BCC. Description
        ///         &lt;para&gt;A textual description of the utility supply or a statement applicable to the utility supply.&lt;xhtml:br/&gt;CCT: TextType&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        ///     BCC. Line Extension Amount
        ///         &lt;para&gt;Total amount for this supply line, i.e., the sum of the amounts for the individual telecommunications supplies for this line (e.g., access charge, maintenance charge, etc.) before including allowance and charges and before taxes.&lt;xhtml:br/&gt;CCT: AmountType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        
        /// <summary>
        ///     ASBIE. Exchange Rate
        ///         &lt;para&gt;Details of an exchange rate.&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(ExchangeRate), ElementName="ExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExchangeRateCollection __ExchangeRateCollection;
        
        /// <summary>
        ///     ASBIE. Allowance Charge
        ///         &lt;para&gt;Details of an allowance or charge applicable to the supply line.&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <summary>
        ///     ASBIE. Tax Total
        ///         &lt;para&gt;A tax amount for a specified tax category and/or tax rate.&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(TaxTotal), ElementName="TaxTotal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        ///     ASBIE. Telecommunications Service
        ///         &lt;para&gt;Specification about a service to be provided or received using a telecommunications supply line.&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlElement(Type=typeof(TelecommunicationsService), ElementName="TelecommunicationsService", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TelecommunicationsServiceCollection __TelecommunicationsServiceCollection;
        
        /// <summary>
        ///     BCC. Identification
        ///         &lt;para&gt;An identifier for this information object that is unique relative to the type of supply being communicated to and is transient.&lt;xhtml:br/&gt;CCT: IdentifierType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            // Lazily creates an empty ID on first read, so reading this property never returns
            // null. A plain read does, however, make the element present in the serialized output.
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigning null clears the field, so the element is dropped on serialization. The
            // next read through the property then creates a new, empty one.
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        ///     BCC. Telecommunications Number
        ///         &lt;para&gt;Telephone or facsimile number.&lt;xhtml:br/&gt;CCT: TextType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PhoneNumber PhoneNumber
        {
            get
            {
                if ((this.__PhoneNumber == null))
                {
                    this.__PhoneNumber = new Syberix.Ubl21.Common.BasicComponents.PhoneNumber();
                }
                return this.__PhoneNumber;
            }
            set
            {
                this.__PhoneNumber = value;
            }
        }
        
        /// <summary>
        ///     BCC. Description
        ///         &lt;para&gt;A textual description of the utility supply or a statement applicable to the utility supply.&lt;xhtml:br/&gt;CCT: TextType&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            // Reading the collection creates it if needed, so code can call Add on it without a
            // null check. The serializer uses the field and so sees the same instance.
            get
            {
                if ((this.__DescriptionCollection == null))
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                this.__DescriptionCollection = value;
            }
        }
        
        /// <summary>
        ///     BCC. Line Extension Amount
        ///         &lt;para&gt;Total amount for this supply line, i.e., the sum of the amounts for the individual telecommunications supplies for this line (e.g., access charge, maintenance charge, etc.) before including allowance and charges and before taxes.&lt;xhtml:br/&gt;CCT: AmountType&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            get
            {
                if ((this.__LineExtensionAmount == null))
                {
                    this.__LineExtensionAmount = new Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount();
                }
                return this.__LineExtensionAmount;
            }
            set
            {
                this.__LineExtensionAmount = value;
            }
        }
        
        /// <summary>
        ///     ASBIE. Exchange Rate
        ///         &lt;para&gt;Details of an exchange rate.&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public ExchangeRateCollection ExchangeRateCollection
        {
            get
            {
                if ((this.__ExchangeRateCollection == null))
                {
                    this.__ExchangeRateCollection = new ExchangeRateCollection();
                }
                return this.__ExchangeRateCollection;
            }
            set
            {
                this.__ExchangeRateCollection = value;
            }
        }
        
        /// <summary>
        ///     ASBIE. Allowance Charge
        ///         &lt;para&gt;Details of an allowance or charge applicable to the supply line.&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if ((this.__AllowanceChargeCollection == null))
                {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set
            {
                this.__AllowanceChargeCollection = value;
            }
        }
        
        /// <summary>
        ///     ASBIE. Tax Total
        ///         &lt;para&gt;A tax amount for a specified tax category and/or tax rate.&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if ((this.__TaxTotalCollection == null))
                {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set
            {
                this.__TaxTotalCollection = value;
            }
        }
        
        /// <summary>
        ///     ASBIE. Telecommunications Service
        ///         &lt;para&gt;Specification about a service to be provided or received using a telecommunications supply line.&lt;/para&gt;
        ///         &lt;para&gt;Occurrence: 0..*&lt;/para&gt;
        ///         
        /// </summary>
        [XmlIgnore()]
        public TelecommunicationsServiceCollection TelecommunicationsServiceCollection
        {
            get
            {
                if ((this.__TelecommunicationsServiceCollection == null))
                {
                    this.__TelecommunicationsServiceCollection = new TelecommunicationsServiceCollection();
                }
                return this.__TelecommunicationsServiceCollection;
            }
            set
            {
                this.__TelecommunicationsServiceCollection = value;
            }
        }
        
        /// <summary>
        /// Fills in the parts the schema requires so that serialization yields a valid element.
        /// Only ID, PhoneNumber and at least one TelecommunicationsService get filled; the 0..*
        /// Description, ExchangeRate, AllowanceCharge and TaxTotal collections and
        /// LineExtensionAmount are left untouched. Calling it again adds nothing, since the service
        /// collection then holds a child.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading through the property rather than the field creates an empty ID when none is
            // set, so the child can then fill its own required parts. The same goes for
            // PhoneNumber on the next line.
            this.ID.MakeSchemaCompliant();
            this.PhoneNumber.MakeSchemaCompliant();
            // An empty service collection gets exactly one new service, which is then made
            // compliant itself. Otherwise every existing service is made compliant and none is
            // added. Reading this property also creates the collection if it was null.
            if ((this.TelecommunicationsServiceCollection.Count == 0))
            {
                // Add() is used for its return value, the newly appended service, so that item can
                // be filled in place without a separate lookup.
                this.TelecommunicationsServiceCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                foreach (TelecommunicationsService child in this.TelecommunicationsServiceCollection)
                {
                    child.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// The event is static, so one handler sees every TelecommunicationsSupplyLineType in the
        /// process, not just this instance. Handlers stay attached until removed, and an attached
        /// handler keeps its target alive.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises the event for this node first and then visits each child in element order
        /// (pre-order). Each child receives this object as its parent, and the context is passed
        /// down unchanged. Unlike MakeSchemaCompliant, it reads the backing fields directly, so
        /// walking the tree never creates empty children.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // The null check skips raising the event when no handler is attached. Since the event
            // is static, a handler removed on another thread between the check and the call could
            // still cause a null call.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Only children that are set get visited. An unset ID or PhoneNumber is simply
            // skipped, so the event never fires for it.
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__PhoneNumber != null))
            {
                this.__PhoneNumber.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped, while an empty one yields no visits; either way no
            // Description node is reported. The same holds for the other collections below.
            if ((this.__DescriptionCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description x in this.__DescriptionCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__LineExtensionAmount != null))
            {
                this.__LineExtensionAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__ExchangeRateCollection != null))
            {
                foreach (ExchangeRate x in this.__ExchangeRateCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__AllowanceChargeCollection != null))
            {
                foreach (AllowanceCharge x in this.__AllowanceChargeCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TaxTotalCollection != null))
            {
                foreach (TaxTotal x in this.__TaxTotalCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // Services come last, which matches their position in the serialized element order.
            // The nodes a handler sees therefore arrive in document order.
            if ((this.__TelecommunicationsServiceCollection != null))
            {
                foreach (TelecommunicationsService x in this.__TelecommunicationsServiceCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
