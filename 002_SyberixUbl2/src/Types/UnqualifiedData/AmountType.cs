namespace Syberix.Ubl2.Types.UnqualifiedData
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;

	using Syberix.Ubl2.Lists.Currencies;

	/// <summary>
	/// A number of monetary units specified in a currency where the unit of the currency is explicit or implied.
	/// </summary>
	[XmlType(TypeName = "AmountType", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AmountType
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "currencyID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public CurrencyCodeContentType __currencyID;
		/// <summary>
		/// When false, the currencyID attribute is left out.
		/// </summary>
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Boolean __currencyIDSpecified;
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Decimal __MixedValue;
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Boolean __MixedValueSpecified;
		/// <summary>
		/// Number of decimals the amount is written with; below 0 (the default) the value is
		/// written as it is.
		/// </summary>
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int __decimalPlaces = -1;

		/// <summary>
		/// The element text as XmlSerializer reads and writes it. Nothing is written until a value
		/// is set; reading a value marks it specified.
		/// </summary>
		[XmlText]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get
			{
				if (!__MixedValueSpecified)
					return null;
				if (__decimalPlaces >= 0)
					return __MixedValue.ToString("F" + __decimalPlaces, System.Globalization.CultureInfo.InvariantCulture);
				return System.Xml.XmlConvert.ToString(__MixedValue);
			}
			set
			{
				__MixedValue = System.Xml.XmlConvert.ToDecimal(value);
				__MixedValueSpecified = true;
			}
		}


		[XmlIgnore]
		public CurrencyCodeContentType currencyID
		{
			get
			{
				return __currencyID;
			}
			set
			{ 
				__currencyID = value;
				__currencyIDSpecified = true;
		    }
	    }

		[XmlIgnore]
		public System.Decimal MixedValue
		{
			get
			{
				return __MixedValue;
			}
			set
			{ 
				__MixedValue = value;
				__MixedValueSpecified = true;
		    }
	    }

		public AmountType()
		{
		} 

		public virtual void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public virtual void DepthFirstTraversal(object parent, object context)
		{
		    if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
		    }
		}
	}
}
