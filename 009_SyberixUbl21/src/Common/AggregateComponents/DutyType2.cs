using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// A UBL Business Information Entity. 
	/// General: A duty or charge affecting a line.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="DutyType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class DutyType2
	{
		#region Properties
		/// <summary>
		/// General: The monetary amount of the duty or charge on the line.
		/// 
		/// XPath: ./cac:Duty/cbc:Amount
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.Amount __Amount;

		/// <summary>
		/// General: A description of this duty or charge.
		/// 
		/// XPath: ./cac:Duty/cbc:Duty
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Duty), ElementName="Duty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.Duty __Duty;

		/// <summary>
		/// General: The reason for this duty or charge, expressed as a code.
		/// 
		/// XPath: ./cac:Duty/cbc:DutyCode
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DutyCode), ElementName="DutyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.DutyCode __DutyCode;

		/// <summary>
		/// UBL v2.0.6 deprecates TaxCategory. UBL users are encouraged to use TaxCategory/TaxScheme and Code categories from an appropriate agency.
		/// 
		/// General: The tax category for this duty or charge.
		/// 
		/// XPath: ./cac:Duty/cac:TaxCategory
		/// </summary>
		[XmlElement(Type=typeof(TaxCategory), ElementName="TaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public TaxCategory __TaxCategory;

		/// <summary>
		/// General: The monetary amount of the duty or charge on the line.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Amount Amount
		{
			// Reading Amount creates an empty amount and keeps it, so the element then becomes
			// part of the serialized output.
			get
			{
				if(__Amount == null)
				{
					__Amount = new Syberix.Ubl21.Common.BasicComponents.Amount();
				}
				return __Amount;
			}

			set
			{
				this.__Amount = value;
			}
		}

		/// <summary>
		/// General: A description of this duty or charge.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Duty Duty
		{
			get
			{
				if(__Duty == null)
				{
					__Duty = new Syberix.Ubl21.Common.BasicComponents.Duty();
				}
				return __Duty;
			}

			set
			{
				this.__Duty = value;
			}
		}

		/// <summary>
		/// General: The reason for this duty or charge, expressed as a code.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.DutyCode DutyCode
		{
			get
			{
				if(__DutyCode == null)
				{
					__DutyCode = new Syberix.Ubl21.Common.BasicComponents.DutyCode();
				}
				return __DutyCode;
			}

			set
			{
				this.__DutyCode = value;
			}
		}

		/// <summary>
		/// UBL v2.0.6 deprecates TaxCategory. UBL users are encouraged to use TaxCategory/TaxScheme and Code categories from an appropriate agency.
		/// 
		/// General: The tax category for this duty or charge.
		/// </summary>
		[XmlIgnore()]
		public TaxCategory TaxCategory
		{
			// TaxCategory is created on first read like the other elements, even though the
			// summary above marks it as deprecated.
			get
			{
				if(__TaxCategory == null)
				{
					__TaxCategory = new TaxCategory();
				}
				return __TaxCategory;
			}

			set
			{
				this.__TaxCategory = value;
			}
		}

		#endregion

		public DutyType2() {}

		/// <summary>
		/// Only Amount is made compliant, which suggests it is the one element this type treats as
		/// required. Duty, DutyCode and TaxCategory are left null if they were never set.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.Amount.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The handler runs for this node before its children. The children are Amount, Duty,
		/// DutyCode and TaxCategory, visited in that order and only when they are non-null.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent!=null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			if(__Amount != null)
			{
				this.__Amount.DepthFirstTraversal(this, context);
			}

			if(__Duty != null)
			{
				this.__Duty.DepthFirstTraversal(this, context);
			}

			if(__DutyCode != null)
			{
				this.__DutyCode.DepthFirstTraversal(this, context);
			}

			if(__TaxCategory != null)
			{
				this.__TaxCategory.DepthFirstTraversal(this, context);
			}

		}

	}
}
