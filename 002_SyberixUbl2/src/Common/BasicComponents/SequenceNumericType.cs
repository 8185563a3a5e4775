using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Determines the order in which multiple data sets should be processed.
	/// </summary>
	[XmlType(TypeName = "SequenceNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SequenceNumericType
	{

		/// <summary>
		/// Gets or sets the Sequence Numeric value.
		/// </summary>
		[XmlIgnore]
		public decimal MixedValue
		{
			// The getter does not check __MixedValueSpecified, so an unset value reads as 0, the
			// same as an explicit 0.
			get
			{
				return __MixedValue;
			}
			// This setter also marks the value as specified. Assigning __MixedValue directly does
			// not.
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}

		/// <summary>
		/// The serializer reads and writes this field as the element text through __MixedValueText, in xs:decimal form.
		/// </summary>
		[XmlIgnore(),
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __MixedValue;

		/// <summary>
		/// This flag is not serialized. The MixedValue setter and reading the element text are the only places that set it.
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
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}

		/// <summary>
		/// This static handler list is shared by all SequenceNumericType instances.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public SequenceNumericType()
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
			// With no subscribers the traversal does nothing.
			if (depthFirstTraversalHandler != null)
			{
				depthFirstTraversalHandler(this, parent, context);
			}

		}
	}
}
