using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
/// <summary>
/// This is a standalone value holder with no base class, so traversal ends at this node.
/// </summary>
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="ValidationTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ValidationTimeType
{
    /// <summary>
    /// Serialized as an xsd:time, so only the time of day is written and the date part is ignored
    /// on output.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime __MixedValue;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime MixedValue
    {
      get
      {
        return this.__MixedValue;
      }

      // Writing through this property marks the value as present, while assigning the field
      // directly does not.
      set
      {
        this.__MixedValue = value;
        this.__MixedValueSpecified = true;
      }

    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime MixedValueUtc
    {
      // A value with Unspecified kind is treated as local, so the UTC result depends on the
      // machine's time zone.
      get
      {
        return this.__MixedValue.ToUniversalTime();
      }

      // The value is stored in local time. On a UTC+2 machine, setting 10:00 UTC stores 12:00, and
      // that is the time of day serialized.
      set
      {
        this.__MixedValue = value.ToLocalTime() ;
        this.__MixedValueSpecified = true;
      }

    }

		/// <summary>
		/// Only the setters and reading the element text set this flag to true. A newly constructed instance starts with it
		/// false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public ValidationTimeType()
    {
    }

    /// <summary>
    /// Intentionally empty, because there is no base class and no nested member to normalize.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // There are no children, so raising the event completes the traversal for this node.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    }
}
}
