/*
 * Maps the UBL dimension aggregate onto a serializable class. Its public fields carry the XML
 * elements, and its XmlIgnore properties create a missing value on first read. MakeSchemaCompliant
 * touches only AttributeID, creating it if absent. DepthFirstTraversal raises this type's static
 * event, then visits whichever of the attribute ID, the measure, each description, and the minimum
 * and maximum measures are set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents 
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName="DimensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public  class DimensionType 
	{
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.AttributeID), ElementName="AttributeID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AttributeID __AttributeID;
		
		/// <summary>
		/// Reading this property on a dimension that has no AttributeID stores a new empty one,
		/// which will then be serialized.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.AttributeID AttributeID
		{
			get
			{
				if((this.__AttributeID == null))
				{
					this.__AttributeID = new Syberix.Ubl21.Common.BasicComponents.AttributeID();
				}
				return this.__AttributeID;
			}
			set
			{
				this.__AttributeID = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.Measure), ElementName="Measure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Measure __Measure;
		
		/// <summary>
		/// Measure is a single element in the basic-components namespace. Unlike AttributeID,
		/// MakeSchemaCompliant does not force it into existence.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Measure Measure
		{
			get
			{
				if((this.__Measure == null))
				{
					this.__Measure = new Syberix.Ubl21.Common.BasicComponents.Measure();
				}
				return this.__Measure;
			}
			set
			{
				this.__Measure = value;
			}
		}
		
		/// <summary>
		/// Descriptions repeat, with each collection entry written as its own Description element
		/// and no wrapper.
		/// </summary>
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		
		[XmlIgnore()]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if((this.__DescriptionCollection == null))
				{
					this.__DescriptionCollection = new DescriptionCollection();
				}
				return this.__DescriptionCollection;
			}
			set
			{
				this.__DescriptionCollection = value;
			}
		}
		
		/// <summary>
		/// The minimum and maximum measures are separate optional elements. Nothing in this class
		/// compares them or checks their order.
		/// </summary>
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.MinimumMeasure), ElementName="MinimumMeasure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MinimumMeasure __MinimumMeasure;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MinimumMeasure MinimumMeasure
		{
			get
			{
				if((this.__MinimumMeasure == null))
				{
					this.__MinimumMeasure = new Syberix.Ubl21.Common.BasicComponents.MinimumMeasure();
				}
				return this.__MinimumMeasure;
			}
			set
			{
				this.__MinimumMeasure = value;
			}
		}
		
		[XmlElement(type: typeof(Syberix.Ubl21.Common.BasicComponents.MaximumMeasure), ElementName="MaximumMeasure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MaximumMeasure __MaximumMeasure;
		
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MaximumMeasure MaximumMeasure
		{
			get
			{
				if((this.__MaximumMeasure == null))
				{
					this.__MaximumMeasure = new Syberix.Ubl21.Common.BasicComponents.MaximumMeasure();
				}
				return this.__MaximumMeasure;
			}
			set
			{
				this.__MaximumMeasure = value;
			}
		}
		
		/// <summary>
		/// Leaves every field null, so a new dimension writes no child elements.
		/// </summary>
		public  DimensionType()
		{
		}
		
		public  void MakeSchemaCompliant()
		{
			// Only AttributeID is created here if missing. Measure, descriptions and the bounds
			// stay null unless set elsewhere.
			this.AttributeID.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The event is static and shared by all dimensions. It fires once per visited instance,
		/// before that instance's children.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public  void DepthFirstTraversal(object parent, object context)
		{
			if((DepthFirstTraversalEvent != null))
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Testing fields rather than properties keeps the walk from adding empty elements.
			if((this.__AttributeID != null))
			{
				this.__AttributeID.DepthFirstTraversal(this, context);
			}
			if((this.__Measure != null))
			{
				this.__Measure.DepthFirstTraversal(this, context);
			}
			if((this.__DescriptionCollection != null))
			{
				foreach (Description item in this.__DescriptionCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if((this.__MinimumMeasure != null))
			{
				this.__MinimumMeasure.DepthFirstTraversal(this, context);
			}
			if((this.__MaximumMeasure != null))
			{
				this.__MaximumMeasure.DepthFirstTraversal(this, context);
			}
		}
	}
}
