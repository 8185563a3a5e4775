/*
 * Holds the serializable form of a communication entry: a channel code, a channel text and a
 * value. XmlSerializer writes the public fields, while the XmlIgnore properties create empty
 * children on first read. DepthFirstTraversal raises this type's static event and then visits the
 * set children in order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Syberix.Ubl21.Common.BasicComponents;
	
	/// <summary>
	/// Communication. Details
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "CommunicationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CommunicationType
	{
	
		/// <summary>
		/// Channel Code. Code
		/// </summary>
		[XmlElement(Type = typeof(ChannelCode), ElementName = "ChannelCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ChannelCode __ChannelCode;
	
		/// <summary>
		/// Channel. Text
		/// </summary>
		[XmlElement(Type = typeof(Channel), ElementName = "Channel", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Channel __Channel;
	
		/// <summary>
		/// Value. Text
		/// </summary>
		[XmlElement(Type = typeof(Value), ElementName = "Value", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Value __Value;
		
		/// <summary>
		/// Channel Code. Code
		/// </summary>
		[XmlIgnore]
		public ChannelCode ChannelCode
		{
			// If the field is null, a new empty ChannelCode is stored and returned. The field is
			// then non-null, so it is both serialized and visited by DepthFirstTraversal.
			get
			{
				if (__ChannelCode == null)
				{
					__ChannelCode = new ChannelCode();
				}
				return __ChannelCode;
			}
			set
			{
				__ChannelCode = value;
			}
		}
		
		/// <summary>
		/// Channel. Text
		/// </summary>
		[XmlIgnore]
		public Channel Channel
		{
			get
			{
				if (__Channel == null)
				{
					__Channel = new Channel();
				}
				return __Channel;
			}
			set
			{
				__Channel = value;
			}
		}
		
		/// <summary>
		/// Value. Text
		/// </summary>
		[XmlIgnore]
		public Value Value
		{
			get
			{
				if (__Value == null)
				{
					__Value = new Value();
				}
				return __Value;
			}
			// Null is stored as given. DepthFirstTraversal then skips Value, and the serializer
			// leaves its element out.
			set
			{
				__Value = value;
			}
		}

        /// <summary>
        /// Makes no change: none of the three children is created or altered.
        /// </summary>
        public void MakeSchemaCompliant() { }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The static event fires for this node before its children. The children are then visited
		/// as ChannelCode, Channel and Value, each with this object as parent and the same context,
		/// and null fields are skipped.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			if (__ChannelCode != null)
			{
				this.__ChannelCode.DepthFirstTraversal(this, context);
			}
			if (__Channel != null)
			{
				this.__Channel.DepthFirstTraversal(this, context);
			}
			if (__Value != null)
			{
				this.__Value.DepthFirstTraversal(this, context);
			}
		}
	}
}
