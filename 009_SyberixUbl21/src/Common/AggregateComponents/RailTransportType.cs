using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
/// <summary>
/// Used to specify transport requirements applicable to goods on a railway system. 
/// </summary>
	[XmlTypeAttribute(TypeName="RailTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable()]	public class RailTransportType
	{

#region Public - Fields. 
		/// <summary>
		/// TrainID is written before RailCarID because of the order in which the fields are
		/// declared.
		/// </summary>
		[XmlElement(ElementName="TrainID", IsNullable=false, Type=typeof(TrainID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TrainID __TrainID;
		[XmlElement(ElementName="RailCarID", IsNullable=false, Type=typeof(RailCarID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.RailCarID __RailCarID;
		#endregion Public - Fields. 


		/// <summary>
		/// An alphanumeric designation of the train, such as 8513/826M.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TrainID TrainID 
		{ 
			// Reading TrainID creates and stores an empty TrainID, so the element is then always
			// serialized.
			get
			{
				if (this.__TrainID == null) 
				{	
					this.__TrainID = new Syberix.Ubl21.Common.BasicComponents.TrainID();
				}
				return this.__TrainID;
			}
			set { this.__TrainID = value; } 
		}

		/// <summary>
		/// A specific rail car designator, usually a short alphabetic prefix such as SNCF, followed by a dash and numeric suffix, such as CP 2369984-5, though also frequently seen simply as all numbers such as 348295.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.RailCarID RailCarID 
		{ 
			get
			{
				if (this.__RailCarID == null) 
				{	
					this.__RailCarID = new Syberix.Ubl21.Common.BasicComponents.RailCarID();
				}
				return this.__RailCarID;
			}
			set { this.__RailCarID = value; } 
		}


		/// <summary>
		/// The default constructor of the RailTransportType class.
		/// </summary>
		public RailTransportType()
		{
		}


		/// <summary>
		/// Set all non-optional containers to non-null.
		/// Set all non-optional Text to empty stings.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Going through the property makes sure TrainID exists before its own compliance step
			// runs. RailCarID is left as it is.
			this.TrainID.MakeSchemaCompliant();
		}
		#region DepthFirstTraversalOperation

		/// <summary>
		/// Performs a Depth-First Trasversal of the tree.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The static event fires for this node before TrainID and then RailCarID are visited. A
		/// null field is skipped, not created.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raise Event. 
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
		
			if (this.__TrainID != null)
			{
				this.__TrainID.DepthFirstTraversal(this, context);
			}

			if (this.__RailCarID != null)
			{
				this.__RailCarID.DepthFirstTraversal(this, context);
			}

		}
		#endregion DepthFirstTraversalOperation
	}
}
