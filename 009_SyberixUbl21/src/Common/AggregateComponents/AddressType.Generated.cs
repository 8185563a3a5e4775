/*
 * Models a postal address for XML serialization as optional children: twenty-four basic
 * components, one Country aggregate and two repeatable components held in collections. Each child
 * is stored in a public double-underscore field that the serializer maps to an element. It is also
 * exposed through an XmlIgnore property whose getter creates an empty child on first read.
 * DepthFirstTraversal walks the tree in pre-order: it raises this type's static event for the
 * address itself, then visits each child already set, in field order, passing the address as
 * parent. MakeSchemaCompliant changes nothing here, so children that are absent stay absent.
 */
using Syberix.Ubl21.Common.BasicComponents;
namespace Syberix.Ubl21.Common.AggregateComponents
{
  // Namespace  : urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
  // Base Type  : urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2.AddressType
  // Path       : AddressType

  [global::System.Serializable]
  [global::System.Xml.Serialization.XmlType (TypeName = "AddressType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  public class AddressType
  {
    #region Public Fields
    /// <summary>
    /// The serializer writes this field as a qualified ID element in the common basic components
    /// namespace. Because IsNullable is false, a null field produces no element at all rather than
    /// an xsi:nil one, so null is how an optional child is left out. Every field below follows the
    /// same rule, and on reading, the serializer fills only the fields whose elements appear in the
    /// input.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public ID __ID;
    
    /// <summary>
    /// AddressTypeCode and AddressFormatCode are independent elements. Setting or reading one
    /// leaves the other field null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.AddressTypeCode), ElementName = "AddressTypeCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public AddressTypeCode __AddressTypeCode;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.AddressFormatCode), ElementName = "AddressFormatCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public AddressFormatCode __AddressFormatCode;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.Postbox), ElementName = "Postbox", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Postbox __Postbox;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.Floor), ElementName = "Floor", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Floor __Floor;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.Room), ElementName = "Room", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Room __Room;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.StreetName), ElementName = "StreetName", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public StreetName __StreetName;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.AdditionalStreetName), ElementName = "AdditionalStreetName", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public AdditionalStreetName __AdditionalStreetName;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.BlockName), ElementName = "BlockName", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public BlockName __BlockName;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.BuildingName), ElementName = "BuildingName", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public BuildingName __BuildingName;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.BuildingNumber), ElementName = "BuildingNumber", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public BuildingNumber __BuildingNumber;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.InhouseMail), ElementName = "InhouseMail", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public InhouseMail __InhouseMail;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.Department), ElementName = "Department", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Department __Department;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.MarkAttention), ElementName = "MarkAttention", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public MarkAttention __MarkAttention;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.MarkCare), ElementName = "MarkCare", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public MarkCare __MarkCare;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.PlotIdentification), ElementName = "PlotIdentification", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public PlotIdentification __PlotIdentification;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.CitySubdivisionName), ElementName = "CitySubdivisionName", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public CitySubdivisionName __CitySubdivisionName;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.CityName), ElementName = "CityName", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public CityName __CityName;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.PostalZone), ElementName = "PostalZone", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public PostalZone __PostalZone;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.CountrySubentity), ElementName = "CountrySubentity", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public CountrySubentity __CountrySubentity;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.CountrySubentityCode), ElementName = "CountrySubentityCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public CountrySubentityCode __CountrySubentityCode;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.Region), ElementName = "Region", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Region __Region;
    
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.District), ElementName = "District", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public District __District;
    
    /// <summary>
    /// TimezoneOffset is the last child mapped to the basic components namespace. The three fields
    /// that follow use the aggregate components namespace, as their XmlElement attributes state.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.TimezoneOffset), ElementName = "TimezoneOffset", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public TimezoneOffset __TimezoneOffset;
    
    /// <summary>
    /// The XmlElement attribute sits on a collection, so each item is written as its own
    /// AddressLine element directly inside the address, with no wrapping element. Type names the
    /// item type, not the collection type. A null collection and an empty one both yield no
    /// AddressLine elements.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.AggregateComponents.AddressLine), ElementName = "AddressLine", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public AddressLineCollection __AddressLineCollection;
    
    /// <summary>
    /// Country is a single aggregate child, not a collection, so at most one Country element is
    /// written for an address.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.AggregateComponents.Country), ElementName = "Country", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Country __Country;
    
    /// <summary>
    /// Uses the same flattened mapping as the address lines: each item in the collection becomes a
    /// sibling LocationCoordinate element.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate), ElementName = "LocationCoordinate", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public LocationCoordinateCollection __LocationCoordinateCollection;
    #endregion
    
    #region XmlIgnore Properties
    /// <summary>
    /// XmlIgnore keeps the serializer from mapping this property as a second ID element alongside
    /// __ID. Callers use the property, while the serializer uses the field.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    public ID ID
    {
      // Example: on a new AddressType, __ID is null. Reading ID assigns a new empty ID to __ID and
      // returns it, so serializing afterwards emits an ID element even if nothing was written into
      // it. Code that only wants to test for presence must read __ID instead. Every property below
      // uses the same lazy creation.
      get { if (__ID == null) __ID = new ID (); return __ID; }
      // Assigning null removes the element from the output. The next read of ID then creates a
      // fresh empty one.
      set { __ID = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public AddressTypeCode AddressTypeCode
    {
      get { if (__AddressTypeCode == null) __AddressTypeCode = new AddressTypeCode (); return __AddressTypeCode; }
      set { __AddressTypeCode = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public AddressFormatCode AddressFormatCode
    {
      get { if (__AddressFormatCode == null) __AddressFormatCode = new AddressFormatCode (); return __AddressFormatCode; }
      set { __AddressFormatCode = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public Postbox Postbox
    {
      get { if (__Postbox == null) __Postbox = new Postbox (); return __Postbox; }
      set { __Postbox = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public Floor Floor
    {
      get { if (__Floor == null) __Floor = new Floor (); return __Floor; }
      set { __Floor = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public Room Room
    {
      get { if (__Room == null) __Room = new Room (); return __Room; }
      set { __Room = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public StreetName StreetName
    {
      get { if (__StreetName == null) __StreetName = new StreetName (); return __StreetName; }
      set { __StreetName = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public AdditionalStreetName AdditionalStreetName
    {
      get { if (__AdditionalStreetName == null) __AdditionalStreetName = new AdditionalStreetName (); return __AdditionalStreetName; }
      set { __AdditionalStreetName = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public BlockName BlockName
    {
      get { if (__BlockName == null) __BlockName = new BlockName (); return __BlockName; }
      set { __BlockName = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public BuildingName BuildingName
    {
      get { if (__BuildingName == null) __BuildingName = new BuildingName (); return __BuildingName; }
      set { __BuildingName = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public BuildingNumber BuildingNumber
    {
      get { if (__BuildingNumber == null) __BuildingNumber = new BuildingNumber (); return __BuildingNumber; }
      set { __BuildingNumber = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public InhouseMail InhouseMail
    {
      get { if (__InhouseMail == null) __InhouseMail = new InhouseMail (); return __InhouseMail; }
      set { __InhouseMail = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public Department Department
    {
      get { if (__Department == null) __Department = new Department (); return __Department; }
      set { __Department = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public MarkAttention MarkAttention
    {
      get { if (__MarkAttention == null) __MarkAttention = new MarkAttention (); return __MarkAttention; }
      set { __MarkAttention = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public MarkCare MarkCare
    {
      get { if (__MarkCare == null) __MarkCare = new MarkCare (); return __MarkCare; }
      set { __MarkCare = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public PlotIdentification PlotIdentification
    {
      get { if (__PlotIdentification == null) __PlotIdentification = new PlotIdentification (); return __PlotIdentification; }
      set { __PlotIdentification = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public CitySubdivisionName CitySubdivisionName
    {
      get { if (__CitySubdivisionName == null) __CitySubdivisionName = new CitySubdivisionName (); return __CitySubdivisionName; }
      set { __CitySubdivisionName = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public CityName CityName
    {
      // Example: after deserializing XML that contained a CityName element, __CityName already
      // holds that object and this getter returns it unchanged. Only when the element was missing
      // does the getter make a new, empty one.
      get { if (__CityName == null) __CityName = new CityName (); return __CityName; }
      set { __CityName = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public PostalZone PostalZone
    {
      get { if (__PostalZone == null) __PostalZone = new PostalZone (); return __PostalZone; }
      set { __PostalZone = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public CountrySubentity CountrySubentity
    {
      get { if (__CountrySubentity == null) __CountrySubentity = new CountrySubentity (); return __CountrySubentity; }
      // CountrySubentity and CountrySubentityCode are separate fields, so reading one of these
      // properties creates only that element.
      set { __CountrySubentity = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public CountrySubentityCode CountrySubentityCode
    {
      get { if (__CountrySubentityCode == null) __CountrySubentityCode = new CountrySubentityCode (); return __CountrySubentityCode; }
      set { __CountrySubentityCode = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public Region Region
    {
      get { if (__Region == null) __Region = new Region (); return __Region; }
      set { __Region = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public District District
    {
      get { if (__District == null) __District = new District (); return __District; }
      set { __District = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public TimezoneOffset TimezoneOffset
    {
      get { if (__TimezoneOffset == null) __TimezoneOffset = new TimezoneOffset (); return __TimezoneOffset; }
      set { __TimezoneOffset = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public AddressLineCollection AddressLineCollection
    {

      // The collection getter works like the single ones: the first read allocates an empty
      // AddressLineCollection, which still emits no elements until items are added to it.
      get { if (__AddressLineCollection == null) __AddressLineCollection = new AddressLineCollection (); return __AddressLineCollection; } 
      // Assigning a different collection replaces the whole list. Items added to the old
      // collection are no longer reached by serialization or traversal.
      set { __AddressLineCollection = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public Country Country
    {
      // Country follows the same pattern even though it is an aggregate. Reading it on an address
      // that has no Country element adds an empty Country, which later traversals and
      // serialization then include.
      get { if (__Country == null) __Country = new Country (); return __Country; }
      set { __Country = value; } 
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    public LocationCoordinateCollection LocationCoordinateCollection
    {
      // Reading this property just to enumerate it leaves an empty collection behind in
      // __LocationCoordinateCollection; reading the field does not.
      get { if (__LocationCoordinateCollection == null) __LocationCoordinateCollection = new LocationCoordinateCollection (); return __LocationCoordinateCollection; } 
      set { __LocationCoordinateCollection = value; } 
    }
    #endregion
    
    #region Constructors
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to create instances while reading. No
    /// field is set here, so every child starts out absent.
    /// </summary>
    public AddressType ()
    {
    }
    #endregion
    
    #region Factory Methods
    #endregion
    
    #region Instance Methods
    /// <summary>
    /// Unlike the matching methods of AddressLineType and AirTransportType, this body calls
    /// nothing. No child is created or adjusted, so callers cannot rely on it to fill in any
    /// element.
    /// </summary>
    public void MakeSchemaCompliant ()
    {
    }
    #endregion
    
    #region DepthFirstTraversal
    /// <summary>
    /// The event is static, so a handler subscribed once receives every AddressType visited by any
    /// traversal, across all instances. AddressLineType and AirTransportType declare events of
    /// their own, so a handler on this one sees only address nodes.
    /// </summary>
    public static event global::Syberix.Ubl21.Common.AggregateComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// parent is the node that called in, or whatever the caller passes at the root. context is
    /// handed unchanged to the event and to every child, so handlers can share state across one
    /// walk.
    /// </summary>
    public void DepthFirstTraversal (object parent, object context)
    {
      // The event fires before any child is visited, so handlers see the address first and its
      // descendants after it. Example: for an address with only __StreetName and two address lines
      // set, the address event fires with the given parent. Then StreetName is visited, then the
      // first and the second address line, each with the address as parent.
      if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent (this, parent, context);
      // Tests fields, not properties, so a walk never creates children. The order of these checks
      // fixes the order in which children are visited.
      if (__ID != null) __ID.DepthFirstTraversal (this, context);
      if (__AddressTypeCode != null) __AddressTypeCode.DepthFirstTraversal (this, context);
      if (__AddressFormatCode != null) __AddressFormatCode.DepthFirstTraversal (this, context);
      if (__Postbox != null) __Postbox.DepthFirstTraversal (this, context);
      if (__Floor != null) __Floor.DepthFirstTraversal (this, context);
      if (__Room != null) __Room.DepthFirstTraversal (this, context);
      if (__StreetName != null) __StreetName.DepthFirstTraversal (this, context);
      if (__AdditionalStreetName != null) __AdditionalStreetName.DepthFirstTraversal (this, context);
      if (__BlockName != null) __BlockName.DepthFirstTraversal (this, context);
      if (__BuildingName != null) __BuildingName.DepthFirstTraversal (this, context);
      if (__BuildingNumber != null) __BuildingNumber.DepthFirstTraversal (this, context);
      if (__InhouseMail != null) __InhouseMail.DepthFirstTraversal (this, context);
      if (__Department != null) __Department.DepthFirstTraversal (this, context);
      if (__MarkAttention != null) __MarkAttention.DepthFirstTraversal (this, context);
      if (__MarkCare != null) __MarkCare.DepthFirstTraversal (this, context);
      if (__PlotIdentification != null) __PlotIdentification.DepthFirstTraversal (this, context);
      if (__CitySubdivisionName != null) __CitySubdivisionName.DepthFirstTraversal (this, context);
      // CityName is reached only if __CityName was assigned directly, filled by deserialization,
      // or created by an earlier read of the CityName property.
      if (__CityName != null) __CityName.DepthFirstTraversal (this, context);
      if (__PostalZone != null) __PostalZone.DepthFirstTraversal (this, context);
      if (__CountrySubentity != null) __CountrySubentity.DepthFirstTraversal (this, context);
      if (__CountrySubentityCode != null) __CountrySubentityCode.DepthFirstTraversal (this, context);
      if (__Region != null) __Region.DepthFirstTraversal (this, context);
      if (__District != null) __District.DepthFirstTraversal (this, context);
      if (__TimezoneOffset != null) __TimezoneOffset.DepthFirstTraversal (this, context);
      // Items are visited in enumeration order, with the address as parent. A null item in the
      // collection throws NullReferenceException when its method is called, which stops the rest
      // of the walk.
      if (__AddressLineCollection != null) foreach (global::Syberix.Ubl21.Common.AggregateComponents.AddressLine item in __AddressLineCollection) item.DepthFirstTraversal (this, context);
      // Country is visited after all address lines and before any location coordinate, following
      // field order.
      if (__Country != null) __Country.DepthFirstTraversal (this, context);
      // Location coordinates are visited last, the same way as address lines.
      if (__LocationCoordinateCollection != null) foreach (global::Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate item in __LocationCoordinateCollection) item.DepthFirstTraversal (this, context);
    }
    #endregion
    
    #region EqualityTest
    #endregion
  }
}
