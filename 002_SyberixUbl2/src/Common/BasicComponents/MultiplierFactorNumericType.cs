/*
 * Holds a decimal for the UBL MultiplierFactorNumeric element, together with a flag recording
 * whether it was set. XmlSerializer goes through the text property and code goes through
 * MixedValue; both setters raise the flag. Traversal only raises a static event, because the type
 * has no children and calls no base.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "MultiplierFactorNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MultiplierFactorNumericType
	{
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __MixedValue;

		/// <summary>
		/// This flag is false until either setter runs. While it is false, the text getter returns
		/// null, so no value text is written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __MixedValueSpecified;
		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			// XmlConvert throws FormatException on invalid text, and the flag is left unchanged
			// then. For example, "12.50" stores 12.50m and is written back as "12.50".
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}

		[XmlIgnore]
		public decimal MixedValue
		{
			// Unset and zero both read back as 0 here, so check __MixedValueSpecified to tell them
			// apart.
			get
			{
				return this.__MixedValue;
			}
			set
			{
				this.__MixedValue = value;
				this.__MixedValueSpecified = true;
			}
		}

		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Nothing follows the event, so this node is a leaf of the walk.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (MultiplierFactorNumericType.DepthFirstTraversalEvent != null)
			{
				MultiplierFactorNumericType.DepthFirstTraversalEvent(this, parent, context);
			}
		}
	}
}
