/*
 * Stores a decimal sequence value as the text of its XML element. __MixedValueSpecified decides
 * whether any text is written: the __MixedValueText getter returns null until the MixedValue
 * setter or deserialized text has raised the flag. The class has no base type, MakeSchemaCompliant
 * does nothing, and traversal only raises this class's static event.
 */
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
	/// A priority; the lower the value, the closer it is to the top of the list.
	/// </summary>
	[XmlType(TypeName = "CalculationSequenceNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class CalculationSequenceNumericType
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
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
			// Text such as "3" parses to 3; text that is not a valid decimal throws before either
			// field is assigned.
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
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
				// Setting 0 marks the value specified too, so zero is written as "0" instead of
				// being left out.
				__MixedValueSpecified = true;
		    }
	    }

		#region Constructor(s)
		public CalculationSequenceNumericType()
		{
		} 
		#endregion Constructor(s)

	    #region Method(s)
	    
		public void MakeSchemaCompliant()
		{

		}


		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
		    if (DepthFirstTraversalEvent != null)
		    {
		        // The event is static, so one handler sees every instance, each passed as the
		        // sender together with the caller's parent and context.
		        DepthFirstTraversalEvent(this, parent, context);
		    }
		}

		#endregion Method(s)

	}
}
