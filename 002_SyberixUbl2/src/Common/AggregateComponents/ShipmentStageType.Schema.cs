/*
 * Maps a UBL shipment stage to and from XML through XmlSerializer, and lets callers walk the
 * resulting object tree. The public double-underscore fields carry the serialized data. The
 * same-named properties are hidden from the serializer and create a child on first read.
 * MakeSchemaCompliant forces the two carriage indicator children into existence and delegates to
 * them. DepthFirstTraversal raises a static, class-wide event for this node, then descends into
 * each non-null child, passing this object as parent, so subscribers added through the event are
 * shared by every ShipmentStageType instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// XmlType puts the type itself in the CommonAggregateComponents-2 namespace, but each member
	/// below names its own element namespace. Basic-component children are therefore qualified with
	/// CommonBasicComponents-2, and aggregate children with CommonAggregateComponents-2.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ShipmentStageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShipmentStageType
	{
		
		/// <summary>
		/// XmlSerializer reads and writes these backing fields. With IsNullable=false, a null field
		/// is left out of the output entirely rather than written as an xsi:nil element, so null
		/// here means the element is absent. The fields are serialized in declaration order, so
		/// reordering them changes the element order in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.TransportModeCode), ElementName="TransportModeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.TransportModeCode __TransportModeCode;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.TransportMeansTypeCode), ElementName="TransportMeansTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.TransportMeansTypeCode __TransportMeansTypeCode;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.TransitDirectionCode), ElementName="TransitDirectionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.TransitDirectionCode __TransitDirectionCode;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicator), ElementName="PreCarriageIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicator __PreCarriageIndicator;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicator), ElementName="OnCarriageIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicator __OnCarriageIndicator;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TransitPeriod), ElementName="TransitPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.TransitPeriod __TransitPeriod;
		/// <summary>
		/// XmlElement on a collection-typed field makes XmlSerializer write each item as its own
		/// CarrierParty element directly inside the stage, with no wrapping element. A null field
		/// and an empty collection both produce no CarrierParty elements at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.CarrierPartyCollection __CarrierPartyCollection;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TransportMeans), ElementName="TransportMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.TransportMeans __TransportMeans;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.LoadingPortLocation), ElementName="LoadingPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.LoadingPortLocation __LoadingPortLocation;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.UnloadingPortLocation), ElementName="UnloadingPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.UnloadingPortLocation __UnloadingPortLocation;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TransshipPortLocation), ElementName="TransshipPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.TransshipPortLocation __TransshipPortLocation;
		
		/// <summary>
		/// This single static slot holds every traversal subscriber for this class. It is shared
		/// across all instances and threads, and it is changed only through the compare-and-swap
		/// loops in the event accessors below.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			// Reading the property never yields null, because a missing child is created and
			// stored on first access. The field is then non-null, so merely reading the property
			// makes the element appear in later serialization and in DepthFirstTraversal. Code
			// that must not add the element has to test __ID directly.
			get
			{
				if ((this.__ID == null))
				{
					this.__ID = new global::Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			// Assigning null clears the child and removes the element from output. The next get
			// then builds a fresh empty instance.
			set
			{
				this.__ID = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.TransportModeCode TransportModeCode
		{
			get
			{
				if ((this.__TransportModeCode == null))
				{
					this.__TransportModeCode = new global::Syberix.Ubl2.Common.BasicComponents.TransportModeCode();
				}
				return this.__TransportModeCode;
			}
			set
			{
				this.__TransportModeCode = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.TransportMeansTypeCode TransportMeansTypeCode
		{
			get
			{
				if ((this.__TransportMeansTypeCode == null))
				{
					this.__TransportMeansTypeCode = new global::Syberix.Ubl2.Common.BasicComponents.TransportMeansTypeCode();
				}
				return this.__TransportMeansTypeCode;
			}
			set
			{
				this.__TransportMeansTypeCode = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.TransitDirectionCode TransitDirectionCode
		{
			get
			{
				if ((this.__TransitDirectionCode == null))
				{
					this.__TransitDirectionCode = new global::Syberix.Ubl2.Common.BasicComponents.TransitDirectionCode();
				}
				return this.__TransitDirectionCode;
			}
			set
			{
				this.__TransitDirectionCode = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicator PreCarriageIndicator
		{
			get
			{
				if ((this.__PreCarriageIndicator == null))
				{
					this.__PreCarriageIndicator = new global::Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicator();
				}
				return this.__PreCarriageIndicator;
			}
			set
			{
				this.__PreCarriageIndicator = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicator OnCarriageIndicator
		{
			get
			{
				if ((this.__OnCarriageIndicator == null))
				{
					this.__OnCarriageIndicator = new global::Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicator();
				}
				return this.__OnCarriageIndicator;
			}
			set
			{
				this.__OnCarriageIndicator = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.TransitPeriod TransitPeriod
		{
			get
			{
				if ((this.__TransitPeriod == null))
				{
					this.__TransitPeriod = new global::Syberix.Ubl2.Common.AggregateComponents.TransitPeriod();
				}
				return this.__TransitPeriod;
			}
			set
			{
				this.__TransitPeriod = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.CarrierPartyCollection CarrierPartyCollection
		{
			// The list follows the same create-on-read rule, so callers get an empty
			// CarrierPartyCollection rather than null and can enumerate it without a check. After
			// this read, the field stays non-null even while the list has no items.
			get
			{
				if ((this.__CarrierPartyCollection == null))
				{
					this.__CarrierPartyCollection = new global::Syberix.Ubl2.Common.AggregateComponents.CarrierPartyCollection();
				}
				return this.__CarrierPartyCollection;
			}
			set
			{
				this.__CarrierPartyCollection = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.TransportMeans TransportMeans
		{
			get
			{
				if ((this.__TransportMeans == null))
				{
					this.__TransportMeans = new global::Syberix.Ubl2.Common.AggregateComponents.TransportMeans();
				}
				return this.__TransportMeans;
			}
			set
			{
				this.__TransportMeans = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.LoadingPortLocation LoadingPortLocation
		{
			get
			{
				if ((this.__LoadingPortLocation == null))
				{
					this.__LoadingPortLocation = new global::Syberix.Ubl2.Common.AggregateComponents.LoadingPortLocation();
				}
				return this.__LoadingPortLocation;
			}
			set
			{
				this.__LoadingPortLocation = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.UnloadingPortLocation UnloadingPortLocation
		{
			get
			{
				if ((this.__UnloadingPortLocation == null))
				{
					this.__UnloadingPortLocation = new global::Syberix.Ubl2.Common.AggregateComponents.UnloadingPortLocation();
				}
				return this.__UnloadingPortLocation;
			}
			set
			{
				this.__UnloadingPortLocation = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.TransshipPortLocation TransshipPortLocation
		{
			get
			{
				if ((this.__TransshipPortLocation == null))
				{
					this.__TransshipPortLocation = new global::Syberix.Ubl2.Common.AggregateComponents.TransshipPortLocation();
				}
				return this.__TransshipPortLocation;
			}
			set
			{
				this.__TransshipPortLocation = value;
			}
		}
		
		/// <summary>
		/// These calls go through the properties, not the fields, so PreCarriageIndicator and
		/// OnCarriageIndicator are created if absent before their own MakeSchemaCompliant runs.
		/// Afterwards both elements exist for any later serialization and traversal. Only these two
		/// children are touched; every other member is left as it is.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.PreCarriageIndicator.MakeSchemaCompliant();
			this.OnCarriageIndicator.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Event signaling that this instance has been traversed in depth-first traversal
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Subscribing is lock-free. The accessor builds the combined delegate from a snapshot
			// and publishes it only if the static field still holds that snapshot, retrying
			// otherwise, so concurrent adds and removes are not lost.
			add
			{
				DepthFirstTraversalDelegate subscriber = depthFirstTraversalHandler;
				DepthFirstTraversalDelegate prevSubscriber;
				do
				{
					prevSubscriber = subscriber;
					// Delegate.Combine returns a new invocation list and leaves prevSubscriber
					// unchanged. If value is null, the result is the existing list. Adding the
					// same handler twice makes it run twice per visited node.
					DepthFirstTraversalDelegate newSubscriber = (DepthFirstTraversalDelegate)System.Delegate.Combine(prevSubscriber, value);
					// CompareExchange returns what the field held before the attempt. Example:
					// thread A snapshots S, then thread B swaps in S+h2. A's exchange sees S+h2
					// rather than S, writes nothing, and loops; on its next pass it publishes
					// S+h2+h1.
					subscriber = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, newSubscriber, prevSubscriber);
				} while ((subscriber != prevSubscriber));
			}
			remove
			{
				DepthFirstTraversalDelegate subscriber = depthFirstTraversalHandler;
				DepthFirstTraversalDelegate prevSubscriber;
				do
				{
					prevSubscriber = subscriber;
					// Delegate.Remove drops only the last occurrence of value. Removing a handler
					// that was never added returns the list unchanged, so the exchange succeeds
					// with no effect.
					DepthFirstTraversalDelegate newSubscriber = (DepthFirstTraversalDelegate)System.Delegate.Remove(prevSubscriber, value);
					subscriber = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, newSubscriber, prevSubscriber);
				} while ((subscriber != prevSubscriber));
			}
		}
		
		/// <summary>
		/// Depth-first traversal of class hierarchy
		/// </summary>
		/// <param name="parent">Parent object</param>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The traversal is pre-order: the handler sees this node, its parent and the caller's
			// context before any child is visited. For the starting node, the parent is whatever
			// the caller passes in.
			if ((depthFirstTraversalHandler != null))
			{
				depthFirstTraversalHandler(this, parent, context);
			}
			// Children are read through the fields rather than the properties, so traversal never
			// creates missing elements and simply skips absent children. The visit order below
			// matches the field declaration order.
			if ((this.__ID != null))
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if ((this.__TransportModeCode != null))
			{
				this.__TransportModeCode.DepthFirstTraversal(this, context);
			}
			if ((this.__TransportMeansTypeCode != null))
			{
				this.__TransportMeansTypeCode.DepthFirstTraversal(this, context);
			}
			if ((this.__TransitDirectionCode != null))
			{
				this.__TransitDirectionCode.DepthFirstTraversal(this, context);
			}
			if ((this.__PreCarriageIndicator != null))
			{
				this.__PreCarriageIndicator.DepthFirstTraversal(this, context);
			}
			if ((this.__OnCarriageIndicator != null))
			{
				this.__OnCarriageIndicator.DepthFirstTraversal(this, context);
			}
			if ((this.__TransitPeriod != null))
			{
				this.__TransitPeriod.DepthFirstTraversal(this, context);
			}
			if ((this.__CarrierPartyCollection != null))
			{
				// Each CarrierParty is visited in list order, and this stage, not the collection,
				// is passed as its parent. The collection object itself is therefore never handed
				// to a handler.
				foreach (global::Syberix.Ubl2.Common.AggregateComponents.CarrierParty o in this.__CarrierPartyCollection)
				{
					o.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__TransportMeans != null))
			{
				this.__TransportMeans.DepthFirstTraversal(this, context);
			}
			if ((this.__LoadingPortLocation != null))
			{
				this.__LoadingPortLocation.DepthFirstTraversal(this, context);
			}
			if ((this.__UnloadingPortLocation != null))
			{
				this.__UnloadingPortLocation.DepthFirstTraversal(this, context);
			}
			// This is the last child visited. Nothing runs after the children, so handlers get no
			// post-order notification for this node.
			if ((this.__TransshipPortLocation != null))
			{
				this.__TransshipPortLocation.DepthFirstTraversal(this, context);
			}
		}
	}
}
