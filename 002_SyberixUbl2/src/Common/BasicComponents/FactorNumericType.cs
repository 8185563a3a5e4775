using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="FactorNumericType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class FactorNumericType
	{
		/// <summary>
		/// A plain decimal defaults to 0, so only the presence flag tells an explicit 0 apart from
		/// an unset value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public decimal __MixedValue;

		[XmlIgnore] // UBLSchemaType has field element declared out side sequence.
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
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
		public decimal MixedValue
		{
			get { return __MixedValue; }
			// Setting the value, even to 0, marks it present; a direct write to the field does
			// not.
			set { __MixedValue = value; __MixedValueSpecified = true; }
		}


		// Remove unspecified element nodes as they show up as null in XMLSpy
		// even though MinOccurs = 0.
		public void MakeSchemaCompliant()
		{
		}



		//Event to allow customization of traversal and actions on elements.
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		//See CommonAggregateSchemaComponents for implementation.
		//Performs actions based on the configured traversal 
		//and DepthFirstTraversalEvent handler.
		public void DepthFirstTraversal(object parent, object context)
		{
			// The static event fires for all instances; there is no base type to continue the
			// traversal.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
		}
	}
}
