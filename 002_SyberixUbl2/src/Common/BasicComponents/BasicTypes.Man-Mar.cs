using System;
using System.Xml.Serialization;
using System.ComponentModel;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    ///The date by which goods are manufactured.
    ///</summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="ManufactureTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ManufactureTimeType
    {
        #region Attributes

        #endregion Attributes

        #region Elements

        /// <summary>
        /// Only the time of day is written, as xsd:time; the date part of the DateTime is not
        /// carried into the XML.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __MixedValue;

        /// <summary>
        /// Paired by name with __MixedValue under the XmlSerializer "Specified" convention;
        /// XmlIgnore keeps the flag itself out of the XML. Writing __MixedValue directly leaves
        /// this flag as it was.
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
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
        }

        #endregion Elements

        #region ICustomType Members

        [XmlIgnore]
        public DateTime MixedValue
        {
            get{ return __MixedValue; }
            set
            { 
                __MixedValue = value;
                // Setting through the property always marks the value present, so even a default
                // DateTime assigned here counts as set.
                __MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// UTC view of the same stored value. ToUniversalTime treats a Kind of Local or Unspecified
        /// as local time, so at UTC+2 a stored 10:00 reads back as 08:00.
        /// </summary>
        [XmlIgnore]
        public DateTime MixedValueUtc
        {
            get{ return __MixedValue.ToUniversalTime(); }
            set
            { 
                // Stored as local time. ToLocalTime treats an Unspecified Kind as UTC, so at UTC+2
                // an Unspecified 08:00 is stored as 10:00, the same as a Utc 08:00.
                __MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }

        #endregion ICustomType Members

        #region ICloneable Members

        /// <summary>
        /// Constructor for the ManufactureTimeType
        /// </summary>
        public ManufactureTimeType()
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
        /// Static, so one subscriber list covers every ManufactureTimeType instance. Handlers
        /// receive the node, its parent and the context unchanged.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Leaf node with no children to visit, so traversal raises the event once and stops.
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
    /// A general indication of problems associated with this order or any of its lines that can impact the processing of this order.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MarkAttentionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MarkAttentionType : TextType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MarkAttentionType
        /// </summary>
        public MarkAttentionType()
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
            // Hidden with new rather than overridden, so a call through a TextType reference runs
            // only TextType's version.
            base.MakeSchemaCompliant();
        }

        #endregion

        /// <summary>
        /// Hides TextType's event. Subscribers here see only MarkAttentionType nodes, and
        /// TextType's subscribers are reached through the base call below.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// Runs after this type's own event, so subscribers of the most derived type always hear of
		// a node before those of TextType.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    ///Identifies something that can impact the processing of this order or any of its lines.
    ///</summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MarkAttentionIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MarkAttentionIndicatorType
    {
        #region Attributes

        #endregion Attributes

        #region Elements

        /// <summary>
        /// Written as xsd:boolean. The default false cannot be told apart from an absent value
        /// except through __MixedValueSpecified.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValue;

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
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }

        #endregion Elements

        #region ICustomType Members

        [XmlIgnore]
        public bool MixedValue
        {
            get{ return __MixedValue; }
            set
            { 
                __MixedValue = value;
                // Assigning false through the property still marks the value present.
                __MixedValueSpecified = true;
            }
        }

        #endregion ICustomType Members

        #region ICloneable Members

        /// <summary>
        /// Constructor for the MarkAttentionIndicatorType
        /// </summary>
        public MarkAttentionIndicatorType()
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
        /// Static: one list for every instance of this class, separate from the event of every
        /// other class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
    }

    /// <summary>
    /// An indication of problems associated with this order or any of its lines.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MarkCareType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MarkCareType : TextType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MarkCareType
        /// </summary>
        public MarkCareType()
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
            base.MakeSchemaCompliant();
        }

        #endregion

        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Hidden with new, so a TextType-typed reference skips this method and this type's event.
        /// </summary>
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// Same order as the other TextType subtypes: this type's event first, then TextType's
		// traversal.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    ///Identifies whether something that can impact the processing of this order or any of its lines is care related.
    ///</summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MarkCareIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MarkCareIndicatorType
    {
        #region Attributes

        #endregion Attributes

        #region Elements

        /// <summary>
        /// Same boolean mapping as MarkAttentionIndicatorType; only the flag separates false from
        /// absent.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValue;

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
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }

        #endregion Elements

        #region ICustomType Members

        [XmlIgnore]
        public bool MixedValue
        {
            get{ return __MixedValue; }
            set
            { 
                __MixedValue = value;
                // Marks the value present even when false is assigned.
                __MixedValueSpecified = true;
            }
        }

        #endregion ICustomType Members

        #region ICloneable Members

        /// <summary>
        /// Constructor for the MarkCareIndicatorType
        /// </summary>
        public MarkCareIndicatorType()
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
        /// Static, so handlers fire for every MarkCareIndicatorType instance in any tree.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
    }

    /// <summary>
    /// An identifier for the marking or labelling applied to a package or unit.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MarkingIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MarkingIDType : IdentifierType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MarkingIDType
        /// </summary>
        public MarkingIDType()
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
            base.MakeSchemaCompliant();
        }

        #endregion

        /// <summary>
        /// Hides IdentifierType's event; subscribers here never see plain IdentifierType nodes.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// IdentifierType's traversal follows this type's event, never precedes it.
		base.DepthFirstTraversal(parent, context);
        }
	}

    /// <summary>
    /// A mark for more precisely identifying this package or unit than is provided by the Identifier.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="MarksType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]	public class MarksType : TextType
	{
		#region ICloneable Members

        /// <summary>
        /// Constructor for the MarksType
        /// </summary>
        public MarksType()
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
            base.MakeSchemaCompliant();
        }

        #endregion

        /// <summary>
        /// Static and separate from TextType's event; a handler on TextType hears MarksType nodes
        /// only through the base call below.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) 
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

		// Own event first, then TextType's traversal.
		base.DepthFirstTraversal(parent, context);
        }
	}
}
