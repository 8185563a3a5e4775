using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="ExpiryTimeType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ExpiryTimeType
	{
		/// <summary>
		/// Serialized as xs:time, so only the time of day is written; the date part is ignored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.DateTime __MixedValue;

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
			get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
			set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
		}

		[XmlIgnore]
		public System.DateTime MixedValue
		{
			get { return __MixedValue; }
			// Only the property sets the presence flag; direct field writes leave it as it was.
			set { __MixedValue = value; __MixedValueSpecified = true; }
		}

		[XmlIgnore]
		public System.DateTime MixedValueUtc
		{
			// An Unspecified kind is treated as local here, so the result depends on the machine's
			// time zone.
			get { return __MixedValue.ToUniversalTime(); }
			// Stored as local time, so MixedValue then differs from the passed-in UTC value by the
			// local offset.
			set { __MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; }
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
			// Handlers are static and shared across all instances; nothing else is traversed after
			// them.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
		}
	}
}
