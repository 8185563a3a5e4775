/*
 * Models one classification scheme as an object tree that XmlSerializer writes and reads. It holds
 * the scheme's identifying, revision, naming, agency and location values plus its categories. Each
 * child element lives in a public field that the serializer binds to, while a same-named XmlIgnore
 * property wraps that field and creates the child on first read. MakeSchemaCompliant fills in the
 * ID and ensures at least one category through those properties, then completes every category.
 * DepthFirstTraversal walks the fields directly, raising a static event for this node before
 * visiting each present child in field order and passing itself as the parent.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
using ID = Syberix.Ubl2.Common.BasicComponents.ID;
using UUID = Syberix.Ubl2.Common.BasicComponents.UUID;
using LastRevisionDate = Syberix.Ubl2.Common.BasicComponents.LastRevisionDate;
using LastRevisionTime = Syberix.Ubl2.Common.BasicComponents.LastRevisionTime;
using Note = Syberix.Ubl2.Common.BasicComponents.Note;
using Name = Syberix.Ubl2.Common.BasicComponents.Name;
using Description = Syberix.Ubl2.Common.BasicComponents.Description;
using AgencyID = Syberix.Ubl2.Common.BasicComponents.AgencyID;
using AgencyName = Syberix.Ubl2.Common.BasicComponents.AgencyName;
using VersionID = Syberix.Ubl2.Common.BasicComponents.VersionID;
using URI = Syberix.Ubl2.Common.BasicComponents.URI;
using SchemeURI = Syberix.Ubl2.Common.BasicComponents.SchemeURI;
using LanguageID = Syberix.Ubl2.Common.BasicComponents.LanguageID;

namespace Syberix.Ubl2.Common.AggregateComponents
{
  /// <summary>
  /// A Uniform Business Language (UBL) public XML Schema (XSD) for Common Aggregate Components.
  /// </summary>
  [
    EditorBrowsableAttribute(EditorBrowsableState.Advanced),
    XmlTypeAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName = "ClassificationSchemeType"),
    SerializableAttribute()
  ]
  public class ClassificationSchemeType
  {
#region Public Fields
    /// <summary>
    /// The double-underscore fields are what XmlSerializer actually reads and writes. A null field
    /// means its element is left out of the output, because IsNullable is false and no nil marker
    /// is written.
    /// </summary>
    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "ID",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(ID))
    ]
    public ID __ID;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "UUID",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(UUID))
    ]
    public UUID __UUID;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "LastRevisionDate",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(LastRevisionDate))
    ]
    public LastRevisionDate __LastRevisionDate;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "LastRevisionTime",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(LastRevisionTime))
    ]
    public LastRevisionTime __LastRevisionTime;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "Note",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Note))
    ]
    public Note __Note;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "Name",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Name))
    ]
    public Name __Name;

    /// <summary>
    /// Although the field holds a collection, the element type is Description, so each item is
    /// written as its own repeated Description element with no wrapper element around them.
    /// </summary>
    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "Description",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Description))
    ]
    public DescriptionCollection __DescriptionCollection;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "AgencyID",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(AgencyID))
    ]
    public AgencyID __AgencyID;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "AgencyName",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(AgencyName))
    ]
    public AgencyName __AgencyName;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "VersionID",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(VersionID))
    ]
    public VersionID __VersionID;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "URI",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(URI))
    ]
    public URI __URI;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "SchemeURI",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(SchemeURI))
    ]
    public SchemeURI __SchemeURI;

    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "LanguageID",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(LanguageID))
    ]
    public LanguageID __LanguageID;

    /// <summary>
    /// Categories come from the aggregate-components namespace, unlike the basic-component fields
    /// above. MakeSchemaCompliant guarantees that this collection holds at least one item.
    /// </summary>
    [
      EditorBrowsableAttribute(EditorBrowsableState.Advanced),
      XmlElementAttribute(ElementName = "ClassificationCategory",Form = System.Xml.Schema.XmlSchemaForm.Qualified,IsNullable = false,Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(ClassificationCategory))
    ]
    public ClassificationCategoryCollection __ClassificationCategoryCollection;
#endregion

#region Public Properties
    /// <summary>
    /// Reading any of these properties never returns null, because a missing child is created and
    /// stored in its field. Even a read-only access therefore makes that empty element appear the
    /// next time the object is serialized. XmlIgnore keeps the serializer from emitting the element
    /// a second time alongside the field.
    /// </summary>
    [XmlIgnore()]
    public ID ID
    {
      get
      {
        if (__ID == null) {__ID = new ID();}
        return __ID;
      }
      
      // Assigning null is accepted and removes the element; the next get replaces it with a new
      // empty ID.
      set { __ID = value; }
    }

    [XmlIgnore()]
    public UUID UUID
    {
      get
      {
        if (__UUID == null) {__UUID = new UUID();}
        return __UUID;
      }
      
      set { __UUID = value; }
    }

    [XmlIgnore()]
    public LastRevisionDate LastRevisionDate
    {
      get
      {
        if (__LastRevisionDate == null) {__LastRevisionDate = new LastRevisionDate();}
        return __LastRevisionDate;
      }
      
      set { __LastRevisionDate = value; }
    }

    [XmlIgnore()]
    public LastRevisionTime LastRevisionTime
    {
      get
      {
        if (__LastRevisionTime == null) {__LastRevisionTime = new LastRevisionTime();}
        return __LastRevisionTime;
      }
      
      set { __LastRevisionTime = value; }
    }

    [XmlIgnore()]
    public Note Note
    {
      get
      {
        if (__Note == null) {__Note = new Note();}
        return __Note;
      }
      
      set { __Note = value; }
    }

    [XmlIgnore()]
    public Name Name
    {
      get
      {
        if (__Name == null) {__Name = new Name();}
        return __Name;
      }
      
      set { __Name = value; }
    }

    [XmlIgnore()]
    public DescriptionCollection DescriptionCollection
    {
      get
      {
        // The getter creates an empty collection, so callers can add descriptions without a null
        // check. An empty collection emits no Description elements.
        if (__DescriptionCollection == null) {__DescriptionCollection = new DescriptionCollection();}
        return __DescriptionCollection;
      }
      
      set { __DescriptionCollection = value; }
    }

    [XmlIgnore()]
    public AgencyID AgencyID
    {
      get
      {
        if (__AgencyID == null) {__AgencyID = new AgencyID();}
        return __AgencyID;
      }
      
      set { __AgencyID = value; }
    }

    [XmlIgnore()]
    public AgencyName AgencyName
    {
      get
      {
        if (__AgencyName == null) {__AgencyName = new AgencyName();}
        return __AgencyName;
      }
      
      set { __AgencyName = value; }
    }

    [XmlIgnore()]
    public VersionID VersionID
    {
      get
      {
        if (__VersionID == null) {__VersionID = new VersionID();}
        return __VersionID;
      }
      
      set { __VersionID = value; }
    }

    [XmlIgnore()]
    public URI URI
    {
      get
      {
        if (__URI == null) {__URI = new URI();}
        return __URI;
      }
      
      set { __URI = value; }
    }

    [XmlIgnore()]
    public SchemeURI SchemeURI
    {
      get
      {
        if (__SchemeURI == null) {__SchemeURI = new SchemeURI();}
        return __SchemeURI;
      }
      
      set { __SchemeURI = value; }
    }

    [XmlIgnore()]
    public LanguageID LanguageID
    {
      get
      {
        if (__LanguageID == null) {__LanguageID = new LanguageID();}
        return __LanguageID;
      }
      
      set { __LanguageID = value; }
    }

    [XmlIgnore()]
    public ClassificationCategoryCollection ClassificationCategoryCollection
    {
      get
      {
        // Both MakeSchemaCompliant and outside callers go through this getter, so once either has
        // touched it the field is no longer null.
        if (__ClassificationCategoryCollection == null) {__ClassificationCategoryCollection = new ClassificationCategoryCollection();}
        return __ClassificationCategoryCollection;
      }
      
      set { __ClassificationCategoryCollection = value; }
    }
#endregion

#region Constructors

    /// <summary>
    /// No child is created here; every field stays null until its property is read or set, so a new
    /// instance serializes with none of its child elements.
    /// </summary>
    public ClassificationSchemeType ()
    {}

#endregion

#region Public Methods
    // Makes an instance of composer object composer-schema compliant
    public void MakeSchemaCompliant ()
    {
      // Going through the property rather than the field creates the ID when it is missing before
      // asking it to complete itself, so a fresh instance ends with a non-null __ID.
      ID.MakeSchemaCompliant();
      // Classifications must have 1 or more Categories.
      if (ClassificationCategoryCollection.Count == 0)
      {
        // Example: on a fresh instance the getter first creates an empty collection, so Count is
        // 0. One category is then made through Add() and completed, leaving exactly one.
        ClassificationCategory _newClassificationCategory = ClassificationCategoryCollection.Add();
        _newClassificationCategory.MakeSchemaCompliant();
      }
      else
      {
        // When categories already exist, none are added and each existing one is completed in
        // turn. Other children such as Name or Note are left as they are.
        foreach (ClassificationCategory _classificationCategory in ClassificationCategoryCollection)
        {
          _classificationCategory.MakeSchemaCompliant();
        }
      }
    }
#endregion

#region DepthFirstTraversal Implementation
    
    /* 
     * This part of the class provides a Depth-First traversal 
     * capability for the composer class whichRootLocations the root element 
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
    /// Pre-order walk: the handler sees this node before any child, receiving the parent this node
    /// was reached from and the caller's context unchanged. When starting at a root, pass whatever
    /// parent value the handlers expect, for example null.
    /// </summary>
    public void DepthFirstTraversal (object parent, object context) 
    { 
      // The event is static, so a handler attached here receives every ClassificationSchemeType
      // visited by any traversal until it is detached. With no handler attached, the walk still
      // descends.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent (this, parent, context); 

      // Fields are tested directly instead of through the properties, so walking never creates
      // empty children. Only elements actually present are visited, in the same order they are
      // declared and serialized.
      if (__ID != null)
        __ID.DepthFirstTraversal (this, context);

      if (__UUID != null)
        __UUID.DepthFirstTraversal (this, context);

      if (__LastRevisionDate != null)
        __LastRevisionDate.DepthFirstTraversal (this, context);

      if (__LastRevisionTime != null)
        __LastRevisionTime.DepthFirstTraversal (this, context);

      if (__Note != null)
        __Note.DepthFirstTraversal (this, context);

      if (__Name != null)
        __Name.DepthFirstTraversal (this, context);

      if (__DescriptionCollection != null)
      {
        // Each description is passed this scheme as its parent rather than the collection, so
        // handlers see the scheme itself as the parent link.
        foreach(Description __element in __DescriptionCollection)
          __element.DepthFirstTraversal(this, context);
      }
      if (__AgencyID != null)
        __AgencyID.DepthFirstTraversal (this, context);

      if (__AgencyName != null)
        __AgencyName.DepthFirstTraversal (this, context);

      if (__VersionID != null)
        __VersionID.DepthFirstTraversal (this, context);

      if (__URI != null)
        __URI.DepthFirstTraversal (this, context);

      if (__SchemeURI != null)
        __SchemeURI.DepthFirstTraversal (this, context);

      if (__LanguageID != null)
        __LanguageID.DepthFirstTraversal (this, context);

      if (__ClassificationCategoryCollection != null)
      {
        // Categories are visited last, after all the single-valued children, and each one
        // continues the walk into its own subtree.
        foreach(ClassificationCategory __element in __ClassificationCategoryCollection)
          __element.DepthFirstTraversal(this, context);
      }
    }
#endregion
  } 
  // end of class
}
