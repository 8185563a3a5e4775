/*
 * Holds a UBL period of time as an object mapped by XmlSerializer: start and end dates and times,
 * a duration measure, and repeating coded and text descriptions. Each part is stored in a public
 * double-underscore field that carries the XML mapping. A property of the same name, excluded from
 * serialization, returns that field and creates an empty instance the first time it is read.
 * DepthFirstTraversal walks the tree pre-order: it raises the type's static event for this node,
 * then calls DepthFirstTraversal on each non-null child field with itself as parent and the
 * context passed on unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema; 
  using Syberix.Ubl21.Common.BasicComponents;
  
  
  /// <summary>
  /// 
        /// A period of time.
        ///     
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="PeriodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [Serializable()]
  public partial class PeriodType {
    
    /// <summary>
    /// 
        /// Information item used to store the start date of a period.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="StartDate", IsNullable=false, Type=typeof(StartDate), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public StartDate __StartDate;
    /// <summary>
    /// Excluded from XML so the serializer works only through __StartDate, where null still means
    /// the element is absent; this property never returns null, so it serves code rather than the
    /// serializer.
    /// </summary>
    [XmlIgnore()]
    public StartDate StartDate
    {
      get
      {
        // Lazy creation: reading the property while the field is null stores a new empty
        // StartDate, so even a read meant only to inspect the value makes the field non-null,
        // after which the element is written on serialization and visited by DepthFirstTraversal.
        if((this.__StartDate == null))
        {
          this.__StartDate = new StartDate();
        }
        return __StartDate;
      }
      set
      {
        // Null is accepted and removes the element from output; the next read of the property
        // creates a fresh empty instance again.
        __StartDate = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the start time of a period.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="StartTime", IsNullable=false, Type=typeof(StartTime), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public StartTime __StartTime;
    [XmlIgnore()]
    public StartTime StartTime
    {
      get
      {
        if((this.__StartTime == null))
        {
          this.__StartTime = new StartTime();
        }
        return __StartTime;
      }
      set
      {
        __StartTime = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the end date of a period.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="EndDate", IsNullable=false, Type=typeof(EndDate), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public EndDate __EndDate;
    [XmlIgnore()]
    public EndDate EndDate
    {
      get
      {
        if((this.__EndDate == null))
        {
          this.__EndDate = new EndDate();
        }
        return __EndDate;
      }
      set
      {
        __EndDate = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the end time of a period.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="EndTime", IsNullable=false, Type=typeof(EndTime), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public EndTime __EndTime;
    [XmlIgnore()]
    public EndTime EndTime
    {
      get
      {
        if((this.__EndTime == null))
        {
          this.__EndTime = new EndTime();
        }
        return __EndTime;
      }
      set
      {
        __EndTime = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store an absolute length of
        /// time.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="DurationMeasure", IsNullable=false, Type=typeof(DurationMeasure), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public DurationMeasure __DurationMeasure;
    [XmlIgnore()]
    public DurationMeasure DurationMeasure
    {
      get
      {
        if((this.__DurationMeasure == null))
        {
          this.__DurationMeasure = new DurationMeasure();
        }
        return __DurationMeasure;
      }
      set
      {
        __DurationMeasure = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the text equivalents of a
        /// period description code.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("DescriptionCode", typeof(DescriptionCode), ElementName="DescriptionCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public DescriptionCodeCollection __DescriptionCodeCollection;
    /// <summary>
    /// Unlike the single-valued parts, the backing field is a collection whose XmlElement attribute
    /// names the item type, so each item is written as its own repeated DescriptionCode element
    /// with no wrapping element around the list.
    /// </summary>
    [XmlIgnore()]
    public DescriptionCodeCollection DescriptionCodeCollection
    {
      get
      {
        // Creating an empty collection here writes no XML elements, but DepthFirstTraversal then
        // iterates it zero times instead of skipping it.
        if ((this.__DescriptionCodeCollection == null))
        {
          this.__DescriptionCodeCollection = new DescriptionCodeCollection();
        }
        return __DescriptionCodeCollection;
      }
      set
      {
        __DescriptionCodeCollection = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store non-coded text
        /// equivalents of a period description.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("Description", typeof(Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection;
    [XmlIgnore()]
    public DescriptionCollection DescriptionCollection
    {
      get
      {
        if ((this.__DescriptionCollection == null))
        {
          this.__DescriptionCollection = new DescriptionCollection();
        }
        return __DescriptionCollection;
      }
      set
      {
        __DescriptionCollection = value;
      }
    }



    /// <summary>
    /// Leaves every field declared here null, so a new period serializes with none of these child
    /// elements until a property is read or assigned.
    /// </summary>
    public PeriodType()
    {
    }


    /// <summary>
    /// Methods that are made schema compliant
    ///    
    /// </summary>
    public void MakeSchemaCompliant() {
    }

    /// <summary>
    /// Static, so one subscription is called for every PeriodType instance traversed in the
    /// process, not for a single object; each call passes the node, its parent and the caller's
    /// context.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Called from a parent object to traverse the members
    /// of this object.
    /// </summary>
    /// <param name="parent"> Reference to a parent object.</param>
    public void DepthFirstTraversal(object parent, object context)
    {
      // The event fires before any child is visited, so a handler sees this period before its
      // dates, times, measure and descriptions.
      if (DepthFirstTraversalEvent != null) {
        DepthFirstTraversalEvent(this, parent, context);
      }

      // Children are reached through the fields, not the properties, so the walk never creates
      // empty parts; each child gets this period as its parent and the same context object.
      if ((__StartDate != null))
      {
        __StartDate.DepthFirstTraversal(this, context);
      }

      if ((__StartTime != null))
      {
        __StartTime.DepthFirstTraversal(this, context);
      }

      if ((__EndDate != null))
      {
        __EndDate.DepthFirstTraversal(this, context);
      }

      if ((__EndTime != null))
      {
        __EndTime.DepthFirstTraversal(this, context);
      }

      if ((__DurationMeasure != null))
      {
        __DurationMeasure.DepthFirstTraversal(this, context);
      }

      if ((__DescriptionCodeCollection != null))
      {
        // Items are visited in collection order, after all single-valued parts and before the text
        // descriptions.
        foreach(DescriptionCode __DescriptionCode in __DescriptionCodeCollection)
        {
          __DescriptionCode.DepthFirstTraversal(this, context);
        }
      }

      if ((__DescriptionCollection != null))
      {
        foreach(Description __Description in __DescriptionCollection)
        {
          __Description.DepthFirstTraversal(this, context);
        }
      }
    }
  }
}
