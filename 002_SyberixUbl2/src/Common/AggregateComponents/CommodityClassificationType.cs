/*
 * Holds up to four optional classification codes for a commodity as a tree of objects bound to UBL
 * XML by XmlSerializer. Each code is stored in a public field that the serializer maps to an
 * element, and a matching XmlIgnore property creates the code on first read. MakeSchemaCompliant
 * is empty, so it never adds a code. DepthFirstTraversal raises the shared static event for this
 * node and then descends into each code that is set.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
using NatureCode = Syberix.Ubl2.Common.BasicComponents.NatureCode;
using CargoTypeCode = Syberix.Ubl2.Common.BasicComponents.CargoTypeCode;
using CommodityCode = Syberix.Ubl2.Common.BasicComponents.CommodityCode;
using ItemClassificationCode = Syberix.Ubl2.Common.BasicComponents.ItemClassificationCode;

namespace Syberix.Ubl2.Common.AggregateComponents
{
  /// <summary>
  /// A Uniform Business Language (UBL) public XML Schema (XSD) for Common Aggregate Components.
  /// </summary>
  [
    EditorBrowsableAttribute(EditorBrowsableState.Advanced),
    XmlTypeAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName = "CommodityClassificationType"),
    SerializableAttribute()
  ]
  public class CommodityClassificationType
  {
#region Public Fields
    /// <summary>
    /// A null field leaves its element out of the serialized XML. The four codes are independent,
    /// so any combination, including none, is kept as it is.
    /// </summary>
    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "NatureCode",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(NatureCode))
    ]
    public NatureCode __NatureCode;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "CargoTypeCode",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(CargoTypeCode))
    ]
    public CargoTypeCode __CargoTypeCode;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "CommodityCode",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(CommodityCode))
    ]
    public CommodityCode __CommodityCode;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "ItemClassificationCode",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(ItemClassificationCode))
    ]
    public ItemClassificationCode __ItemClassificationCode;
#endregion

#region Public Properties
    /// <summary>
    /// Reading a property stores a new empty code, which will then be serialized as an empty
    /// element. Test the field instead to check for presence without creating one.
    /// </summary>
    [ XmlIgnore()]
    public NatureCode NatureCode
    {
      get
      {
        if (__NatureCode == null) {__NatureCode = new NatureCode();}
        return __NatureCode;
      }
      
      // Setting null removes the element; a later get creates a fresh empty NatureCode.
      set { __NatureCode = value; }
    }

    [ XmlIgnore()]
    public CargoTypeCode CargoTypeCode
    {
      get
      {
        if (__CargoTypeCode == null) {__CargoTypeCode = new CargoTypeCode();}
        return __CargoTypeCode;
      }
      
      set { __CargoTypeCode = value; }
    }

    [ XmlIgnore()]
    public CommodityCode CommodityCode
    {
      get
      {
        if (__CommodityCode == null) {__CommodityCode = new CommodityCode();}
        return __CommodityCode;
      }
      
      set { __CommodityCode = value; }
    }

    [ XmlIgnore()]
    public ItemClassificationCode ItemClassificationCode
    {
      get
      {
        if (__ItemClassificationCode == null) {__ItemClassificationCode = new ItemClassificationCode();}
        return __ItemClassificationCode;
      }
      
      set { __ItemClassificationCode = value; }
    }
#endregion

#region Constructors

    /// <summary>
    /// No defaults are set, so every code starts null and is omitted until it is read or assigned.
    /// </summary>
    public CommodityClassificationType ()
    {}

#endregion

#region Public Methods
    // Makes an instance of composer object composer-schema compliant
    public void MakeSchemaCompliant ()
    {
    }
#endregion

#region DepthFirstTraversal Implementation
    
    /* 
     * This part of the class provides a Depth-First traversal 
     * capability for the composer class which RootLocations the root element 
     * in this class. 
     * 
     * Users can add customized operation on composers that 
     * traverse the composer tree by adding the code in 
     * the event handler delegate 
     * 
     * This feature allows users to easily write code to manipulate 
     * composer trees without having to hand-write traversal code. 
     */ 

    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent; 		
    /// <summary>
    /// The order is this node's handler first, then NatureCode, CargoTypeCode, CommodityCode and
    /// ItemClassificationCode. Each code receives this object as its parent and the same context.
    /// </summary>
    public void DepthFirstTraversal (object parent, object context) 
    { 
      // The static event is shared by all CommodityClassificationType instances, and the children
      // are still visited when no handler is attached.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent (this, parent, context); 

      if (__NatureCode != null)
        __NatureCode.DepthFirstTraversal (this, context);

      if (__CargoTypeCode != null)
        __CargoTypeCode.DepthFirstTraversal (this, context);

      if (__CommodityCode != null)
        __CommodityCode.DepthFirstTraversal (this, context);

      // Fields rather than properties are checked, so traversal leaves absent codes null and adds
      // nothing to the serialized output.
      if (__ItemClassificationCode != null)
        __ItemClassificationCode.DepthFirstTraversal (this, context);
    }
#endregion
  } 
  // end of class
}
