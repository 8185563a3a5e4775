/*
 * Holds the children of a UBL condition aggregate for XmlSerializer: an attribute identifier, a
 * measure with optional minimum and maximum, and descriptions. Public double-underscore fields
 * carry the serialized data, while XmlIgnore properties wrap them and create an empty child on
 * first read. MakeSchemaCompliant delegates to the attribute identifier, and DepthFirstTraversal
 * raises a static event for this node before walking each present child.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
namespace Syberix.Ubl21.Common.AggregateComponents {
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable]
    [XmlType("ConditionType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConditionType2
    {
        /// <summary>
        /// IsNullable=false: a null field produces no element at all rather than a nil one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("AttributeID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public Syberix.Ubl21.Common.BasicComponents.AttributeID __AttributeID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("Measure", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public Syberix.Ubl21.Common.BasicComponents.Measure __Measure;

        /// <summary>
        /// Each Description item becomes its own element with no wrapper, and repeated elements are
        /// gathered back into this collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("Description", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public DescriptionCollection __DescriptionCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("MinimumMeasure", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public Syberix.Ubl21.Common.BasicComponents.MinimumMeasure __MinimumMeasure;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("MaximumMeasure", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public Syberix.Ubl21.Common.BasicComponents.MaximumMeasure __MaximumMeasure;
		
		/// <summary>
		/// A read on a null field stores and returns a new empty AttributeID, which from then on is
		/// serialized.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AttributeID AttributeID
		{
			get { if (__AttributeID == null) __AttributeID = new Syberix.Ubl21.Common.BasicComponents.AttributeID(); return __AttributeID; }
			set { __AttributeID = value; }
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Measure Measure
		{
			get { if (__Measure == null) __Measure = new Syberix.Ubl21.Common.BasicComponents.Measure(); return __Measure; }
			set { __Measure = value; }
		}
		
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get { if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection(); return __DescriptionCollection; }
			set { __DescriptionCollection = value; }
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.MinimumMeasure MinimumMeasure
		{
			get { if (__MinimumMeasure == null) __MinimumMeasure = new Syberix.Ubl21.Common.BasicComponents.MinimumMeasure(); return __MinimumMeasure; }
			set { __MinimumMeasure = value; }
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.MaximumMeasure MaximumMeasure
		{
			get { if (__MaximumMeasure == null) __MaximumMeasure = new Syberix.Ubl21.Common.BasicComponents.MaximumMeasure(); return __MaximumMeasure; }
			set { __MaximumMeasure = value; }
		}
		
		// constructor
		public ConditionType2()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			// Goes through the property, so a null __AttributeID is first replaced by a new
			// AttributeID; after this call the field is non-null and will appear in the output.
			// The measures and descriptions are left untouched.
			AttributeID.MakeSchemaCompliant();
		}
		
        /// <summary>
        /// Shared by all ConditionType2 instances; handlers get the node, its parent and the
        /// context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // Fires before any child is visited, giving pre-order.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

			// Null checks on the fields skip absent children instead of creating them. Example:
			// with only Measure and MaximumMeasure set, the walk calls Measure then
			// MaximumMeasure, each with this as parent and the unchanged context.
			if (__AttributeID != null)
				__AttributeID.DepthFirstTraversal(this, context);
			if (__Measure != null)
				__Measure.DepthFirstTraversal(this, context);
			if (__DescriptionCollection != null)
			{
				foreach (Syberix.Ubl21.Common.BasicComponents.Description __DescriptionItem in __DescriptionCollection)
				{
					__DescriptionItem.DepthFirstTraversal(this, context);
				}
			}
			if (__MinimumMeasure != null)
				__MinimumMeasure.DepthFirstTraversal(this, context);
			if (__MaximumMeasure != null)
				__MaximumMeasure.DepthFirstTraversal(this, context);
		}
	}
}
