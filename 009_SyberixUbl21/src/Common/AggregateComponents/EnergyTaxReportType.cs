/*
 * Holds the XML-serialized content of a UBL energy tax report: three tax energy amounts and the
 * tax scheme they belong to. XmlSerializer reads and writes the public fields. The XmlIgnore
 * properties wrap those fields and create an empty value on the first read when a field is null.
 * MakeSchemaCompliant reaches only the tax scheme. DepthFirstTraversal raises the class's static
 * event and then visits the four fields in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    ///<summary>schema fragment for EnergyTaxReportType</summary>
    [Serializable()]
    [XmlType(TypeName = "EnergyTaxReportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EnergyTaxReportType {
    
        ///<summary>Element TaxEnergyAmount from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(TaxEnergyAmount), ElementName="TaxEnergyAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxEnergyAmount __TaxEnergyAmount;
    
        ///<summary>Element TaxEnergyOnAccountAmount from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(TaxEnergyOnAccountAmount), ElementName="TaxEnergyOnAccountAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxEnergyOnAccountAmount __TaxEnergyOnAccountAmount;
    
        ///<summary>Element TaxEnergyBalanceAmount from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(TaxEnergyBalanceAmount), ElementName="TaxEnergyBalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxEnergyBalanceAmount __TaxEnergyBalanceAmount;

        ///<summary>Element TaxScheme from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
        [XmlElement(Type=typeof(TaxScheme), ElementName="TaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxScheme __TaxScheme;

        /// <summary>
        /// Reading this property on a report with no TaxEnergyAmount stores a new empty amount in
        /// the field, and that amount is then serialized. Check the field when only testing for
        /// presence.
        /// </summary>
        [XmlIgnore]
        public TaxEnergyAmount TaxEnergyAmount	{
			get
			{
                if (__TaxEnergyAmount == null)
					__TaxEnergyAmount = new TaxEnergyAmount();

                return __TaxEnergyAmount;
			}
			set
			{
				__TaxEnergyAmount = value;
			}
        }

        [XmlIgnore]
        public TaxEnergyOnAccountAmount TaxEnergyOnAccountAmount	{
			get
			{
                if (__TaxEnergyOnAccountAmount == null)
					__TaxEnergyOnAccountAmount = new TaxEnergyOnAccountAmount();

                return __TaxEnergyOnAccountAmount;
			}
			set
			{
				__TaxEnergyOnAccountAmount = value;
			}
        }

        /// <summary>
        /// The getter does no arithmetic. The balance is whatever was stored or deserialized, not a
        /// value derived from the other two amounts.
        /// </summary>
        [XmlIgnore]
        public TaxEnergyBalanceAmount TaxEnergyBalanceAmount	{
			get
			{
                if (__TaxEnergyBalanceAmount == null)
					__TaxEnergyBalanceAmount = new TaxEnergyBalanceAmount();

                return __TaxEnergyBalanceAmount;
			}
			set
			{
				__TaxEnergyBalanceAmount = value;
			}
        }

        [XmlIgnore]
        public TaxScheme TaxScheme	{
			get
			{
                if (__TaxScheme == null)
					__TaxScheme = new TaxScheme();

                return __TaxScheme;
			}
			set
			{
				__TaxScheme = value;
			}
        }

        /// <summary>
        /// TaxScheme is read through its getter, so a report with no scheme gains an empty one
        /// before that scheme's MakeSchemaCompliant runs. The three amounts are neither created nor
        /// changed.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.TaxScheme.MakeSchemaCompliant();
        }
        		
		/// <summary>
		/// The event is static, so a handler attached once is called for every EnergyTaxReportType
		/// reached by any traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This is a pre-order walk: the event is raised for this report first, and then each
        /// non-null field is visited with this report as its parent and the same context. For
        /// example, with TaxEnergyAmount and TaxScheme set, the order is the event, then
        /// TaxEnergyAmount, then TaxScheme.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

			if(this.__TaxEnergyAmount != null)
				this.__TaxEnergyAmount.DepthFirstTraversal(this, context);

			if(this.__TaxEnergyOnAccountAmount != null)
				this.__TaxEnergyOnAccountAmount.DepthFirstTraversal(this, context);

			if(this.__TaxEnergyBalanceAmount != null)
				this.__TaxEnergyBalanceAmount.DepthFirstTraversal(this, context);

			// TaxScheme is visited last. Because the field is tested rather than the property, a
			// report without a scheme is walked without gaining one.
			if(this.__TaxScheme != null)
				this.__TaxScheme.DepthFirstTraversal(this, context);
        }
    }
}
