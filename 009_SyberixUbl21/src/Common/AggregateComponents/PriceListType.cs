/*
 * Maps the UBL PriceList aggregate: an identifier, a status code, any number of validity periods
 * and a reference to a previous price list. Each is stored in a public field that XmlSerializer
 * reads and writes under namespace-qualified names. The XmlIgnore properties give null-free access
 * by creating an empty child on first read, and that child then becomes part of the serialized
 * output. MakeSchemaCompliant does nothing here. DepthFirstTraversal reports this node through the
 * static event before descending into each present child.
 */
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21;
using System;
using System.Xml.Serialization;


namespace Syberix.Ubl21.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "PriceListType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
	public class PriceListType
	{

		[XmlElement(Type=typeof(ID),ElementName="ID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public ID __ID;
        
		[XmlElement(Type=typeof(StatusCode),ElementName="StatusCode", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public StatusCode __StatusCode;
        
		/// <summary>
		/// The collection is written as repeated ValidityPeriod elements directly inside the price
		/// list, with no wrapping element, and an empty collection writes nothing.
		/// </summary>
		[XmlElement(Type=typeof(ValidityPeriod),ElementName="ValidityPeriod", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public ValidityPeriodCollection __ValidityPeriodCollection;
        
		[XmlElement(Type=typeof(PreviousPriceList),ElementName="PreviousPriceList", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public PreviousPriceList __PreviousPriceList;
        
		/// <summary>
		/// Setting null is allowed, and the next read replaces it with a fresh empty ID.
		/// </summary>
		[XmlIgnore]
		public ID ID
		{
			get
			{ 
				if(__ID == null)
				{
					__ID = new ID();
				}
				return __ID; 
			}
			set{ __ID = value; }
		}
        
		[XmlIgnore]
		public StatusCode StatusCode
		{
			get
			{ 
				if(__StatusCode == null)
				{
					__StatusCode = new StatusCode();
				}
				return __StatusCode; 
			}
			set{ __StatusCode = value; }
		}
        
		[XmlIgnore]
		public ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{ 
				if(__ValidityPeriodCollection == null)
				{
					__ValidityPeriodCollection = new ValidityPeriodCollection();
				}
				return __ValidityPeriodCollection; 
			}
			set{ __ValidityPeriodCollection = value; }
		}
        
		[XmlIgnore]
		public PreviousPriceList PreviousPriceList
		{
			get
			{ 
				if(__PreviousPriceList == null)
				{
					__PreviousPriceList = new PreviousPriceList();
				}
				return __PreviousPriceList; 
			}
			set{ __PreviousPriceList = value; }
		}
        

		/// <summary>
		/// Default constructor for PriceListType.
		/// </summary>
		public PriceListType() { }




		/// <summary>
		/// Leaves every field unchanged, so calling it never creates children, unlike
		/// PriceExtensionType, which creates its Amount.
		/// </summary>
		public	void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// DepthFirstTraversal
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// DepthFirstTraversal
		/// </summary>
		public	void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so one handler sees every PriceListType instance. It fires
			// before the children, giving a pre-order walk: for a list with an ID and two validity
			// periods, the order is the list, the ID, then each period.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			if (__ID != null)
				__ID.DepthFirstTraversal(this, context);
			if (__StatusCode != null)
				__StatusCode.DepthFirstTraversal(this, context);
			if ( __ValidityPeriodCollection != null)
			{
				foreach(ValidityPeriod item in __ValidityPeriodCollection)
					item.DepthFirstTraversal(this, context);
			}
			// The previous price list is visited last and recurses into its own subtree with this
			// list as its parent.
			if (__PreviousPriceList != null)
				__PreviousPriceList.DepthFirstTraversal(this, context);

		}
	}
}
