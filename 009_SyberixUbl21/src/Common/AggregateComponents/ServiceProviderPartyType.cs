/*
 * Holds a service provider party as a UBL aggregate element that .NET XmlSerializer reads and
 * writes through its public double-underscore fields. The properties hide those fields from the
 * serializer and create an empty child when they are first read. MakeSchemaCompliant makes sure a
 * Party child exists before output and passes the call on to it. DepthFirstTraversal raises the
 * type's static event for this node, then walks the already-set children in declaration order,
 * with this node as their parent.
 */
using System;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
  	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "ServiceProviderPartyType",Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ServiceProviderPartyType
{
	#region ID
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Syberix.Ubl21.Common.BasicComponents.ID __ID;

	[System.Xml.Serialization.XmlIgnore]
	public  Syberix.Ubl21.Common.BasicComponents.ID ID
	{
		get
		{
			// The first read replaces a null field with an empty ID. After that the serializer
			// emits the element, because it is no longer null.
			if (__ID == null)
			{
				__ID = new  Syberix.Ubl21.Common.BasicComponents.ID();
			}
			return __ID;
		}
		set { __ID = value; }
	}
	#endregion

	#region ServiceTypeCode
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ServiceTypeCode), ElementName = "ServiceTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Syberix.Ubl21.Common.BasicComponents.ServiceTypeCode __ServiceTypeCode;

	[System.Xml.Serialization.XmlIgnore]
	public  Syberix.Ubl21.Common.BasicComponents.ServiceTypeCode ServiceTypeCode
	{
		get
		{
			if (__ServiceTypeCode == null)
			{
				__ServiceTypeCode = new  Syberix.Ubl21.Common.BasicComponents.ServiceTypeCode();
			}
			return __ServiceTypeCode;
		}
		set { __ServiceTypeCode = value; }
	}
	#endregion

	#region ServiceType
	/// <summary>
	/// Because XmlElement is on a collection, each item is written as a repeated ServiceType
	/// element directly under this one, with no wrapper element.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ServiceType), ElementName = "ServiceType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public ServiceTypeCollection __ServiceTypeCollection;

	[System.Xml.Serialization.XmlIgnore]
	public ServiceTypeCollection ServiceTypeCollection
	{
		get
		{
			if (__ServiceTypeCollection == null)
			{
				__ServiceTypeCollection = new ServiceTypeCollection();
			}
			return __ServiceTypeCollection;
		}
		set { __ServiceTypeCollection = value; }
	}
	#endregion

	#region Party
	/// <summary>
	/// Party and SellerContact are aggregate components, so they are qualified with the aggregate
	/// namespace rather than the basic one.
	/// </summary>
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

	#region SellerContact
	[System.Xml.Serialization.XmlElement(Type = typeof(SellerContact), ElementName = "SellerContact", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public SellerContact __SellerContact;

	[System.Xml.Serialization.XmlIgnore]
	public  SellerContact SellerContact
	{
		get
		{
			if (__SellerContact == null)
			{
				__SellerContact = new  SellerContact();
			}
			return __SellerContact;
		}
		set { __SellerContact = value; }
	}
	#endregion


	/// <summary>
    ///This method is used to Make the Class Schema Compliant.
    /// </summary>
    /// <returns>void</returns>					
	public void MakeSchemaCompliant()
	{
		// Going through the property and not the field means a missing Party is created first.
		// After this call the object always serializes a Party element, whatever the child itself
		// then fills in.
		this.Party.MakeSchemaCompliant();
	}

 	#region DepthFirstTraversal
    /// <summary>
    /// A generic method to perform depth first traversal over each node in this type.
    /// </summary>
    /// <returns>void</returns>	 
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	/// <summary>
	/// The static event is shared by every instance of this class, so one handler sees each
	/// ServiceProviderPartyType reached by any traversal. Children are checked through their
	/// fields, so unset ones are skipped and not created.
	/// </summary>
	public void DepthFirstTraversal(object parent, object context)
	{
		//calling user defined method, if available
		if (DepthFirstTraversalEvent != null)
			DepthFirstTraversalEvent(this, parent, context);

		//traverse the child nodes.

		if(__ID != null)
			__ID.DepthFirstTraversal(this, context);

		if(__ServiceTypeCode != null)
			__ServiceTypeCode.DepthFirstTraversal(this, context);

		// Each ServiceType in the collection is visited in order, with this node as parent.
		if (__ServiceTypeCollection != null)
			foreach(Syberix.Ubl21.Common.BasicComponents.ServiceType __ServiceTypeType in __ServiceTypeCollection )
				__ServiceTypeType.DepthFirstTraversal(this,context);

		if(__Party != null)
			__Party.DepthFirstTraversal(this, context);

		if(__SellerContact != null)
			__SellerContact.DepthFirstTraversal(this, context);

	}
	#endregion

 }

}
