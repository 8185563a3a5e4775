/*
 * Maps RoadTransportType, which wraps a single LicensePlateID child, to a class for XmlSerializer.
 * It follows the same field, lazy-property, compliance and traversal pattern as the other
 * aggregate types.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
	using System.Xml;

	[Serializable()]
	[XmlType(TypeName = "RoadTransportType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RoadTransportType
	{
		///<summary>
		///UNECE Recommendation10: Code list for Code List Qualifier 3237 #Code list for the type of license plates associated with transport means.
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.LicensePlateID), ElementName = "LicensePlateID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LicensePlateID __LicensePlateID;

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.LicensePlateID LicensePlateID
		{
			get
			{
				if (__LicensePlateID == null)
				{
					__LicensePlateID = new Syberix.Ubl21.Common.BasicComponents.LicensePlateID();
				}
				return __LicensePlateID;
			}
			set
			{
				this.__LicensePlateID = value;
			}
		}

		public RoadTransportType()
		{
		}
					
		
		
		/// <summary>
		/// Reads through the property, so a missing LicensePlateID is created first, and the
		/// element is always present after this call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		
			LicensePlateID.MakeSchemaCompliant();
			
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raises the static event for this node, then visits LicensePlateID only if the field is
		/// already set.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
		
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			if (__LicensePlateID != null)
			{
				__LicensePlateID.DepthFirstTraversal(this, context);
			}

		}
						
	}
}
