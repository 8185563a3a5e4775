using System;
using System.Xml.Serialization;
using System.ComponentModel;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A code signifying the mathematical operator to be applied to a value.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MathematicOperatorCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MathematicOperatorCodeType : OperatorCodeType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MathematicOperatorCodeType
        /// </summary>
        public MathematicOperatorCodeType()
        {
        }

        #endregion

        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public new void MakeSchemaCompliant()
        {
            // Hidden with new, so calls through an OperatorCodeType or CodeType reference skip
            // this method. Here it defers to OperatorCodeType, which defers to CodeType.
            base.MakeSchemaCompliant();
        }

        #endregion

        /// <summary>
        /// Static and hidden: subscribers here see only MathematicOperatorCodeType nodes.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// For one node the order is this type's subscribers, then OperatorCodeType's, then
		// whatever CodeType's traversal does.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    /// A maximum quantity of an Item allowed as outstanding on back order at any one time.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MaximumBackorderQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MaximumBackorderQuantityType : QuantityType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MaximumBackorderQuantityType
        /// </summary>
        public MaximumBackorderQuantityType()
        {
        }

        #endregion

        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public new void MakeSchemaCompliant()
        {
            // Defers to QuantityType; a call through a QuantityType reference runs only
            // QuantityType's version.
            base.MakeSchemaCompliant();
        }

        #endregion

        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// This type's subscribers are notified before QuantityType's.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    ///Maximum number of copies of this message (original, copy, duplicate, etc) that may need be produced.
    ///</summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MaximumCopiesNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MaximumCopiesNumericType
    {
        #region Attributes

        #endregion Attributes

        #region Elements

        /// <summary>
        /// A decimal, so a fractional value such as 2.5 is held and written unchanged; XmlConvert
        /// formatting always uses "." as the separator.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __MixedValue;

        /// <summary>
        /// Specified flag for __MixedValue; XmlIgnore keeps it out of the XML. Writing the field
        /// directly does not touch it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
        }

        #endregion Elements

        #region ICustomType Members

        [XmlIgnore]
        public decimal MixedValue
        {
            get{ return __MixedValue; }
            set
            { 
                __MixedValue = value;
                // Assigning 0 through the property still marks the value present.
                __MixedValueSpecified = true;
            }
        }

        #endregion ICustomType Members

        #region ICloneable Members

        /// <summary>
        /// Constructor for the MaximumCopiesNumericType
        /// </summary>
        public MaximumCopiesNumericType()
        {
        }

        #endregion

        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public void MakeSchemaCompliant()
        {
        }

        #endregion

        /// <summary>
        /// Static: one subscriber list for all MaximumCopiesNumericType instances.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Leaf node: raises the event once, with no child visits.
        /// </summary>
        public void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
    }

    /// <summary>
    /// A maximum measure allowed for this object or characteristic.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MaximumMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MaximumMeasureType : MeasureType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MaximumMeasureType
        /// </summary>
        public MaximumMeasureType()
        {
        }

        #endregion

        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public new void MakeSchemaCompliant()
        {
            // Defers to MeasureType; a MeasureType-typed reference bypasses this method.
            base.MakeSchemaCompliant();
        }

        #endregion

        /// <summary>
        /// Hides MeasureType's event; handlers here see only MaximumMeasureType nodes.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// MeasureType's traversal runs after this type's event.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    /// A maximum quantity of a product for this product that may be sold in a single order.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MaximumOrderQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MaximumOrderQuantityType : QuantityType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MaximumOrderQuantityType
        /// </summary>
        public MaximumOrderQuantityType()
        {
        }

        #endregion
        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public new void MakeSchemaCompliant()
        {
            // Defers to QuantityType; hidden, not overridden.
            base.MakeSchemaCompliant();
        }

        #endregion

        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// Own event first, then QuantityType's traversal.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    /// A maximum quantity of an Item allowed.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MaximumQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MaximumQuantityType : QuantityType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MaximumQuantityType
        /// </summary>
        public MaximumQuantityType()
        {
        }

        #endregion

        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public new void MakeSchemaCompliant()
        {
            // Defers to QuantityType; a QuantityType reference runs only the base version.
            base.MakeSchemaCompliant();
        }

        #endregion

        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// This type's subscribers come before QuantityType's.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    /// Measure with a mandatory unitCode attribute to avoid multiple declaration of distinct BII2Measures.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MeasureType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MeasureType2 : MeasureType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MeasureType2
        /// </summary>
        public MeasureType2()
        {
        }

        #endregion

        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public new void MakeSchemaCompliant()
        {
            // Defers to MeasureType; nothing here checks unitCode.
            base.MakeSchemaCompliant();
        }

        #endregion

        /// <summary>
        /// Separate from MeasureType's event; MeasureType2 nodes reach MeasureType handlers only
        /// through the base call below.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// Own event first, then MeasureType's traversal.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    /// A code signifying a medical first aid guide for the labelling of dangerous goods.<P>Reference:UN Competent Autority and UNECE</P>
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MedicalFirstAidGuideCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MedicalFirstAidGuideCodeType : CodeType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MedicalFirstAidGuideCodeType
        /// </summary>
        public MedicalFirstAidGuideCodeType()
        {
        }

        #endregion

        #region Other

        /// 
        /// Removes Simple fields that are not set;
        /// Assumes Complex fields are already compliant.
        /// a.k.a Lazy man
        /// 
        public new void MakeSchemaCompliant()
        {
            // Defers to CodeType; a CodeType-typed reference skips this method.
            base.MakeSchemaCompliant();
        }

        #endregion

        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// This type's subscribers are notified before CodeType's traversal runs.
		base.DepthFirstTraversal(parent, context);
        }
	}
}
