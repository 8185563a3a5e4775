/*
 * SurchargePercentType holds a decimal percentage as the text content of a UBL
 * common-basic-component element and has no base class. XmlSerializer reads and writes the value
 * through the string property __MixedValueText, which converts with XmlConvert and is gated by the
 * specified flag. Code sets the value through MixedValue, which raises that flag.
 * DepthFirstTraversal only raises this class's static event, since there is no base traversal to
 * continue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Linq;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName = "SurchargePercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SurchargePercentType
	{
		[EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
		public decimal __MixedValue;

		/// <summary>
		/// Excluded from XML. Only the MixedValue setter and reading the element text set it, so writing __MixedValue directly
		/// leaves it false.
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
			// When nothing marked the value specified, the text is null and no content is written;
			// for example, MixedValue = 12.50m serializes as "12.50", because decimal keeps its
			// scale.
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			// Text that is not a valid decimal makes XmlConvert.ToDecimal throw before either
			// field is assigned.
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}
		/// <summary>
		/// One handler list per class, shared by all instances.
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

		public SurchargePercentType()
		{

		}

		/// <summary>
		/// Empty: this type has nothing to check or repair, and no base method is called.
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
					// The compare-and-swap retries until no other thread has replaced the list in
					// between, so concurrent subscriptions all survive.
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
			// Ends the walk at this node, because the class has no child elements or base class to
			// visit.
			if (DepthFirstTraversalEvent_ != null)
				DepthFirstTraversalEvent_(this, parent, context);
		}
	}
}
