using System;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
  	/// <summary>
  	/// Holds a single WeekDayCode. It follows the same pattern of a serialized backing field and a
  	/// property that creates the child on first read.
  	/// </summary>
  	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "ServiceFrequencyType",Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ServiceFrequencyType
{
	#region WeekDayCode
	[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.WeekDayCode), ElementName = "WeekDayCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified , Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public Syberix.Ubl21.Common.BasicComponents.WeekDayCode __WeekDayCode;

	[System.Xml.Serialization.XmlIgnore]
	public  Syberix.Ubl21.Common.BasicComponents.WeekDayCode WeekDayCode
	{
		get
		{
			if (__WeekDayCode == null)
			{
				__WeekDayCode = new  Syberix.Ubl21.Common.BasicComponents.WeekDayCode();
			}
			return __WeekDayCode;
		}
		set { __WeekDayCode = value; }
	}
	#endregion


	/// <summary>
    ///This method is used to Make the Class Schema Compliant.
    /// </summary>
    /// <returns>void</returns>					
	public void MakeSchemaCompliant()
	{
		// This goes through the property, so a WeekDayCode is created if it is absent. After this
		// call the element is always present when the object is serialized.
		this.WeekDayCode.MakeSchemaCompliant();
	}

 	#region DepthFirstTraversal
    /// <summary>
    /// A generic method to perform depth first traversal over each node in this type.
    /// </summary>
    /// <returns>void</returns>	 
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	/// <summary>
	/// Raises the static event for this node first, then visits WeekDayCode only if its field is
	/// set.
	/// </summary>
	public void DepthFirstTraversal(object parent, object context)
	{
		//calling user defined method, if available
		if (DepthFirstTraversalEvent != null)
			DepthFirstTraversalEvent(this, parent, context);

		//traverse the child nodes.

		if(__WeekDayCode != null)
			__WeekDayCode.DepthFirstTraversal(this, context);

	}
	#endregion

 }

}
