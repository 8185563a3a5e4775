using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
/// <summary>
/// This is a standalone date holder with no base class, so traversal never goes past this node.
/// </summary>
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="ValidityStartDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ValidityStartDateType
{
    /// <summary>
    /// Serialized as an xsd:date, so only the day is written and any time component is lost on
    /// output.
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

      // Writing through this property marks the value present, while assigning the field directly
      // does not.
      set
      {
        this.__MixedValue = value;
        this.__MixedValueSpecified = true;
      }

    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime MixedValueUtc
    {
      // An Unspecified kind is treated as local time, so the result varies with the host's time
      // zone.
      get
      {
        return this.__MixedValue.ToUniversalTime();
      }

      // The value is stored in local time. On a UTC-5 machine, setting 02:00 UTC stores 21:00 of
      // the previous day, so the serialized date moves back by one day.
      set
      {
        this.__MixedValue = value.ToLocalTime() ;
        this.__MixedValueSpecified = true;
      }

    }

		/// <summary>
		/// Only the setters and reading the element text set this flag to true, so a default instance starts as not specified.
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
        get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
        set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
    }

    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public ValidityStartDateType()
    {
    }

    /// <summary>
    /// Intentionally empty, because there is no base class or child member to adjust.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // There are no child members, so the event alone makes up the traversal.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    }
}
}
