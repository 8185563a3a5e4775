/*
 * Maps the UBL PriceExtension aggregate to XML: one amount plus any number of tax totals. Each is
 * held in a public field that XmlSerializer reads and writes directly. The matching properties are
 * hidden from the serializer and create an empty child on first read, so just reading one makes
 * that child appear in later output and traversal. DepthFirstTraversal raises the class-wide event
 * for this node, then walks the amount and each tax total, passing itself as parent.
 */
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21;
using System;
using System.Xml.Serialization;


namespace Syberix.Ubl21.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "PriceExtensionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
	public class PriceExtensionType
	{

		/// <summary>
		/// With IsNullable=false, a null field is left out of the XML entirely rather than written
		/// as a nil element.
		/// </summary>
		[XmlElement(Type=typeof(Amount),ElementName="Amount", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public Amount __Amount;
        
		[XmlElement(Type=typeof(TaxTotal),ElementName="TaxTotal", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
		public TaxTotalCollection __TaxTotalCollection;
        
		[XmlIgnore]
		public Amount Amount
		{
			get
			{ 
				if(__Amount == null)
				{
					__Amount = new Amount();
				}
				return __Amount; 
			}
			set{ __Amount = value; }
		}
        
		[XmlIgnore]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{ 
				if(__TaxTotalCollection == null)
				{
					__TaxTotalCollection = new TaxTotalCollection();
				}
				return __TaxTotalCollection; 
			}
			set{ __TaxTotalCollection = value; }
		}
        

		/// <summary>
		/// Default constructor for PriceExtensionType.
		/// </summary>
		public PriceExtensionType() { }




		/// <summary>
		/// Goes through the Amount property rather than the field, so a missing amount is created
		/// before its own MakeSchemaCompliant runs, and it is then serialized.
		/// </summary>
		public	void MakeSchemaCompliant()
		{
			this.Amount.MakeSchemaCompliant();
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
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Reads the fields rather than the properties, so traversal never creates children
			// that were absent.
			if (__Amount != null)
				__Amount.DepthFirstTraversal(this, context);
			if ( __TaxTotalCollection != null)
			{
				foreach(TaxTotal item in __TaxTotalCollection)
					item.DepthFirstTraversal(this, context);
			}

		}
	}
}
