/*
 * Holds one notification requirement as an XML-serializable object with three single values and
 * three repeated lists. Each child lives in a public double-underscore field that XmlSerializer
 * reads and writes. A same-named XmlIgnore property wraps that field and creates an empty instance
 * the first time it is read. MakeSchemaCompliant fills in only the type code. DepthFirstTraversal
 * raises a static event for this node, then walks every non-null child in field order with this
 * object as parent; it reads fields, not properties, so walking the graph never creates children,
 * while reading a property does.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable()]
	[XmlTypeAttribute("NotificationRequirementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NotificationRequirementType
	{
	
		/// <summary>
		/// The serializer binds to this field rather than the property, so a null field means no
		/// NotificationTypeCode element is written, or none was present when the object was read.
		/// </summary>
		[XmlElement(Type=typeof(NotificationTypeCode), ElementName = "NotificationTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NotificationTypeCode __NotificationTypeCode;
		[XmlIgnore]
		public NotificationTypeCode NotificationTypeCode
		{
			// Reading the property while the field is null stores a new empty code. After any read
			// the field is non-null, so a NotificationTypeCode element will be serialized even if
			// nothing was set on it.
			get
			{
				if (__NotificationTypeCode == null)
				{
					__NotificationTypeCode = new NotificationTypeCode();
				}
			
				return __NotificationTypeCode;
			}
			// Assigning null clears the field, but the next read recreates an empty instance, so
			// the getter never returns null.
			set { __NotificationTypeCode = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(PostEventNotificationDurationMeasure), ElementName = "PostEventNotificationDurationMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PostEventNotificationDurationMeasure __PostEventNotificationDurationMeasure;
		[XmlIgnore]
		public PostEventNotificationDurationMeasure PostEventNotificationDurationMeasure
		{
			get
			{
				if (__PostEventNotificationDurationMeasure == null)
				{
					__PostEventNotificationDurationMeasure = new PostEventNotificationDurationMeasure();
				}
			
				return __PostEventNotificationDurationMeasure;
			}
			set { __PostEventNotificationDurationMeasure = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(PreEventNotificationDurationMeasure), ElementName = "PreEventNotificationDurationMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PreEventNotificationDurationMeasure __PreEventNotificationDurationMeasure;
		[XmlIgnore]
		public PreEventNotificationDurationMeasure PreEventNotificationDurationMeasure
		{
			get
			{
				if (__PreEventNotificationDurationMeasure == null)
				{
					__PreEventNotificationDurationMeasure = new PreEventNotificationDurationMeasure();
				}
			
				return __PreEventNotificationDurationMeasure;
			}
			set { __PreEventNotificationDurationMeasure = value;	}
		}
		
		
		
		/// <summary>
		/// Each item in this collection is written as its own repeated NotifyParty element directly
		/// under this type, with no wrapper element.
		/// </summary>
		[XmlElement(Type=typeof(NotifyParty), ElementName = "NotifyParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NotifyPartyCollection __NotifyPartyCollection;
		[XmlIgnore]
		public NotifyPartyCollection NotifyPartyCollection
		{
			get
			{
				if (__NotifyPartyCollection == null)
				{
					__NotifyPartyCollection = new NotifyPartyCollection();
				}
			
				return __NotifyPartyCollection;
			}
			set { __NotifyPartyCollection = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(NotificationPeriod), ElementName = "NotificationPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NotificationPeriodCollection __NotificationPeriodCollection;
		[XmlIgnore]
		public NotificationPeriodCollection NotificationPeriodCollection
		{
			get
			{
				if (__NotificationPeriodCollection == null)
				{
					__NotificationPeriodCollection = new NotificationPeriodCollection();
				}
			
				return __NotificationPeriodCollection;
			}
			set { __NotificationPeriodCollection = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(NotificationLocation), ElementName = "NotificationLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NotificationLocationCollection __NotificationLocationCollection;
		[XmlIgnore]
		public NotificationLocationCollection NotificationLocationCollection
		{
			get
			{
				if (__NotificationLocationCollection == null)
				{
					__NotificationLocationCollection = new NotificationLocationCollection();
				}
			
				return __NotificationLocationCollection;
			}
			set { __NotificationLocationCollection = value;	}
		}

		
		public NotificationRequirementType()
		{
		}

		/// <summary>
		/// Only NotificationTypeCode is touched. Going through the property creates it if missing
		/// before its own MakeSchemaCompliant runs; the durations, parties, periods and locations
		/// stay as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			NotificationTypeCode.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one handler subscribed here is called for every NotificationRequirementType
		/// instance in every graph. It receives the node, its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(Object parent, Object context)
		{
			
			
			// The event fires before any child is visited, giving pre-order: a handler sees this
			// node before its type code, durations and lists. With no subscriber, nothing is
			// raised but the children are still walked.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			
			
			
			// Fields are read directly so that absent children stay null; using the properties
			// here would create empty objects during a walk.
			if (__NotificationTypeCode != null)
			{
				__NotificationTypeCode.DepthFirstTraversal(this, context);
			}
			
			if (__PostEventNotificationDurationMeasure != null)
			{
				__PostEventNotificationDurationMeasure.DepthFirstTraversal(this, context);
			}
			
			if (__PreEventNotificationDurationMeasure != null)
			{
				__PreEventNotificationDurationMeasure.DepthFirstTraversal(this, context);
			}
			
			if (__NotifyPartyCollection != null)
			{
				// Items are visited in collection order, each getting this object as parent and
				// the same unchanged context.
				foreach (NotifyParty item in __NotifyPartyCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			if (__NotificationPeriodCollection != null)
			{
				foreach (NotificationPeriod item in __NotificationPeriodCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			if (__NotificationLocationCollection != null)
			{
				foreach (NotificationLocation item in __NotificationLocationCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
