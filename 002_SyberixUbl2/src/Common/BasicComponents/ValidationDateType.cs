using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
/// <summary>
/// This is a standalone value holder with no base class, so MakeSchemaCompliant and
/// DepthFirstTraversal stand alone and the traversal never descends further.
/// </summary>
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="ValidationDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ValidationDateType
{
    /// <summary>
    /// Serialized as an xsd:date, so only the calendar day is written and any time of day is lost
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
      // directly leaves the flag unchanged.
      set
      {
        this.__MixedValue = value;
        this.__MixedValueSpecified = true;
      }

    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime MixedValueUtc
    {
      // A value with Unspecified kind is treated as local time here, so the result depends on the
      // machine's time zone.
      get
      {
        return this.__MixedValue.ToUniversalTime();
      }

      // The value is stored in local time. On a UTC+2 machine, setting 23:00 UTC stores 01:00 the
      // next day, so the serialized date moves forward by one day.
      set
      {
        this.__MixedValue = value.ToLocalTime() ;
        this.__MixedValueSpecified = true;
      }

    }

		/// <summary>
		/// Only the two setters and reading the element text set this flag to true. The default constructor leaves it false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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

    public ValidationDateType()
    {
    }

    /// <summary>
    /// Intentionally empty, because there is no base class whose cleanup needs to be called.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // There are no child members, so raising the event is the whole traversal.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    }
}
}
