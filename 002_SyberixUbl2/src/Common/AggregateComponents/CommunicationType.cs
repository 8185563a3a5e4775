using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
using ChannelCode = Syberix.Ubl2.Common.BasicComponents.ChannelCode;
using Value = Syberix.Ubl2.Common.BasicComponents.Value;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// A Uniform Business Language (UBL) public XML Schema (XSD) for Common Aggregate Components.
	/// </summary>
	[
	XmlTypeAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName = "CommunicationType"),
	EditorBrowsableAttribute(EditorBrowsableState.Advanced),
	SerializableAttribute()
	]
	public class CommunicationType
	{
		#region Public Fields
		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		XmlElementAttribute(ElementName = "ChannelCode",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(ChannelCode))
		]
		public ChannelCode __ChannelCode;

		/// <summary>
		/// Channel is fully qualified throughout, unlike the other types here that are brought in
		/// through using aliases. The serialized element stays in the basic-components namespace.
		/// </summary>
		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		XmlElementAttribute(ElementName = "Channel",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.Channel))
		]
		public Syberix.Ubl2.Common.BasicComponents.Channel __Channel;

		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		XmlElementAttribute(ElementName = "Value",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Value))
		]
		public Value __Value;
		#endregion

		#region Public Properties
		/// <summary>
		/// The getter creates a missing element on first read, so a read-only check through the
		/// property makes an empty element appear in the output. Test the field to avoid that.
		/// </summary>
		[ XmlIgnore()]
		public ChannelCode ChannelCode
		{
			get
			{
				if (__ChannelCode == null) {__ChannelCode = new ChannelCode();}
				return __ChannelCode;
			}

			set { __ChannelCode = value; }
		}

		[ XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.Channel Channel
		{
			get
			{
				if (__Channel == null) {__Channel = new Syberix.Ubl2.Common.BasicComponents.Channel();}
				return __Channel;
			}

			set { __Channel = value; }
		}

		[ XmlIgnore()]
		public Value Value
		{
			get
			{
				if (__Value == null) {__Value = new Value();}
				return __Value;
			}

			set { __Value = value; }
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Fields start null, so nothing is emitted until a property is read or set.
		/// </summary>
		public CommunicationType ()
		{}

		#endregion

		#region Public Methods
		// Makes an instance of composer object composer-schema compliant
		public void MakeSchemaCompliant ()
		{
		}
		#endregion

		#region DepthFirstTraversal Implementation

		/*
		* This part of the class provides a Depth-First traversal
		* capability for the composer class which RootLocations the root element
		* in this class.
		*
		* Users can add customized operation on composers that
		* traverse the composer tree by adding the code in
		* the event handler delegate
		*
		* This feature allows users to easily write code to manipulate
		* composer trees without having to hand-write traversal code.
		*/

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order: handlers see this node before its children, and ChannelCode, Channel and
		/// Value are then visited in that order with this instance as their parent.
		/// </summary>
		public void DepthFirstTraversal (object parent, object context)
		{
			// The static event fires for every CommunicationType in any tree being walked.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent (this, parent, context);

			// Null fields are skipped, and the walk never creates missing elements.
			if (__ChannelCode != null)
				__ChannelCode.DepthFirstTraversal (this, context);

			if (__Channel != null)
				__Channel.DepthFirstTraversal (this, context);

			if (__Value != null)
				__Value.DepthFirstTraversal (this, context);
		}
		#endregion
	}
	// end of class
}
