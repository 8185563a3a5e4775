/*
 * Maps a shareholder party, made of a participation percentage and a Party, to its UBL aggregate
 * type for .NET XmlSerializer. The serializer uses the public double-underscore fields, and the
 * ignored properties create an empty child on first read. MakeSchemaCompliant is empty, so only
 * reading a property makes an unset child appear in the output. DepthFirstTraversal fires the
 * static event for this node and then visits PartecipationPercent before Party.
 */
using System;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
  	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "ShareholderPartyType",Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShareholderPartyType
{
	#region PartecipationPercent
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PartecipationPercent), ElementName = "PartecipationPercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Syberix.Ubl21.Common.BasicComponents.PartecipationPercent __PartecipationPercent;

	[System.Xml.Serialization.XmlIgnore]
	public  Syberix.Ubl21.Common.BasicComponents.PartecipationPercent PartecipationPercent
	{
		get
		{
			// Once the getter has created this empty value, the field is non-null and the
			// serializer writes a PartecipationPercent element.
			if (__PartecipationPercent == null)
			{
				__PartecipationPercent = new  Syberix.Ubl21.Common.BasicComponents.PartecipationPercent();
			}
			return __PartecipationPercent;
		}
		set { __PartecipationPercent = value; }
	}
	#endregion

	#region Party
	[System.Xml.Serialization.XmlElement(Type = typeof(Party), ElementName = "Party", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Party __Party;

	[System.Xml.Serialization.XmlIgnore]
	public  Party Party
	{
		get
		{
			if (__Party == null)
			{
				__Party = new  Party();
			}
			return __Party;
		}
		set { __Party = value; }
	}
	#endregion


	/// <summary>
    ///This method is used to Make the Class Schema Compliant.
    /// </summary>
    /// <returns>void</returns>					
	public void MakeSchemaCompliant()
	{
	}

 	#region DepthFirstTraversal
    /// <summary>
    /// A generic method to perform depth first traversal over each node in this type.
    /// </summary>
    /// <returns>void</returns>	 
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	/// <summary>
	/// The event handler gets this node and the caller's parent. Each set child then gets this node
	/// as parent and the same context. Fields are tested instead of properties, so the walk leaves
	/// unset children null.
	/// </summary>
	public void DepthFirstTraversal(object parent, object context)
	{
		//calling user defined method, if available
		if (DepthFirstTraversalEvent != null)
			DepthFirstTraversalEvent(this, parent, context);

		//traverse the child nodes.

		if(__PartecipationPercent != null)
			__PartecipationPercent.DepthFirstTraversal(this, context);

		if(__Party != null)
			__Party.DepthFirstTraversal(this, context);

	}
	#endregion

 }

}
