/*
 * Models a power of attorney as an XML-serializable node. Public XmlElement fields hold what
 * XmlSerializer reads and writes, and XmlIgnore properties create an empty child on first read.
 * Three members are collections: descriptions, witness parties and mandate document references.
 * Each appears in XML as repeated sibling elements and is traversed item by item.
 * MakeSchemaCompliant makes sure an AgentParty exists and asks it to adjust itself.
 * DepthFirstTraversal raises the static event for this node and then visits each present child in
 * field order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Common;

namespace Syberix.Ubl21.Common.AggregateComponents
{

  /// <summary>
  /// XmlType places the type in the common aggregate components namespace. Each field below chooses
  /// its own element namespace.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="PowerOfAttorneyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class PowerOfAttorneyType
  {

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ID __ID ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime ;

    /// <summary>
    /// XmlElement names the item type, Description, on a collection field. XmlSerializer therefore
    /// writes one Description element per item with no wrapping element, and repeated Description
    /// elements are read back into the collection. An empty or null collection writes nothing.
    /// </summary>
    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection ;

    /// <summary>
    /// NotaryParty and AgentParty are single aggregate children in the aggregate components
    /// namespace, so at most one of each is held.
    /// </summary>
    [XmlElement(Type = typeof(NotaryParty), ElementName = "NotaryParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NotaryParty __NotaryParty ;

    [XmlElement(Type = typeof(AgentParty), ElementName = "AgentParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AgentParty __AgentParty ;

    /// <summary>
    /// Witness parties repeat in the same way as descriptions, with one WitnessParty element per
    /// item.
    /// </summary>
    [XmlElement(Type = typeof(WitnessParty), ElementName = "WitnessParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public WitnessPartyCollection __WitnessPartyCollection ;

    [XmlElement(Type = typeof(MandateDocumentReference), ElementName = "MandateDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public MandateDocumentReferenceCollection __MandateDocumentReferenceCollection ;


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ID ID
    {
      get
      {
        if( __ID == null )
        {
          __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
        }
        return __ID;
      }
      set
      {
        __ID = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
    {
      get
      {
        if( __IssueDate == null )
        {
          __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
        }
        return __IssueDate;
      }
      set
      {
        __IssueDate = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
    {
      get
      {
        if( __IssueTime == null )
        {
          __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
        }
        return __IssueTime;
      }
      set
      {
        __IssueTime = value;
      }
    }


    /// <summary>
    /// The collection getters follow the same rule as the single ones: a null field is replaced by
    /// a new empty collection. Reading DescriptionCollection and adding to it is enough to start
    /// the list.
    /// </summary>
    [XmlIgnore]
    public DescriptionCollection DescriptionCollection
    {
      get
      {
        if( __DescriptionCollection == null )
        {
          __DescriptionCollection = new DescriptionCollection();
        }
        return __DescriptionCollection;
      }
      set
      {
        __DescriptionCollection = value;
      }
    }


    [XmlIgnore]
    public NotaryParty NotaryParty
    {
      get
      {
        if( __NotaryParty == null )
        {
          __NotaryParty = new NotaryParty();
        }
        return __NotaryParty;
      }
      set
      {
        __NotaryParty = value;
      }
    }


    [XmlIgnore]
    public AgentParty AgentParty
    {
      get
      {
        if( __AgentParty == null )
        {
          __AgentParty = new AgentParty();
        }
        return __AgentParty;
      }
      set
      {
        __AgentParty = value;
      }
    }


    [XmlIgnore]
    public WitnessPartyCollection WitnessPartyCollection
    {
      get
      {
        if( __WitnessPartyCollection == null )
        {
          __WitnessPartyCollection = new WitnessPartyCollection();
        }
        return __WitnessPartyCollection;
      }
      set
      {
        // Assigning a collection replaces the list object itself, and the assigned list is the one
        // serialized and traversed afterwards.
        __WitnessPartyCollection = value;
      }
    }


    [XmlIgnore]
    public MandateDocumentReferenceCollection MandateDocumentReferenceCollection
    {
      get
      {
        if( __MandateDocumentReferenceCollection == null )
        {
          __MandateDocumentReferenceCollection = new MandateDocumentReferenceCollection();
        }
        return __MandateDocumentReferenceCollection;
      }
      set
      {
        __MandateDocumentReferenceCollection = value;
      }
    }



    /// <summary>
    /// Every field starts null, so a new instance writes no child elements.
    /// </summary>
    public PowerOfAttorneyType() {
    }

    // General purpose method to make instance compliant with UBL schema and/or schematron context conditions
    public void MakeSchemaCompliant() {
      
      // Reading the AgentParty property builds an empty AgentParty if none is set, so after this
      // call the field is non-null and its element is written and traversed. The call then lets
      // that party adjust its own content. A second call reuses the existing party instead of
      // replacing it.
      AgentParty.MakeSchemaCompliant();
    }
    
    // Depth-first traversal raising DepthFirstTraversalEvent for this node and its child elements
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Visits in pre-order. The static event fires for this node with the parent the caller
    /// supplied, then each present child is traversed with this node as its parent and the same
    /// context.
    /// </summary>
    public void DepthFirstTraversal (object parent, object context) {
      if (DepthFirstTraversalEvent != null) {
        DepthFirstTraversalEvent (this, parent, context);
      }
      if( __ID != null ) {
        __ID.DepthFirstTraversal( this, context );
      }
      if( __IssueDate != null ) {
        __IssueDate.DepthFirstTraversal( this, context );
      }
      if( __IssueTime != null ) {
        __IssueTime.DepthFirstTraversal( this, context );
      }
      if( __DescriptionCollection != null ) {
        // Items are visited in collection order, and each gets this node as parent rather than the
        // collection, so handlers never see the collection object. An empty collection adds no
        // visits.
        foreach( Syberix.Ubl21.Common.BasicComponents.Description o in __DescriptionCollection ) {
          o.DepthFirstTraversal( this, context );
        }
      }
      if( __NotaryParty != null ) {
        __NotaryParty.DepthFirstTraversal( this, context );
      }
      if( __AgentParty != null ) {
        // An AgentParty added by MakeSchemaCompliant is visited here like any other present child.
        // Calling MakeSchemaCompliant before traversal therefore brings that party and its
        // children into the walk.
        __AgentParty.DepthFirstTraversal( this, context );
      }
      if( __WitnessPartyCollection != null ) {
        foreach( WitnessParty o in __WitnessPartyCollection ) {
          o.DepthFirstTraversal( this, context );
        }
      }
      if( __MandateDocumentReferenceCollection != null ) {
        // Mandate document references are visited last, matching their position among the fields.
        foreach( MandateDocumentReference o in __MandateDocumentReferenceCollection ) {
          o.DepthFirstTraversal( this, context );
        }
      }
    }
  }
}
