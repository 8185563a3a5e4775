/*
 * Holds a decimal quantity with an optional unit code for XmlSerializer, pairing each value with a
 * flag that decides whether it is written. The public properties set those flags as they assign.
 * The double-underscore fields do not. Traversal only raises a shared static event.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;

	using Syberix.Ubl2.Lists.Units;

	/// <summary>
	/// A counted number of non-monetary units possibly including fractions.
	/// </summary>
	[XmlType(TypeName = "QuantityType", Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class QuantityType
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName = "unitCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public UnitCodeContentType __unitCode;
		/// <summary>
		/// When false, the unitCode attribute is left out.
		/// </summary>
		[XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Boolean __unitCodeSpecified;
		/// <summary>
		/// Ignored by XmlSerializer itself; it reaches the XML only as text through
		/// __MixedValueText.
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
			// Unspecified yields null, so no text is written; otherwise XmlConvert uses invariant
			// formatting, e.g. 2.50m gives "2.50".
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			// Text that XmlConvert cannot parse as a decimal throws before the flag is set, so a
			// failed read leaves it unspecified.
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
				// Assigning __unitCode directly leaves this flag unchanged, so the attribute would
				// stay omitted.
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
				__MixedValueSpecified = true;
		    }
	    }

		public QuantityType()
		{
		} 

		public virtual void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// Static, so one subscriber list is shared by every QuantityType instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the event for this node only; with no subscribers it does nothing.
		/// </summary>
		public virtual void DepthFirstTraversal(object parent, object context)
		{
		    if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
		    }
		}
	}
}
