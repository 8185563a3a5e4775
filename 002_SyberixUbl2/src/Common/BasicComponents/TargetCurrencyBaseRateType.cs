/*
 * TargetCurrencyBaseRateType stores a decimal rate as the text of a UBL common-basic-component
 * element, with no base class. The rate lives in __MixedValue. It only reaches the XML when the
 * specified flag is set, which happens through MixedValue or when text is read. Its static
 * traversal event is raised for the node, and nothing further is walked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Linq;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "TargetCurrencyBaseRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class TargetCurrencyBaseRateType
	{
		/// <summary>
		/// Raw storage; writing it directly does not raise the specified flag, so the value is then
		/// left out of the XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
		public decimal __MixedValue;

		/// <summary>
		/// Not serialized itself. Only the MixedValue setter and reading the element text set it, and nothing here clears it.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			// Returns null until a value is marked specified; once set to 1.25m, for example, it
			// returns "1.25".
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			// Bad decimal text throws from XmlConvert.ToDecimal, and the flag keeps its old state.
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}
		/// <summary>
		/// Shared by all instances of this class only.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEvent_;

		[XmlIgnore]
		public decimal MixedValue
		{
			get
			{
				return __MixedValue;
			}
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}

		public TargetCurrencyBaseRateType()
		{

		}

		/// <summary>
		/// Intentionally does nothing: a plain decimal rate has no schema rule for this method to
		/// enforce.
		/// </summary>
		public void MakeSchemaCompliant()
		{

		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				DepthFirstTraversalDelegate initialDelegate;
				DepthFirstTraversalDelegate observedDelegate = DepthFirstTraversalEvent_;
				do
				{
					initialDelegate = observedDelegate;
					DepthFirstTraversalDelegate newDelegate = (DepthFirstTraversalDelegate)Delegate.Combine(initialDelegate, value);
					// Loops until the field still holds the list this pass combined from, so a
					// subscription racing with another is retried rather than dropped.
					observedDelegate = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEvent_, newDelegate, initialDelegate);
				} while (observedDelegate != initialDelegate);
			}
			remove
			{
				DepthFirstTraversalDelegate initialDelegate;
				DepthFirstTraversalDelegate observedDelegate = DepthFirstTraversalEvent_;
				do
				{
					initialDelegate = observedDelegate;
					DepthFirstTraversalDelegate newDelegate = (DepthFirstTraversalDelegate)Delegate.Remove(initialDelegate, value);
					observedDelegate = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalEvent_, newDelegate, initialDelegate);
				} while (observedDelegate != initialDelegate);
			}
		}

		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers are the only work done here; the walk stops at this node.
			if (DepthFirstTraversalEvent_ != null)
				DepthFirstTraversalEvent_(this, parent, context);
		}
	}
}
