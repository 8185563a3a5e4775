using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="EstimatedDespatchTimeType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class EstimatedDespatchTimeType
	{
		/// <summary>
		/// Serialized as the element text in xs:time form, so only the time-of-day part of this
		/// DateTime is written out.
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
			// Setting through the property marks the value as present; writing the field directly
			// leaves the flag unchanged.
			set { __MixedValue = value; __MixedValueSpecified = true; }
		}

		[XmlIgnore]
		public System.DateTime MixedValueUtc
		{
			// Converts on read, so the stored value keeps whatever kind it was given; an
			// Unspecified kind is treated as local here.
			get { return __MixedValue.ToUniversalTime(); }
			// Stored as local time, so MixedValue afterwards differs from the value passed in by
			// the local offset.
			set { __MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; }
		}

		public EstimatedDespatchTimeType()
		{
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
			// Handlers run in the order subscribed; the event is static, so every instance of this
			// type raises the same subscribers.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
		}
	}
}
