/*
 * DimensionType binds five UBL child elements to XML: AttributeID, Measure, MinimumMeasure,
 * MaximumMeasure and any number of Description elements. XmlSerializer reads and writes the public
 * double-underscore fields, while the same-named [XmlIgnore] properties give code a child that is
 * never null by creating an empty one on first read. MakeSchemaCompliant reaches its child through
 * a property, but DepthFirstTraversal reads the fields, so traversal never adds elements that were
 * absent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
	using Syberix.Ubl2.Common.BasicComponents;
	using Syberix.Ubl2.Common.AggregateComponents;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;


	[Serializable]
    [XmlTypeAttribute(TypeName="DimensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DimensionType 
	{
		
		/// <summary>
		/// This field is the serialized slot; with IsNullable=false, a null value means the element
		/// is left out rather than written as nil.
		/// </summary>
		[XmlElement(ElementName="AttributeID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.AttributeID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.AttributeID __AttributeID;
#pragma warning restore 0109
		
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.AttributeID AttributeID
		{
			get
			{
				// Reading the property on a fresh instance stores an empty AttributeID, so that
				// element will then appear when the object is serialized.
				if (__AttributeID == null) {
					__AttributeID = new Syberix.Ubl2.Common.BasicComponents.AttributeID();
				}
				
				return __AttributeID;
			}
			// Assigning null puts the element back to absent.
			set
			{
				__AttributeID = value;
			}
		}		

		[XmlElement(ElementName="Measure", Type=typeof(Syberix.Ubl2.Common.BasicComponents.Measure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.Measure __Measure;
#pragma warning restore 0109
		
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Measure Measure
		{
			get
			{
				if (__Measure == null) {
					__Measure = new Syberix.Ubl2.Common.BasicComponents.Measure();
				}
				
				return __Measure;
			}
			set
			{
				__Measure = value;
			}
		}		

		/// <summary>
		/// An XmlElement on a collection field writes each item as a sibling Description element
		/// with no wrapper element.
		/// </summary>
		[XmlElement(ElementName="Description", Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new DescriptionCollection __DescriptionCollection;
#pragma warning restore 0109
		
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (__DescriptionCollection == null) {
					__DescriptionCollection = new DescriptionCollection();
				}
				
				return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection = value;
			}
		}		

		[XmlElement(ElementName="MinimumMeasure", Type=typeof(Syberix.Ubl2.Common.BasicComponents.MinimumMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.MinimumMeasure __MinimumMeasure;
#pragma warning restore 0109
		
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MinimumMeasure MinimumMeasure
		{
			get
			{
				if (__MinimumMeasure == null) {
					__MinimumMeasure = new Syberix.Ubl2.Common.BasicComponents.MinimumMeasure();
				}
				
				return __MinimumMeasure;
			}
			set
			{
				__MinimumMeasure = value;
			}
		}		

		[XmlElement(ElementName="MaximumMeasure", Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.MaximumMeasure __MaximumMeasure;
#pragma warning restore 0109
		
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MaximumMeasure MaximumMeasure
		{
			get
			{
				if (__MaximumMeasure == null) {
					__MaximumMeasure = new Syberix.Ubl2.Common.BasicComponents.MaximumMeasure();
				}
				
				return __MaximumMeasure;
			}
			set
			{
				__MaximumMeasure = value;
			}
		}		

	
		public DimensionType()
		{
		}
		
		/// <summary>
		/// Only AttributeID is passed on, and through its property, so a missing AttributeID is
		/// created before its own MakeSchemaCompliant runs; the other children are left untouched.
		/// </summary>
		public void MakeSchemaCompliant() {
			
            				this.AttributeID.MakeSchemaCompliant(); 
 		}
		
		/// <summary>
		/// Being static, the handler list is shared by every DimensionType instance, not stored per
		/// object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Visits in pre-order: the event fires for this node with its parent first, then each
		/// present child is visited with this node as its parent, in element order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			
			if (DepthFirstTraversalEvent != null) 
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

            // Null checks on the fields skip absent children, where the properties would create
            // empty ones.
            if (__AttributeID != null)
            {
                __AttributeID.DepthFirstTraversal(this, context);
            }

            if (__Measure != null)
            {
                __Measure.DepthFirstTraversal(this, context);
            }

            if (__DescriptionCollection != null)
            {
                // Each Description is visited on its own; an empty collection visits nothing.
                foreach (Syberix.Ubl2.Common.BasicComponents.Description child in __DescriptionCollection)
                {
                    child.DepthFirstTraversal(this, context);
                }
            }

            if (__MinimumMeasure != null)
            {
                __MinimumMeasure.DepthFirstTraversal(this, context);
            }

            if (__MaximumMeasure != null)
            {
                __MaximumMeasure.DepthFirstTraversal(this, context);
            }

        }
	}
}
