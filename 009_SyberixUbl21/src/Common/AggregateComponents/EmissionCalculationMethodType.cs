/*
 * Holds the XML-serialized content of a UBL emission calculation method: a calculation method
 * code, a fullness indication code, and the from and to measurement locations, each a single
 * optional element. The public fields carry the XML mapping and are what XmlSerializer reads and
 * writes. The XmlIgnore properties wrap the same fields and create an empty instance when one is
 * read while null. DepthFirstTraversal raises the class's static event and then visits the four
 * fields in declaration order, skipping any that are null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    ///<summary>schema fragment for EmissionCalculationMethodType</summary>
    [Serializable()]
    [XmlType(TypeName = "EmissionCalculationMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EmissionCalculationMethodType {

        ///<summary>Element CalculationMethodCode from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(CalculationMethodCode), ElementName="CalculationMethodCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CalculationMethodCode __CalculationMethodCode;
    
        ///<summary>Element FullnessIndicationCode from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</summary>
        [XmlElement(Type=typeof(FullnessIndicationCode), ElementName="FullnessIndicationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FullnessIndicationCode __FullnessIndicationCode;

        ///<summary>Element MeasurementFromLocation from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
        [XmlElement(Type=typeof(MeasurementFromLocation), ElementName="MeasurementFromLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MeasurementFromLocation __MeasurementFromLocation;

        ///<summary>Element MeasurementToLocation from namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
        [XmlElement(Type=typeof(MeasurementToLocation), ElementName="MeasurementToLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MeasurementToLocation __MeasurementToLocation;

        /// <summary>
        /// A read never yields null. A null field is replaced by a new CalculationMethodCode, which
        /// stays in the field and will be serialized even if the caller never assigns anything to
        /// it.
        /// </summary>
        [XmlIgnore]
        public CalculationMethodCode CalculationMethodCode	{
			get
			{
                if (__CalculationMethodCode == null)
					__CalculationMethodCode = new CalculationMethodCode();

                return __CalculationMethodCode;
			}
			set
			{
				__CalculationMethodCode = value;
			}
        }
        
        [XmlIgnore]
        public FullnessIndicationCode FullnessIndicationCode	{
			get
			{
                if (__FullnessIndicationCode == null)
					__FullnessIndicationCode = new FullnessIndicationCode();

                return __FullnessIndicationCode;
			}
			set
			{
				__FullnessIndicationCode = value;
			}
        }

        /// <summary>
        /// The location getters follow the same rule. Reading MeasurementFromLocation just to
        /// inspect it leaves a new empty location behind, so check __MeasurementFromLocation when
        /// only testing for presence.
        /// </summary>
        [XmlIgnore]
        public MeasurementFromLocation MeasurementFromLocation	{
			get
			{
                if (__MeasurementFromLocation == null)
					__MeasurementFromLocation = new MeasurementFromLocation();

                return __MeasurementFromLocation;
			}
			set
			{
				__MeasurementFromLocation = value;
			}
        }

        [XmlIgnore]
        public MeasurementToLocation MeasurementToLocation	{
			get
			{
                if (__MeasurementToLocation == null)
					__MeasurementToLocation = new MeasurementToLocation();

                return __MeasurementToLocation;
			}
			set
			{
				__MeasurementToLocation = value;
			}
        }

        /// <summary>
        /// The body is empty, so this method creates and adjusts no child element. It leaves every
        /// field exactly as it was set or deserialized.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        		
		/// <summary>
		/// A single static event serves the whole class, so subscribers see every instance of this
		/// type reached by any traversal, not just the instances in one tree.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Subscribers are invoked with this node and its parent before any child is visited, and
        /// then this node is passed as the parent to each child. For example, with only both
        /// locations set, the order is the event, then MeasurementFromLocation, then
        /// MeasurementToLocation.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

			// These null checks on the fields keep absent elements from being visited, and unlike
			// the getters they never allocate.
			if(this.__CalculationMethodCode != null)
				this.__CalculationMethodCode.DepthFirstTraversal(this, context);

			if(this.__FullnessIndicationCode != null)
				this.__FullnessIndicationCode.DepthFirstTraversal(this, context);

			if(this.__MeasurementFromLocation != null)
				this.__MeasurementFromLocation.DepthFirstTraversal(this, context);

			if(this.__MeasurementToLocation != null)
				this.__MeasurementToLocation.DepthFirstTraversal(this, context);
        }
    }
}
