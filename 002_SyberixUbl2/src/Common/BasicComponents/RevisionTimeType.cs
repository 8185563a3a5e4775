using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// A time, on which a specific revision of an object was made.
	/// </summary>
	[XmlType(TypeName = "RevisionTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RevisionTimeType
	{

		/// <summary>
		/// Gets or sets the Revision Time value.
		/// </summary>
		[XmlIgnore]
		public DateTime MixedValue
		{
			// The value is returned exactly as stored, with no time-zone conversion.
			get
			{
				return __MixedValue;
			}
			// This setter also sets __MixedValueSpecified. Direct writes to the field do not.
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets the Revision Time value.
		/// </summary>
		[XmlIgnore]
		public DateTime MixedValueUtc
		{
			// Converts the stored value to UTC. A value of Unspecified kind is treated as local
			// time.
			get
			{
				return __MixedValue.ToUniversalTime();
			}
			// The value is stored as local time. In a UTC+2 zone, 10:00 UTC is stored as 12:00,
			// and 12:00 is the time that gets serialized.
			set
			{
				__MixedValue = value.ToLocalTime();
				__MixedValueSpecified = true;
			}
		}

		/// <summary>
		/// The xs:time data type writes only the time-of-day part of the DateTime.
		/// </summary>
		[XmlIgnore(),
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __MixedValue;

		/// <summary>
		/// This flag is not serialized. The MixedValue and MixedValueUtc setters and reading the element
		/// text are the places that set it.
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
			get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
			set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
		}

		/// <summary>
		/// This static handler list is shared by all RevisionTimeType instances.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public RevisionTimeType()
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
