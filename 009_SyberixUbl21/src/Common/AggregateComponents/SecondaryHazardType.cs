/*
 * Holds one secondary hazard entry as a UBL aggregate element that .NET XmlSerializer can read and
 * write. The serializer works on the public double-underscore fields, which carry the element name
 * and namespace. The matching properties are hidden from it and create an empty child the first
 * time they are read. DepthFirstTraversal raises a static event for this node and then passes
 * itself as parent to each child that is already set. MakeSchemaCompliant does nothing here, so
 * nothing is created before serialization unless the caller reads a property.
 */
using System;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
  	/// <summary>
  	/// XmlType maps the class to the SecondaryHazardType complex type in the aggregate-components
  	/// namespace, while each child element below is qualified with the basic-components namespace.
  	/// </summary>
  	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "SecondaryHazardType",Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SecondaryHazardType
{
	#region ID
	/// <summary>
	/// XmlSerializer reads and writes this public field directly. With IsNullable false, a null
	/// field is left out of the output instead of being written as an xsi:nil element.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Syberix.Ubl21.Common.BasicComponents.ID __ID;

	/// <summary>
	/// XmlIgnore keeps the serializer from mapping the same ID element a second time through this
	/// wrapper.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public  Syberix.Ubl21.Common.BasicComponents.ID ID
	{
		get
		{
			// Reading the property fills a null field with a new, empty ID. From then on the field
			// is non-null, so the serializer writes an ID element even if the caller set no value
			// on it.
			if (__ID == null)
			{
				__ID = new  Syberix.Ubl21.Common.BasicComponents.ID();
			}
			return __ID;
		}
		// Assigning null removes the element from the output again, until the getter is read once
		// more.
		set { __ID = value; }
	}
	#endregion

	#region PlacardNotation
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PlacardNotation), ElementName = "PlacardNotation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Syberix.Ubl21.Common.BasicComponents.PlacardNotation __PlacardNotation;

	[System.Xml.Serialization.XmlIgnore]
	public  Syberix.Ubl21.Common.BasicComponents.PlacardNotation PlacardNotation
	{
		get
		{
			if (__PlacardNotation == null)
			{
				__PlacardNotation = new  Syberix.Ubl21.Common.BasicComponents.PlacardNotation();
			}
			return __PlacardNotation;
		}
		set { __PlacardNotation = value; }
	}
	#endregion

	#region PlacardEndorsement
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PlacardEndorsement), ElementName = "PlacardEndorsement", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Syberix.Ubl21.Common.BasicComponents.PlacardEndorsement __PlacardEndorsement;

	[System.Xml.Serialization.XmlIgnore]
	public  Syberix.Ubl21.Common.BasicComponents.PlacardEndorsement PlacardEndorsement
	{
		get
		{
			if (__PlacardEndorsement == null)
			{
				__PlacardEndorsement = new  Syberix.Ubl21.Common.BasicComponents.PlacardEndorsement();
			}
			return __PlacardEndorsement;
		}
		set { __PlacardEndorsement = value; }
	}
	#endregion

	#region EmergencyProceduresCode
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.EmergencyProceduresCode), ElementName = "EmergencyProceduresCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Syberix.Ubl21.Common.BasicComponents.EmergencyProceduresCode __EmergencyProceduresCode;

	[System.Xml.Serialization.XmlIgnore]
	public  Syberix.Ubl21.Common.BasicComponents.EmergencyProceduresCode EmergencyProceduresCode
	{
		get
		{
			if (__EmergencyProceduresCode == null)
			{
				__EmergencyProceduresCode = new  Syberix.Ubl21.Common.BasicComponents.EmergencyProceduresCode();
			}
			return __EmergencyProceduresCode;
		}
		set { __EmergencyProceduresCode = value; }
	}
	#endregion

	#region Extension
	/// <summary>
	/// Putting XmlElement on a collection field writes each item as its own repeated Extension
	/// element, with no wrapper element. An empty collection writes no Extension elements.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Extension), ElementName = "Extension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public ExtensionCollection __ExtensionCollection;

	[System.Xml.Serialization.XmlIgnore]
	public ExtensionCollection ExtensionCollection
	{
		get
		{
			// Reading the property creates an empty collection, which still produces no output
			// until items are added.
			if (__ExtensionCollection == null)
			{
				__ExtensionCollection = new ExtensionCollection();
			}
			return __ExtensionCollection;
		}
		set { __ExtensionCollection = value; }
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
	/// The handler runs for this node first, with the caller's parent. Then the children are
	/// visited in declaration order, each with this node as parent and the same context. The null
	/// checks use the fields and not the properties, so the walk never creates missing children.
	/// For example, a hazard with only ID and two extensions fires the event for itself, then for
	/// ID, then for each extension.
	/// </summary>
	public void DepthFirstTraversal(object parent, object context)
	{
		//calling user defined method, if available
		if (DepthFirstTraversalEvent != null)
			DepthFirstTraversalEvent(this, parent, context);

		//traverse the child nodes.

		if(__ID != null)
			__ID.DepthFirstTraversal(this, context);

		if(__PlacardNotation != null)
			__PlacardNotation.DepthFirstTraversal(this, context);

		if(__PlacardEndorsement != null)
			__PlacardEndorsement.DepthFirstTraversal(this, context);

		if(__EmergencyProceduresCode != null)
			__EmergencyProceduresCode.DepthFirstTraversal(this, context);

		// Extensions are visited in collection order, one call for each item.
		if (__ExtensionCollection != null)
			foreach(Syberix.Ubl21.Common.BasicComponents.Extension __ExtensionType in __ExtensionCollection )
				__ExtensionType.DepthFirstTraversal(this,context);

	}
	#endregion

 }

}
