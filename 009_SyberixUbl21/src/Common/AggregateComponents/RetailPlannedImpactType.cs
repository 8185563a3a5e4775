/*
 * Maps RetailPlannedImpactType to a class for XmlSerializer, holding an amount, two codes and a
 * period as public fields with lazily creating properties. MakeSchemaCompliant uses those
 * properties, so it creates three of the children before making each of them compliant.
 * DepthFirstTraversal reads the fields directly, visiting only children that are set and raising a
 * static event for this node first.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
	using System.Xml;

	[Serializable()]
	[XmlType(TypeName = "RetailPlannedImpactType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RetailPlannedImpactType
	{
		///<summary>
		///Forecast amount. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-Amount-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.Amount), ElementName = "Amount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Amount __Amount;

		///<summary>
		///Code indicating the purpose of the forecast. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ForecastPurposeCode-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ForecastPurposeCode), ElementName = "ForecastPurposeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ForecastPurposeCode __ForecastPurposeCode;

		///<summary>
		///Code for the type of forecast. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ForecastTypeCode-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode), ElementName = "ForecastTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode __ForecastTypeCode;

		///<summary>
		///Period of a retail forecast impact. Schema Location: UBL-2.0/xsd/maindoc/UBL-CommonAggregateComponents-2.0.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.AggregateComponents.Period), ElementName = "Period", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Period __Period;

		/// <summary>
		/// A null field is replaced by a stored new Amount, so the element will be written from
		/// then on.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Amount Amount
		{
			get
			{
				if (__Amount == null)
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

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ForecastPurposeCode ForecastPurposeCode
		{
			get
			{
				if (__ForecastPurposeCode == null)
				{
					__ForecastPurposeCode = new Syberix.Ubl21.Common.BasicComponents.ForecastPurposeCode();
				}
				return __ForecastPurposeCode;
			}
			set
			{
				this.__ForecastPurposeCode = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode ForecastTypeCode
		{
			get
			{
				if (__ForecastTypeCode == null)
				{
					__ForecastTypeCode = new Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode();
				}
				return __ForecastTypeCode;
			}
			set
			{
				this.__ForecastTypeCode = value;
			}
		}

		/// <summary>
		/// Creates an empty Period on first read. MakeSchemaCompliant never touches this property,
		/// so Period stays null unless code reads or assigns it.
		/// </summary>
		[XmlIgnore()]
		public Period Period
		{
			get
			{
				if (__Period == null)
				{
					__Period = new Period();
				}
				return __Period;
			}
			set
			{
				this.__Period = value;
			}
		}

		public RetailPlannedImpactType()
		{
		}
					
		
		
		/// <summary>
		/// Each call goes through the properties, so Amount, ForecastPurposeCode and
		/// ForecastTypeCode are created if null and then made compliant in that order. After the
		/// call those three fields are non-null and will be serialized. Period is left as it was,
		/// and its own compliance method is not called.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		
			Amount.MakeSchemaCompliant();
			
			
			ForecastPurposeCode.MakeSchemaCompliant();
			
			
			ForecastTypeCode.MakeSchemaCompliant();
			
			
			
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk: the static event fires for this node, then Amount, ForecastPurposeCode,
		/// ForecastTypeCode and Period are visited if set, each with this instance as parent and
		/// the same context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
		
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			if (__Amount != null)
			{
				__Amount.DepthFirstTraversal(this, context);
			}
			
			if (__ForecastPurposeCode != null)
			{
				__ForecastPurposeCode.DepthFirstTraversal(this, context);
			}
			
			if (__ForecastTypeCode != null)
			{
				__ForecastTypeCode.DepthFirstTraversal(this, context);
			}
			
			if (__Period != null)
			{
				__Period.DepthFirstTraversal(this, context);
			}

		}
						
	}
}
