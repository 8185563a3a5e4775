/*
 * Identifies an item through an ID, an extended ID, repeating physical attributes and measurement
 * dimensions, and an issuer party, all mapped for XmlSerializer through the public fields. The
 * XmlIgnore properties wrap those fields and create an empty child or collection on first read.
 * MakeSchemaCompliant makes sure an ID exists before passing the call down to it.
 * DepthFirstTraversal raises the class-wide event for this node, then visits each set child in
 * field order, including every entry of both collections.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;


    /// <summary>
    /// Description of ItemIdentificationType.
    /// </summary>
	
	[Serializable()]
	[XmlType(TypeName="ItemIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ItemIdentificationType
	{
		#region Public variables. Typically you will not need to use these objects directly. Instead use the corresponding properties below.
			[XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public ID	__ID;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(ExtendedID), ElementName="ExtendedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public ExtendedID	__ExtendedID;
			/// <summary>
			/// XmlElement on a collection field makes XmlSerializer write each PhysicalAttribute as
			/// its own repeated element with no wrapping element. Two entries give two sibling
			/// PhysicalAttribute elements.
			/// </summary>
			[XmlElementAttribute(Type=typeof(PhysicalAttribute), ElementName="PhysicalAttribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public PhysicalAttributeCollection	__PhysicalAttributeCollection;
			[XmlElementAttribute(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public MeasurementDimensionCollection	__MeasurementDimensionCollection;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			public IssuerParty	__IssuerParty;


		#endregion
		#region Public properties

			[XmlIgnore()]
			public ID ID
			{
				get
				{
					// Creates an empty ID on demand so callers never get null. After this read the
					// ID element exists and will be written out.
					if(__ID == null)
					{
					   __ID = new ID();
					}
					return __ID;
				}
				set
				{
					__ID = value;
				}
			}	

			[XmlIgnore()]
			public ExtendedID ExtendedID
			{
				get
				{
					if(__ExtendedID == null)
					{
					   __ExtendedID = new ExtendedID();
					}
					return __ExtendedID;
				}
				set
				{
					__ExtendedID = value;
				}
			}	

			[XmlIgnore()]
			public PhysicalAttributeCollection PhysicalAttributeCollection
			{
				get
				{
					// A collection created here is empty and writes no elements, unlike an empty
					// single child, which is still written as an element.
					if(__PhysicalAttributeCollection == null)
					{
						__PhysicalAttributeCollection = new PhysicalAttributeCollection();
					}
					return __PhysicalAttributeCollection;
				}
				// Assigning null is allowed: the elements are then omitted from output, and the
				// next read stores a new empty collection.
				set
				{
				    __PhysicalAttributeCollection = value;
				}
			}
			
			[XmlIgnore()]
			public MeasurementDimensionCollection MeasurementDimensionCollection
			{
				get
				{
					if(__MeasurementDimensionCollection == null)
					{
						__MeasurementDimensionCollection = new MeasurementDimensionCollection();
					}
					return __MeasurementDimensionCollection;
				}
				set
				{
				    __MeasurementDimensionCollection = value;
				}
			}

			[XmlIgnore()]
			public IssuerParty IssuerParty
			{
				get
				{
					if(__IssuerParty == null)
					{
					   __IssuerParty = new IssuerParty();
					}
					return __IssuerParty;
				}
				set
				{
					__IssuerParty = value;
				}
			}


		#endregion
		#region Constructor

			public ItemIdentificationType()
			{
					   
			}
		#endregion
		#region Public methods


			public void MakeSchemaCompliant()
			{
			
			// This goes through the property rather than the field, so a missing ID is created
			// first. After this call the ID element is present even if it was never set.
			this.ID.MakeSchemaCompliant();
			
			}

		#endregion

		#region Connectable Framework Methods

		// Generated

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Reads the fields, not the properties, so walking the tree never creates empty children.
		/// The event receives (this, parent, context), and each child receives this object as its
		/// parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so one handler sees every ItemIdentificationType visited. With
			// no subscribers, only the child walk runs.
			if(DepthFirstTraversalEvent != null) 
			{
				DepthFirstTraversalEvent(this, parent, context);
			}			

			if(__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}

			if(__ExtendedID != null)
			{
				__ExtendedID.DepthFirstTraversal(this, context);
			}

			// Collection entries are visited in list order. A null or empty collection adds no
			// visits.
			if(__PhysicalAttributeCollection != null)
			{
				foreach(PhysicalAttribute obj in __PhysicalAttributeCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}
			if(__MeasurementDimensionCollection != null)
			{
				foreach(MeasurementDimension obj in __MeasurementDimensionCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}

			if(__IssuerParty != null)
			{
				__IssuerParty.DepthFirstTraversal(this, context);
			}


		}

  	#endregion

	}//end ItemIdentificationType
}
