using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="ExpiryDateType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ExpiryDateType
	{
		/// <summary>
		/// Serialized as xs:date, so any time-of-day part of this DateTime is dropped on output.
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
			get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
			set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
		}

		[XmlIgnore]
		public System.DateTime MixedValue
		{
			get { return __MixedValue; }
			// Assigning through the property marks the date as present; writing the field directly
			// does not.
			set { __MixedValue = value; __MixedValueSpecified = true; }
		}

		[XmlIgnore]
		public System.DateTime MixedValueUtc
		{
			// Converts on read only, so the stored value keeps its kind; an Unspecified value is
			// treated as local.
			get { return __MixedValue.ToUniversalTime(); }
			// Stored as local time, so near midnight the date part can shift by one day from the
			// value passed in.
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
			// The static event fires for every instance; this type has no base traversal to
			// continue.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
		}
	}
}
