/*
 * Defines a typed list for StatusPeriod items and the XML root class for a
 * TransportationStatusRequest document. The list wraps ArrayList with StatusPeriod-typed methods,
 * and the root class adds its own static traversal event on top of the base type's walk.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Helper;




namespace Syberix.Ubl21.TransportationStatus
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]  
	public class StatusPeriodCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the item passed in, so a caller can add and fill it in one expression; Add()
		/// appends a new empty StatusPeriod this way.
		/// </summary>
		public Common.AggregateComponents.StatusPeriod Add(Common.AggregateComponents.StatusPeriod obj)
		{
			((ArrayList)this).Add(obj);
			return obj;
		}
		public Common.AggregateComponents.StatusPeriod Add()
		{
			return this.Add(new Common.AggregateComponents.StatusPeriod());
		}
		public new void Insert(int index, Common.AggregateComponents.StatusPeriod obj)
		{
			((ArrayList)this).Insert(index, obj);
		}
		public void Remove(Common.AggregateComponents.StatusPeriod obj)
		{
			((ArrayList)this).Remove(obj);
		}
		public new Common.AggregateComponents.StatusPeriod this[int index]
		{
			set
			{
				((ArrayList)this)[index] = value; 
			} 
			get
			{
				// Casts on read, so an item of another type, stored through an ArrayList reference
				// that bypasses these new members, would throw InvalidCastException here.
				return ((Common.AggregateComponents.StatusPeriod)(((ArrayList)this)[index]));
			} 
		}

	}
}






namespace Syberix.Ubl21.TransportationStatusRequest
{
	[Serializable()]
	[XmlRoot(ElementName="TransportationStatusRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportationStatusRequest-2", IsNullable=false)]
	public class TransportationStatusRequest : TransportationStatusRequestType
	{
		public TransportationStatusRequest()
			:base()
		{
			// Runs after the base constructor on every construction, including those XmlSerializer
			// makes during deserialization.
			SharedLicense.AssertLicense();
		}
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		#region DepthFirstTraversal
		[field: NonSerialized()]
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// The derived event fires first; base.DepthFirstTraversal then raises the base event
			// with the same this and parent.
			if(DepthFirstTraversalEvent!=null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#endregion
	}
}
