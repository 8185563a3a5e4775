using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// A date, on which a specific revision of an object was made.
	/// </summary>
	[XmlType(TypeName = "RevisionDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RevisionDateType
	{

		/// <summary>
		/// Gets or sets the Revision Date value.
		/// </summary>
		[XmlIgnore]
		public DateTime MixedValue
		{
			// The stored value is returned with whatever DateTimeKind it was given. No conversion
			// happens here.
			get
			{
				return __MixedValue;
			}
			// This setter also marks the value as specified. Writing __MixedValue directly does
			// not.
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets the Revision Date value.
		/// </summary>
		[XmlIgnore]
		public DateTime MixedValueUtc
		{
			// Returns the stored value as UTC. A value of Unspecified kind is treated as local
			// time by ToUniversalTime.
			get
			{
				return __MixedValue.ToUniversalTime();
			}
			// The value is stored as local time. In a UTC+2 zone, 23:00 UTC on one day becomes
			// 01:00 local on the next day. Because the XML keeps only the date, the written date
			// moves forward by one day.
			set
			{
				__MixedValue = value.ToLocalTime();
				__MixedValueSpecified = true;
			}
		}

		/// <summary>
		/// The xs:date data type serializes only the date part, so the time of day is dropped on
		/// output.
		/// </summary>
		[XmlIgnore(),
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __MixedValue;

		/// <summary>
		/// This flag is not serialized. Only the two setters shown and reading the element text set it to true.
		/// </summary>
		[XmlIgnore,
			EditorBrowsable(EditorBrowsableState.Advanced)]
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

		/// <summary>
		/// This static handler list is shared by all RevisionDateType instances.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public RevisionDateType()
		{

		}

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public void MakeSchemaCompliant()
		{

		}

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { DepthFirstTraversalDelegate current = depthFirstTraversalHandler; DepthFirstTraversalDelegate previous; do { previous = current; DepthFirstTraversalDelegate updated = (DepthFirstTraversalDelegate) Delegate.Combine( previous, value); current = System.Threading.Interlocked.CompareExchange( ref depthFirstTraversalHandler, updated, previous ); }  while ( (object)current != (object)previous); }  remove { DepthFirstTraversalDelegate current = depthFirstTraversalHandler; DepthFirstTraversalDelegate previous; do { previous = current; DepthFirstTraversalDelegate updated = (DepthFirstTraversalDelegate) Delegate.Remove( previous, value); current = System.Threading.Interlocked.CompareExchange( ref depthFirstTraversalHandler, updated, previous ); }  while ( (object)current != (object)previous); } }

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Subscribers are called only when at least one is registered.
			if (depthFirstTraversalHandler != null)
			{
				depthFirstTraversalHandler(this, parent, context);
			}

		}
	}
}
