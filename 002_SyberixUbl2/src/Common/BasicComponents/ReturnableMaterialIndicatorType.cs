using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// A set of property values that specifies information about whether the package may be returnable and, if so, under what conditions.
	/// </summary>
	[XmlType(TypeName = "ReturnableMaterialIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[Serializable]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReturnableMaterialIndicatorType
	{

		/// <summary>
		/// Gets or sets the Returnable Material Indicator value.
		/// </summary>
		[XmlIgnore]
		public bool MixedValue
		{
			// The getter does not check __MixedValueSpecified, so an unset indicator reads as
			// false, the same as an explicit false.
			get
			{
				return __MixedValue;
			}
			// Setting through this property is the only path shown that also raises
			// __MixedValueSpecified. Assigning __MixedValue directly leaves the flag as it was.
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}

		/// <summary>
		/// This is the field the XML serializer reads and writes through __MixedValueText, as the element's text content in
		/// xs:boolean form.
		/// </summary>
		[XmlIgnore(),
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValue;

		/// <summary>
		/// XmlIgnore keeps this flag out of the XML. It records whether a value was assigned
		/// through MixedValue or read from the element text.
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
			set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
		}

		/// <summary>
		/// This field is static, so every instance of this exact type shares one subscriber list.
		/// It is separate from the handler fields of other types.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

		/// <summary>
		/// For Internal Use Only.
		/// </summary>
		public ReturnableMaterialIndicatorType()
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
			// With no subscribers the traversal does nothing. Each subscriber receives this
			// instance together with the caller's parent and context.
			if (depthFirstTraversalHandler != null)
			{
				depthFirstTraversalHandler(this, parent, context);
			}

		}
	}
}
