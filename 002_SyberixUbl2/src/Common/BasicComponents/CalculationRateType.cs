namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Reflection;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System.ComponentModel;
	using LogicNP.CryptoLicensing;




	/// <summary>
	/// A factor, expressed as a percent, to be multiplied by the result of subtracting the value of the subTotal from the value of the total, to form the basis for the calculation of thecharge or allowance.
	/// </summary>
	[XmlType(TypeName = "CalculationRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class CalculationRateType
	{
		/// <summary>
		/// A percent, not a fraction. With total 200 and subTotal 120, a value of 10 gives 10% of
		/// 80, which is 8, as the summary describes.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Decimal __MixedValue;
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Boolean __MixedValueSpecified;
		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}


		[XmlIgnore]
		public System.Decimal MixedValue
		{
			get
			{
				return __MixedValue;
			}
			// Flags the value as present. Writing __MixedValue directly does not set the flag.
			set
			{ 
				__MixedValue = value;
				__MixedValueSpecified = true;
		    }
	    }

		#region Constructor(s)
		public CalculationRateType()
		{
		} 
		#endregion Constructor(s)

	    #region Method(s)
	    
		public void MakeSchemaCompliant()
		{

		}


		/// <summary>
		/// Static, shared by all instances. With no handler attached, traversal does nothing here.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
		    if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
		    }
		}

		#endregion Method(s)

	}
}
