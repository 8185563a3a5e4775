using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	// A UNIT OF LANGUAGE THAT ALMOST ALWAYS TAKES ONE OF TWO VALUES, REPRESENTED BY TRUE OR FALSE
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="IndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), 
	 System.Serializable, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class IndicatorType
	{
		
		/// <summary>
		/// Element text is written as an xs:boolean, so the value appears as "true" or "false".
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValue;
		
		/// <summary>
		/// This flag is never serialized. Only the MixedValue setter and reading the element text set it, and nothing shown
		/// clears it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
		}
		
		/// <summary>
		/// Not serialized itself; the value reaches the XML only through __MixedValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MixedValue
		{
			get
			{
				return this.__MixedValue;
			}
			// Any assignment, including false, marks the value as supplied.
			set
			{
				this.__MixedValue = value;
				this.__MixedValueSpecified = true;
			}
		}

		public IndicatorType()
		{
		}

		/// <summary>
		/// Has no members needing adjustment, so it does nothing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		/// <summary>
		/// Static, so one handler list is shared by every instance of this type.
		/// </summary>
		static event DepthFirstTraversalDelegate depthFirstTraversalHandlers;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add { depthFirstTraversalHandlers += value;  }
			remove { depthFirstTraversalHandlers -= value; }
		}
		/// <summary>
		/// Only this node is reported; this type has no children to visit.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// The event is null when no handler is subscribed.
			if (depthFirstTraversalHandlers != null) {
				 depthFirstTraversalHandlers (this, parent, context);
			}
		}
	}
}
