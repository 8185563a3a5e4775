/*
 * Holds a decimal measured value as XML element text together with a unitCode attribute. Each is
 * paired with a Specified flag that decides whether XmlSerializer writes it. The public properties
 * raise the flag whenever they assign, and the constructor presets only the unit flag.
 * BaseUnitMeasureType derives from this and adds only its type name and traversal event.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
	using System;
	using System.Reflection;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System.ComponentModel;
	using LogicNP.CryptoLicensing;


	using Syberix.Ubl2.Lists.Units;



	/// <summary>
	/// Measure For example: kilo, pound.
	/// </summary>
	[XmlType(TypeName = "MeasureType", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Obfuscation(Feature = "renaming", Exclude = false, ApplyToMembers = true)]
	public partial class MeasureType
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "unitCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public UnitCodeContentType __unitCode;
		/// <summary>
		/// XmlSerializer pairs this with __unitCode by its name; while it is false the unitCode
		/// attribute is left out of the output.
		/// </summary>
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Boolean __unitCodeSpecified;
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
			// Returning null while unspecified keeps any element text from being written.
			// XmlConvert writes the invariant form, so 1.5 becomes "1.5" under any culture.
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			// If the text is not a valid decimal, the conversion throws before either field
			// changes.
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}


		[XmlIgnore]
		public UnitCodeContentType unitCode
		{
			get
			{
				return __unitCode;
			}
			set
			{ 
				__unitCode = value;
				__unitCodeSpecified = true;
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
				// Assigning 0 still marks the value specified, so an explicit zero is written as
				// "0" instead of being omitted.
				__MixedValueSpecified = true;
		    }
	    }

		#region Constructor(s)
		public MeasureType()
		{
			// Starts true, so the unitCode attribute is written with whatever __unitCode holds
			// even if it is never assigned; the value flag starts false.
			__unitCodeSpecified = true;
		} 
		#endregion Constructor(s)

	    #region Method(s)
	    
		public virtual void MakeSchemaCompliant()
		{

		}


		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises only MeasureType's event. BaseUnitMeasureType hides this method and calls it
        /// after raising its own event.
        /// </summary>
        public virtual void DepthFirstTraversal(object parent, object context)
        {
		    if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
		    }
		}

		#endregion Method(s)

	}
}
