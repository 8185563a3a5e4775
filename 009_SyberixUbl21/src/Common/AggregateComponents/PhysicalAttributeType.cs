/*
 * Describes one attribute of an object as an XmlSerializer-mapped UBL aggregate: an identifier, a
 * position code, one coded description and any number of text descriptions. Public
 * double-underscore fields carry the XML mapping, while properties marked XmlIgnore return them
 * and lazily create empty parts. MakeSchemaCompliant makes sure an AttributeID object exists, then
 * asks it to make itself compliant. DepthFirstTraversal raises the static event for this node,
 * then visits the non-null parts in field order.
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
        /// Physical or non-physical attribute of an object.
        ///     
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="PhysicalAttributeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [Serializable()]
  public partial class PhysicalAttributeType {
    
    /// <summary>
    /// 
        /// An identifier for the attribute.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="AttributeID", IsNullable=false, Type=typeof(AttributeID), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public AttributeID __AttributeID;
    /// <summary>
    /// Serialization goes through __AttributeID alone; this property creates an empty AttributeID
    /// on first read and is the path MakeSchemaCompliant uses.
    /// </summary>
    [XmlIgnore()]
    public AttributeID AttributeID
    {
      get
      {
        if((this.__AttributeID == null))
        {
          this.__AttributeID = new AttributeID();
        }
        return __AttributeID;
      }
      set
      {
        __AttributeID = value;
      }
    }


    /// <summary>
    /// 
        /// The position of an attribute that can be ordered.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="PositionCode", IsNullable=false, Type=typeof(PositionCode), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public PositionCode __PositionCode;
    [XmlIgnore()]
    public PositionCode PositionCode
    {
      get
      {
        if((this.__PositionCode == null))
        {
          this.__PositionCode = new PositionCode();
        }
        return __PositionCode;
      }
      set
      {
        __PositionCode = value;
      }
    }


    /// <summary>
    /// 
        /// A coded description of this attribute.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="DescriptionCode", IsNullable=false, Type=typeof(DescriptionCode), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public DescriptionCode __DescriptionCode;
    /// <summary>
    /// Single-valued here: the field holds one DescriptionCode object, whereas the text
    /// descriptions below use a collection.
    /// </summary>
    [XmlIgnore()]
    public DescriptionCode DescriptionCode
    {
      get
      {
        if((this.__DescriptionCode == null))
        {
          this.__DescriptionCode = new DescriptionCode();
        }
        return __DescriptionCode;
      }
      set
      {
        __DescriptionCode = value;
      }
    }


    /// <summary>
    /// 
        /// A text description of this attribute.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("Description", typeof(Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection;
    /// <summary>
    /// Each item in the collection is written as its own repeated Description element; a null or
    /// empty collection writes none.
    /// </summary>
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



    public PhysicalAttributeType()
    {
    }


    /// <summary>
    /// Methods that are made schema compliant
    ///    
    /// </summary>
    public void MakeSchemaCompliant() {
      // Goes through the property, not the field, so a missing AttributeID is first created empty
      // and then asked to make itself compliant; after this call __AttributeID is non-null and the
      // element is written on serialization. The other parts are left untouched.
      this.AttributeID.MakeSchemaCompliant();
    }

    /// <summary>
    /// Static: one handler receives every PhysicalAttributeType node in any traversal, together
    /// with its parent and the shared context.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Called from a parent object to traverse the members
    /// of this object.
    /// </summary>
    /// <param name="parent"> Reference to a parent object.</param>
    public void DepthFirstTraversal(object parent, object context)
    {
      // Fires before the children, giving a pre-order walk.
      if (DepthFirstTraversalEvent != null) {
        DepthFirstTraversalEvent(this, parent, context);
      }

      if ((__AttributeID != null))
      {
        __AttributeID.DepthFirstTraversal(this, context);
      }

      if ((__PositionCode != null))
      {
        __PositionCode.DepthFirstTraversal(this, context);
      }

      if ((__DescriptionCode != null))
      {
        __DescriptionCode.DepthFirstTraversal(this, context);
      }

      // Descriptions are visited last, in collection order, each with this attribute as parent.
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
