/*
 * Holds one hazardous-item record as a COM-visible object and converts it to and from the inner
 * Common.AggregateComponents.HazardousItemType. Each single-valued member pairs a backing field
 * with a Set flag. Lazy getters create a default child and raise the flag, setters raise it, and
 * Reset methods only lower it. Repeating members live in lists that the Add methods fill with the
 * result of calling Clone on the argument. SetInnerClass pushes only flagged members and the
 * rebuilt lists into an inner object, SetOuterClass builds a new instance from one, and Clone
 * copies flagged members and every list element into a fresh instance.
 */
namespace Syberix.Composer.Ubl21.Components
{
  using System;
  using System.Collections.Generic;
  using Common = Syberix.Ubl21.Common;

  /// <summary>
  /// Exposes the class to COM under the fixed class GUID below. ClassInterfaceType.None generates
  /// no class interface, so COM clients reach the members only through Interfaces.IHazardousItem.
  /// Changing the GUID gives the class a new identity for COM registration.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("ab77982d-95dd-487d-bd10-8e1347d0376c")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class HazardousItem : Interfaces.IHazardousItem
  {
    /// <summary>
    /// Fields come in pairs: a value and a flag that decides whether SetInnerClass and Clone copy
    /// it. After a Reset call a field can be non-null while its flag is false, and both methods
    /// then ignore it.
    /// </summary>
    private Interfaces.IIdentifier _id;
    private bool _idSet = false;
    private Interfaces.IText _placardNotation;
    private bool _placardNotationSet = false;
    private Interfaces.IText _placardEndorsement;
    private bool _placardEndorsementSet = false;
    /// <summary>
    /// Readonly, so the list object itself never changes. SetInnerClass and Clone read this list,
    /// and the AdditionalInformationList property hands out this same instance.
    /// </summary>
    private readonly List<Interfaces.IText> _additionalInformationList = new List<Interfaces.IText>();
    /// <summary>
    /// The same value-plus-flag pairing as ID. These fields stay null until the getter's lazy
    /// creation or a setter fills them.
    /// </summary>
    private Interfaces.ICode _uNDGCode;
    private bool _uNDGCodeSet = false;
    private Interfaces.ICode _emergencyProceduresCode;
    private bool _emergencyProceduresCodeSet = false;
    private Interfaces.ICode _medicalFirstAidGuideCode;
    private bool _medicalFirstAidGuideCodeSet = false;
    private Interfaces.IName _technicalName;
    private bool _technicalNameSet = false;
    private Interfaces.IName _categoryName;
    private bool _categoryNameSet = false;
    private Interfaces.ICode _hazardousCategoryCode;
    private bool _hazardousCategoryCodeSet = false;
    private Interfaces.IIdentifier _upperOrangeHazardPlacardID;
    private bool _upperOrangeHazardPlacardIDSet = false;
    private Interfaces.IIdentifier _lowerOrangeHazardPlacardID;
    private bool _lowerOrangeHazardPlacardIDSet = false;
    private Interfaces.IIdentifier _markingID;
    private bool _markingIDSet = false;
    private Interfaces.IIdentifier _hazardClassID;
    private bool _hazardClassIDSet = false;
    /// <summary>
    /// A decimal has no null to test, so only the flag tells a stored 0 apart from an unset value.
    /// A fresh item holds 0 here with the flag false, and SetInnerClass then writes nothing for it.
    /// </summary>
    private decimal _netWeightMeasure;
    private bool _netWeightMeasureSet = false;
    /// <summary>
    /// Plain strings set through their setters. Unlike the object members, assigning null to one of
    /// these still raises the flag.
    /// </summary>
    private string _netWeightMeasureUnitCode;
    private bool _netWeightMeasureUnitCodeSet = false;
    private string _netWeightMeasureUnitCodeListVersionID;
    private bool _netWeightMeasureUnitCodeListVersionIDSet = false;
    private decimal _netVolumeMeasure;
    private bool _netVolumeMeasureSet = false;
    private string _netVolumeMeasureUnitCode;
    private bool _netVolumeMeasureUnitCodeSet = false;
    private string _netVolumeMeasureUnitCodeListVersionID;
    private bool _netVolumeMeasureUnitCodeListVersionIDSet = false;
    private Interfaces.IQuantity _quantity;
    private bool _quantitySet = false;
    private Interfaces.IParty _contactParty;
    private bool _contactPartySet = false;
    /// <summary>
    /// Repeating aggregate members. When an element is added through the matching Add method, it is
    /// the value returned by Clone on the caller's argument.
    /// </summary>
    private readonly List<Interfaces.ISecondaryHazard> _secondaryHazardList = new List<Interfaces.ISecondaryHazard>();
    private readonly List<Interfaces.IHazardousGoodsTransit> _hazardousGoodsTransitList = new List<Interfaces.IHazardousGoodsTransit>();
    private Interfaces.ITemperature _emergencyTemperature;
    private bool _emergencyTemperatureSet = false;
    private Interfaces.ITemperature _flashpointTemperature;
    private bool _flashpointTemperatureSet = false;
    private readonly List<Interfaces.ITemperature> _additionalTemperatureList = new List<Interfaces.ITemperature>();

    /// <summary>
    /// A new item starts with every flag false, every object field null and every list empty.
    /// SetInnerClass on a fresh item therefore only clears the inner object's four collections.
    /// </summary>
    public HazardousItem()
    {
    }

    /// <summary>
    /// Every object-valued property below follows this pattern. The getter never returns null and
    /// counts as a write, so merely reading ID to inspect it marks it for SetInnerClass and Clone.
    /// </summary>
    public Interfaces.IIdentifier ID
    {
      get
      {
        // Lazily creates an empty Identifier on the first read, or after null was assigned.
        // Callers can then write through item.ID without constructing one themselves.
        if (_id == null)
        {
          _id = new Identifier();
        }

        // Raised on every read, including when the existing object is returned after ResetID. For
        // example, calling ResetID and then reading ID gives back the same Identifier with IDSet
        // true again.
        _idSet = true;
        return _id;
      }
      // Assigning null clears the flag.
      set
      {
        // A non-null assignment stores the caller's object itself, not a Clone, unlike the Add
        // methods for repeating members.
        _id = value;
        _idSet = value != null;
      }
    }

    /// <summary>
    /// Reading this flag never creates an object or changes state. To test whether ID is present,
    /// use this rather than the ID getter.
    /// </summary>
    public bool IDSet
    {
      get { return _idSet; }
    }

    /// <summary>
    /// Lowers the flag but keeps the object, so its contents return on the next ID read. Assign
    /// null instead to drop the object.
    /// </summary>
    public void ResetID()
    {
      _idSet = false;
    }

    /// <summary>
    /// Same lazy pattern as ID, but the default is a new Text. PlacardEndorsement below behaves the
    /// same way.
    /// </summary>
    public Interfaces.IText PlacardNotation
    {
      get
      {
        if (_placardNotation == null)
        {
          _placardNotation = new Text();
        }

        _placardNotationSet = true;
        return _placardNotation;
      }
      set
      {
        _placardNotation = value;
        _placardNotationSet = value != null;
      }
    }

    public bool PlacardNotationSet
    {
      get { return _placardNotationSet; }
    }

    public void ResetPlacardNotation()
    {
      _placardNotationSet = false;
    }

    public Interfaces.IText PlacardEndorsement
    {
      get
      {
        if (_placardEndorsement == null)
        {
          _placardEndorsement = new Text();
        }

        _placardEndorsementSet = true;
        return _placardEndorsement;
      }
      set
      {
        _placardEndorsement = value;
        _placardEndorsementSet = value != null;
      }
    }

    public bool PlacardEndorsementSet
    {
      get { return _placardEndorsementSet; }
    }

    public void ResetPlacardEndorsement()
    {
      _placardEndorsementSet = false;
    }

    /// <summary>
    /// Stores the value returned by Clone instead of the caller's object. The argument is cast to
    /// Text, so another IText implementation throws InvalidCastException. A null argument throws
    /// NullReferenceException when Clone is called on it.
    /// </summary>
    public void AddAdditionalInformation(Interfaces.IText additionalInformation)
    {
      _additionalInformationList.Add((Interfaces.IText)((Text)additionalInformation).Clone());
    }

    /// <summary>
    /// Returns the stored element itself, so edits through it change this item. An index outside 0
    /// to count minus one makes List throw ArgumentOutOfRangeException.
    /// </summary>
    public Interfaces.IText GetAdditionalInformation(int index)
    {
      return _additionalInformationList[index];
    }

    public int GetAdditionalInformationCount()
    {
      return _additionalInformationList.Count;
    }

    /// <summary>
    /// Later elements shift down one place. With three entries, RemoveAt(0) moves the former index
    /// 1 to index 0.
    /// </summary>
    public void RemoveAdditionalInformation(int index)
    {
      _additionalInformationList.RemoveAt(index);
    }

    /// <summary>
    /// After this, SetInnerClass still clears the inner AdditionalInformationCollection but adds
    /// nothing to it.
    /// </summary>
    public void ClearAdditionalInformations()
    {
      _additionalInformationList.Clear();
    }

    /// <summary>
    /// Hidden from COM, which cannot use generic List&lt;T&gt;; COM clients use the Add, Get,
    /// Count, Remove and Clear methods instead. The property returns the live list, so additions
    /// made through it skip the Clone step in AddAdditionalInformation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public List<Interfaces.IText> AdditionalInformationList
    {
      get { return _additionalInformationList; }
    }

    /// <summary>
    /// Same lazy-create pattern as ID, with a new Code as the default. EmergencyProceduresCode,
    /// MedicalFirstAidGuideCode and HazardousCategoryCode follow it too.
    /// </summary>
    public Interfaces.ICode UNDGCode
    {
      get
      {
        if (_uNDGCode == null)
        {
          _uNDGCode = new Code();
        }

        _uNDGCodeSet = true;
        return _uNDGCode;
      }
      set
      {
        _uNDGCode = value;
        _uNDGCodeSet = value != null;
      }
    }

    public bool UNDGCodeSet
    {
      get { return _uNDGCodeSet; }
    }

    public void ResetUNDGCode()
    {
      _uNDGCodeSet = false;
    }

    public Interfaces.ICode EmergencyProceduresCode
    {
      get
      {
        if (_emergencyProceduresCode == null)
        {
          _emergencyProceduresCode = new Code();
        }

        _emergencyProceduresCodeSet = true;
        return _emergencyProceduresCode;
      }
      set
      {
        _emergencyProceduresCode = value;
        _emergencyProceduresCodeSet = value != null;
      }
    }

    public bool EmergencyProceduresCodeSet
    {
      get { return _emergencyProceduresCodeSet; }
    }

    public void ResetEmergencyProceduresCode()
    {
      _emergencyProceduresCodeSet = false;
    }

    public Interfaces.ICode MedicalFirstAidGuideCode
    {
      get
      {
        if (_medicalFirstAidGuideCode == null)
        {
          _medicalFirstAidGuideCode = new Code();
        }

        _medicalFirstAidGuideCodeSet = true;
        return _medicalFirstAidGuideCode;
      }
      set
      {
        _medicalFirstAidGuideCode = value;
        _medicalFirstAidGuideCodeSet = value != null;
      }
    }

    public bool MedicalFirstAidGuideCodeSet
    {
      get { return _medicalFirstAidGuideCodeSet; }
    }

    public void ResetMedicalFirstAidGuideCode()
    {
      _medicalFirstAidGuideCodeSet = false;
    }

    /// <summary>
    /// The Name-typed members, TechnicalName and CategoryName, follow the same pattern with a new
    /// Name as the default.
    /// </summary>
    public Interfaces.IName TechnicalName
    {
      get
      {
        if (_technicalName == null)
        {
          _technicalName = new Name();
        }

        _technicalNameSet = true;
        return _technicalName;
      }
      set
      {
        _technicalName = value;
        _technicalNameSet = value != null;
      }
    }

    public bool TechnicalNameSet
    {
      get { return _technicalNameSet; }
    }

    public void ResetTechnicalName()
    {
      _technicalNameSet = false;
    }

    public Interfaces.IName CategoryName
    {
      get
      {
        if (_categoryName == null)
        {
          _categoryName = new Name();
        }

        _categoryNameSet = true;
        return _categoryName;
      }
      set
      {
        _categoryName = value;
        _categoryNameSet = value != null;
      }
    }

    public bool CategoryNameSet
    {
      get { return _categoryNameSet; }
    }

    public void ResetCategoryName()
    {
      _categoryNameSet = false;
    }

    public Interfaces.ICode HazardousCategoryCode
    {
      get
      {
        if (_hazardousCategoryCode == null)
        {
          _hazardousCategoryCode = new Code();
        }

        _hazardousCategoryCodeSet = true;
        return _hazardousCategoryCode;
      }
      set
      {
        _hazardousCategoryCode = value;
        _hazardousCategoryCodeSet = value != null;
      }
    }

    public bool HazardousCategoryCodeSet
    {
      get { return _hazardousCategoryCodeSet; }
    }

    public void ResetHazardousCategoryCode()
    {
      _hazardousCategoryCodeSet = false;
    }

    /// <summary>
    /// The four Identifier members from here to HazardClassID each lazily create their own
    /// Identifier. Reading one marks it set.
    /// </summary>
    public Interfaces.IIdentifier UpperOrangeHazardPlacardID
    {
      get
      {
        if (_upperOrangeHazardPlacardID == null)
        {
          _upperOrangeHazardPlacardID = new Identifier();
        }

        _upperOrangeHazardPlacardIDSet = true;
        return _upperOrangeHazardPlacardID;
      }
      set
      {
        _upperOrangeHazardPlacardID = value;
        _upperOrangeHazardPlacardIDSet = value != null;
      }
    }

    public bool UpperOrangeHazardPlacardIDSet
    {
      get { return _upperOrangeHazardPlacardIDSet; }
    }

    public void ResetUpperOrangeHazardPlacardID()
    {
      _upperOrangeHazardPlacardIDSet = false;
    }

    public Interfaces.IIdentifier LowerOrangeHazardPlacardID
    {
      get
      {
        if (_lowerOrangeHazardPlacardID == null)
        {
          _lowerOrangeHazardPlacardID = new Identifier();
        }

        _lowerOrangeHazardPlacardIDSet = true;
        return _lowerOrangeHazardPlacardID;
      }
      set
      {
        _lowerOrangeHazardPlacardID = value;
        _lowerOrangeHazardPlacardIDSet = value != null;
      }
    }

    public bool LowerOrangeHazardPlacardIDSet
    {
      get { return _lowerOrangeHazardPlacardIDSet; }
    }

    public void ResetLowerOrangeHazardPlacardID()
    {
      _lowerOrangeHazardPlacardIDSet = false;
    }

    public Interfaces.IIdentifier MarkingID
    {
      get
      {
        if (_markingID == null)
        {
          _markingID = new Identifier();
        }

        _markingIDSet = true;
        return _markingID;
      }
      set
      {
        _markingID = value;
        _markingIDSet = value != null;
      }
    }

    public bool MarkingIDSet
    {
      get { return _markingIDSet; }
    }

    public void ResetMarkingID()
    {
      _markingIDSet = false;
    }

    public Interfaces.IIdentifier HazardClassID
    {
      get
      {
        if (_hazardClassID == null)
        {
          _hazardClassID = new Identifier();
        }

        _hazardClassIDSet = true;
        return _hazardClassID;
      }
      set
      {
        _hazardClassID = value;
        _hazardClassIDSet = value != null;
      }
    }

    public bool HazardClassIDSet
    {
      get { return _hazardClassIDSet; }
    }

    public void ResetHazardClassID()
    {
      _hazardClassIDSet = false;
    }

    /// <summary>
    /// Setting any value, 0 included, raises the flag. Only ResetNetWeightMeasure lowers it, and it
    /// leaves the stored number in place.
    /// </summary>
    public decimal NetWeightMeasure
    {
      // COM clients receive the value as CURRENCY, a fixed-point type with four decimal places,
      // rather than as a .NET decimal.
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
      get { return _netWeightMeasure; }
      set
      {
        _netWeightMeasure = value;
        _netWeightMeasureSet = true;
      }
    }

    public bool NetWeightMeasureSet
    {
      get { return _netWeightMeasureSet; }
    }

    public void ResetNetWeightMeasure()
    {
      _netWeightMeasureSet = false;
    }

    /// <summary>
    /// Unit codes and list version IDs are plain strings with their own flags.
    /// </summary>
    public string NetWeightMeasureUnitCode
    {
      get { return _netWeightMeasureUnitCode; }
      // Raises the flag even for null. Clone and SetInnerClass then pass that null on to the copy
      // or to the inner measure's unitCode.
      set
      {
        _netWeightMeasureUnitCode = value;
        _netWeightMeasureUnitCodeSet = true;
      }
    }

    public bool NetWeightMeasureUnitCodeSet
    {
      get { return _netWeightMeasureUnitCodeSet; }
    }

    public void ResetNetWeightMeasureUnitCode()
    {
      _netWeightMeasureUnitCodeSet = false;
    }

    /// <summary>
    /// SetInnerClass writes this into the inner NetWeightMeasure's unitCodeListVersionID. That
    /// happens whether or not the measure value itself is flagged, since each has its own flag.
    /// </summary>
    public string NetWeightMeasureUnitCodeListVersionID
    {
      get { return _netWeightMeasureUnitCodeListVersionID; }
      set
      {
        _netWeightMeasureUnitCodeListVersionID = value;
        _netWeightMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool NetWeightMeasureUnitCodeListVersionIDSet
    {
      get { return _netWeightMeasureUnitCodeListVersionIDSet; }
    }

    public void ResetNetWeightMeasureUnitCodeListVersionID()
    {
      _netWeightMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Mirrors NetWeightMeasure. The flag is raised for any value, and SetInnerClass writes the
    /// value to the inner NetVolumeMeasure's MixedValue.
    /// </summary>
    public decimal NetVolumeMeasure
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
      get { return _netVolumeMeasure; }
      set
      {
        _netVolumeMeasure = value;
        _netVolumeMeasureSet = true;
      }
    }

    public bool NetVolumeMeasureSet
    {
      get { return _netVolumeMeasureSet; }
    }

    public void ResetNetVolumeMeasure()
    {
      _netVolumeMeasureSet = false;
    }

    /// <summary>
    /// Like NetWeightMeasureUnitCode, a null assignment still counts as set.
    /// </summary>
    public string NetVolumeMeasureUnitCode
    {
      get { return _netVolumeMeasureUnitCode; }
      set
      {
        _netVolumeMeasureUnitCode = value;
        _netVolumeMeasureUnitCodeSet = true;
      }
    }

    public bool NetVolumeMeasureUnitCodeSet
    {
      get { return _netVolumeMeasureUnitCodeSet; }
    }

    public void ResetNetVolumeMeasureUnitCode()
    {
      _netVolumeMeasureUnitCodeSet = false;
    }

    public string NetVolumeMeasureUnitCodeListVersionID
    {
      get { return _netVolumeMeasureUnitCodeListVersionID; }
      set
      {
        _netVolumeMeasureUnitCodeListVersionID = value;
        _netVolumeMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool NetVolumeMeasureUnitCodeListVersionIDSet
    {
      get { return _netVolumeMeasureUnitCodeListVersionIDSet; }
    }

    public void ResetNetVolumeMeasureUnitCodeListVersionID()
    {
      _netVolumeMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Lazily creates a Quantity, and the same read-marks-set rule applies.
    /// </summary>
    public Interfaces.IQuantity Quantity
    {
      get
      {
        if (_quantity == null)
        {
          _quantity = new Quantity();
        }

        _quantitySet = true;
        return _quantity;
      }
      set
      {
        _quantity = value;
        _quantitySet = value != null;
      }
    }

    public bool QuantitySet
    {
      get { return _quantitySet; }
    }

    public void ResetQuantity()
    {
      _quantitySet = false;
    }

    /// <summary>
    /// The getter creates a new Party on first read. Reading ContactParty just to check for a
    /// contact therefore marks a freshly created Party for SetInnerClass; test ContactPartySet
    /// instead.
    /// </summary>
    public Interfaces.IParty ContactParty
    {
      get
      {
        if (_contactParty == null)
        {
          _contactParty = new Party();
        }

        _contactPartySet = true;
        return _contactParty;
      }
      set
      {
        _contactParty = value;
        _contactPartySet = value != null;
      }
    }

    public bool ContactPartySet
    {
      get { return _contactPartySet; }
    }

    public void ResetContactParty()
    {
      _contactPartySet = false;
    }

    /// <summary>
    /// Like AddAdditionalInformation, the argument must be a SecondaryHazard. Its Clone result is
    /// stored, not the argument itself.
    /// </summary>
    public void AddSecondaryHazard(Interfaces.ISecondaryHazard secondaryHazard)
    {
      _secondaryHazardList.Add((Interfaces.ISecondaryHazard)((SecondaryHazard)secondaryHazard).Clone());
    }

    public Interfaces.ISecondaryHazard GetSecondaryHazard(int index)
    {
      return _secondaryHazardList[index];
    }

    public int GetSecondaryHazardCount()
    {
      return _secondaryHazardList.Count;
    }

    public void RemoveSecondaryHazard(int index)
    {
      _secondaryHazardList.RemoveAt(index);
    }

    public void ClearSecondaryHazards()
    {
      _secondaryHazardList.Clear();
    }

    /// <summary>
    /// Hidden from COM like AdditionalInformationList, and it likewise returns the live list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public List<Interfaces.ISecondaryHazard> SecondaryHazardList
    {
      get { return _secondaryHazardList; }
    }

    /// <summary>
    /// Casts to HazardousGoodsTransit and stores its Clone. One object passed twice yields two
    /// entries, each from its own Clone call.
    /// </summary>
    public void AddHazardousGoodsTransit(Interfaces.IHazardousGoodsTransit hazardousGoodsTransit)
    {
      _hazardousGoodsTransitList.Add((Interfaces.IHazardousGoodsTransit)((HazardousGoodsTransit)hazardousGoodsTransit).Clone());
    }

    public Interfaces.IHazardousGoodsTransit GetHazardousGoodsTransit(int index)
    {
      return _hazardousGoodsTransitList[index];
    }

    public int GetHazardousGoodsTransitCount()
    {
      return _hazardousGoodsTransitList.Count;
    }

    public void RemoveHazardousGoodsTransit(int index)
    {
      _hazardousGoodsTransitList.RemoveAt(index);
    }

    public void ClearHazardousGoodsTransits()
    {
      _hazardousGoodsTransitList.Clear();
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public List<Interfaces.IHazardousGoodsTransit> HazardousGoodsTransitList
    {
      get { return _hazardousGoodsTransitList; }
    }

    /// <summary>
    /// EmergencyTemperature and FlashpointTemperature each lazily create their own Temperature and
    /// flag themselves on read.
    /// </summary>
    public Interfaces.ITemperature EmergencyTemperature
    {
      get
      {
        if (_emergencyTemperature == null)
        {
          _emergencyTemperature = new Temperature();
        }

        _emergencyTemperatureSet = true;
        return _emergencyTemperature;
      }
      set
      {
        _emergencyTemperature = value;
        _emergencyTemperatureSet = value != null;
      }
    }

    public bool EmergencyTemperatureSet
    {
      get { return _emergencyTemperatureSet; }
    }

    public void ResetEmergencyTemperature()
    {
      _emergencyTemperatureSet = false;
    }

    public Interfaces.ITemperature FlashpointTemperature
    {
      get
      {
        if (_flashpointTemperature == null)
        {
          _flashpointTemperature = new Temperature();
        }

        _flashpointTemperatureSet = true;
        return _flashpointTemperature;
      }
      set
      {
        _flashpointTemperature = value;
        _flashpointTemperatureSet = value != null;
      }
    }

    public bool FlashpointTemperatureSet
    {
      get { return _flashpointTemperatureSet; }
    }

    public void ResetFlashpointTemperature()
    {
      _flashpointTemperatureSet = false;
    }

    /// <summary>
    /// Stores the Clone result of a Temperature. SetInnerClass later maps each entry into an
    /// AdditionalTemperature element, so the same Temperature class serves both single and repeated
    /// temperatures.
    /// </summary>
    public void AddAdditionalTemperature(Interfaces.ITemperature additionalTemperature)
    {
      _additionalTemperatureList.Add((Interfaces.ITemperature)((Temperature)additionalTemperature).Clone());
    }

    public Interfaces.ITemperature GetAdditionalTemperature(int index)
    {
      return _additionalTemperatureList[index];
    }

    public int GetAdditionalTemperatureCount()
    {
      return _additionalTemperatureList.Count;
    }

    public void RemoveAdditionalTemperature(int index)
    {
      _additionalTemperatureList.RemoveAt(index);
    }

    public void ClearAdditionalTemperatures()
    {
      _additionalTemperatureList.Clear();
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public List<Interfaces.ITemperature> AdditionalTemperatureList
    {
      get { return _additionalTemperatureList; }
    }

    /// <summary>
    /// Copies this item into an existing inner object. Flagged single members are handed to the
    /// child's own SetInnerClass along with the matching inner member. Unflagged members are
    /// skipped, so whatever the inner object already held for them stays. Each child field is cast
    /// to its concrete class, so a field holding another implementation of its interface throws
    /// InvalidCastException here.
    /// </summary>
    internal void SetInnerClass(Common.AggregateComponents.HazardousItemType innerObject)
    {
      if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
      if (_placardNotationSet) ((Text)_placardNotation).SetInnerClass(innerObject.PlacardNotation);
      if (_placardEndorsementSet) ((Text)_placardEndorsement).SetInnerClass(innerObject.PlacardEndorsement);
      // Clearing first makes the inner collection match this list exactly and keeps repeated calls
      // from duplicating entries. For example, an inner object holding 2 entries and a list of 1
      // ends with 1.
      innerObject.AdditionalInformationCollection.Clear();
      for (int i = 0; i < GetAdditionalInformationCount(); i++)
      {
        // A fresh inner element is made for each entry, filled by the Text's SetInnerClass and
        // appended. The inner order therefore follows list index order.
        Common.BasicComponents.AdditionalInformation temp_AdditionalInformation = new Common.BasicComponents.AdditionalInformation();
        ((Text)_additionalInformationList[i]).SetInnerClass(temp_AdditionalInformation);
        innerObject.AdditionalInformationCollection.Add(temp_AdditionalInformation);
      }
      if (_uNDGCodeSet) ((Code)_uNDGCode).SetInnerClass(innerObject.UNDGCode);
      if (_emergencyProceduresCodeSet) ((Code)_emergencyProceduresCode).SetInnerClass(innerObject.EmergencyProceduresCode);
      if (_medicalFirstAidGuideCodeSet) ((Code)_medicalFirstAidGuideCode).SetInnerClass(innerObject.MedicalFirstAidGuideCode);
      if (_technicalNameSet) ((Name)_technicalName).SetInnerClass(innerObject.TechnicalName);
      if (_categoryNameSet) ((Name)_categoryName).SetInnerClass(innerObject.CategoryName);
      if (_hazardousCategoryCodeSet) ((Code)_hazardousCategoryCode).SetInnerClass(innerObject.HazardousCategoryCode);
      if (_upperOrangeHazardPlacardIDSet) ((Identifier)_upperOrangeHazardPlacardID).SetInnerClass(innerObject.UpperOrangeHazardPlacardID);
      if (_lowerOrangeHazardPlacardIDSet) ((Identifier)_lowerOrangeHazardPlacardID).SetInnerClass(innerObject.LowerOrangeHazardPlacardID);
      if (_markingIDSet) ((Identifier)_markingID).SetInnerClass(innerObject.MarkingID);
      if (_hazardClassIDSet) ((Identifier)_hazardClassID).SetInnerClass(innerObject.HazardClassID);
      // Measures are written field by field, so the value and its two attributes can each be
      // present or absent. For example, with only NetWeightMeasure = 12.5 set, MixedValue becomes
      // 12.5 and unitCode keeps whatever the inner object had.
      if (_netWeightMeasureSet) innerObject.NetWeightMeasure.MixedValue = _netWeightMeasure;
      if (_netWeightMeasureUnitCodeSet) innerObject.NetWeightMeasure.unitCode = _netWeightMeasureUnitCode;
      if (_netWeightMeasureUnitCodeListVersionIDSet) innerObject.NetWeightMeasure.unitCodeListVersionID = _netWeightMeasureUnitCodeListVersionID;
      if (_netVolumeMeasureSet) innerObject.NetVolumeMeasure.MixedValue = _netVolumeMeasure;
      if (_netVolumeMeasureUnitCodeSet) innerObject.NetVolumeMeasure.unitCode = _netVolumeMeasureUnitCode;
      if (_netVolumeMeasureUnitCodeListVersionIDSet) innerObject.NetVolumeMeasure.unitCodeListVersionID = _netVolumeMeasureUnitCodeListVersionID;
      if (_quantitySet) ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
      if (_contactPartySet) ((Party)_contactParty).SetInnerClass(innerObject.ContactParty);
      // Same clear-and-rebuild as the additional information list, here using inner
      // SecondaryHazard elements.
      innerObject.SecondaryHazardCollection.Clear();
      for (int i = 0; i < GetSecondaryHazardCount(); i++)
      {
        Common.AggregateComponents.SecondaryHazard temp_SecondaryHazard = new Common.AggregateComponents.SecondaryHazard();
        ((SecondaryHazard)_secondaryHazardList[i]).SetInnerClass(temp_SecondaryHazard);
        innerObject.SecondaryHazardCollection.Add(temp_SecondaryHazard);
      }
      // Again cleared before the rebuild, so the inner transit collection ends with exactly
      // GetHazardousGoodsTransitCount() elements.
      innerObject.HazardousGoodsTransitCollection.Clear();
      for (int i = 0; i < GetHazardousGoodsTransitCount(); i++)
      {
        Common.AggregateComponents.HazardousGoodsTransit temp_HazardousGoodsTransit = new Common.AggregateComponents.HazardousGoodsTransit();
        ((HazardousGoodsTransit)_hazardousGoodsTransitList[i]).SetInnerClass(temp_HazardousGoodsTransit);
        innerObject.HazardousGoodsTransitCollection.Add(temp_HazardousGoodsTransit);
      }
      if (_emergencyTemperatureSet) ((Temperature)_emergencyTemperature).SetInnerClass(innerObject.EmergencyTemperature);
      if (_flashpointTemperatureSet) ((Temperature)_flashpointTemperature).SetInnerClass(innerObject.FlashpointTemperature);
      // The last of the four collections, rebuilt from the Temperature list into
      // AdditionalTemperature elements.
      innerObject.AdditionalTemperatureCollection.Clear();
      for (int i = 0; i < GetAdditionalTemperatureCount(); i++)
      {
        Common.AggregateComponents.AdditionalTemperature temp_AdditionalTemperature = new Common.AggregateComponents.AdditionalTemperature();
        ((Temperature)_additionalTemperatureList[i]).SetInnerClass(temp_AdditionalTemperature);
        innerObject.AdditionalTemperatureCollection.Add(temp_AdditionalTemperature);
      }
    }

    /// <summary>
    /// Builds and returns a new HazardousItem from the inner object; the instance it is called on
    /// is neither read nor changed. Members whose inner value is null stay unset, and repeating
    /// members are appended in collection order.
    /// </summary>
    internal HazardousItem SetOuterClass(Common.AggregateComponents.HazardousItemType innerObject)
    {
      HazardousItem hazardousItem = new HazardousItem();
      // For each present member, the getter creates a default child on the new item and that
      // child's SetOuterClass receives the inner value. The result is then assigned back, and the
      // setter keeps the flag raised only if that result is not null.
      if (innerObject.__ID != null)
      {
        hazardousItem.ID = ((Identifier)hazardousItem.ID).SetOuterClass(innerObject.__ID);
      }
      if (innerObject.__PlacardNotation != null)
      {
        hazardousItem.PlacardNotation = ((Text)hazardousItem.PlacardNotation).SetOuterClass(innerObject.__PlacardNotation);
      }
      if (innerObject.__PlacardEndorsement != null)
      {
        hazardousItem.PlacardEndorsement = ((Text)hazardousItem.PlacardEndorsement).SetOuterClass(innerObject.__PlacardEndorsement);
      }
      // Each inner element becomes a new Text through SetOuterClass. AddAdditionalInformation then
      // stores the result of calling Clone on that Text.
      foreach (Common.BasicComponents.AdditionalInformation temp_AdditionalInformation in innerObject.__AdditionalInformationCollection)
      {
        Text additionalInformation = new Text();
        hazardousItem.AddAdditionalInformation(additionalInformation.SetOuterClass(temp_AdditionalInformation));
      }
      if (innerObject.__UNDGCode != null)
      {
        hazardousItem.UNDGCode = ((Code)hazardousItem.UNDGCode).SetOuterClass(innerObject.__UNDGCode);
      }
      if (innerObject.__EmergencyProceduresCode != null)
      {
        hazardousItem.EmergencyProceduresCode = ((Code)hazardousItem.EmergencyProceduresCode).SetOuterClass(innerObject.__EmergencyProceduresCode);
      }
      if (innerObject.__MedicalFirstAidGuideCode != null)
      {
        hazardousItem.MedicalFirstAidGuideCode = ((Code)hazardousItem.MedicalFirstAidGuideCode).SetOuterClass(innerObject.__MedicalFirstAidGuideCode);
      }
      if (innerObject.__TechnicalName != null)
      {
        hazardousItem.TechnicalName = ((Name)hazardousItem.TechnicalName).SetOuterClass(innerObject.__TechnicalName);
      }
      if (innerObject.__CategoryName != null)
      {
        hazardousItem.CategoryName = ((Name)hazardousItem.CategoryName).SetOuterClass(innerObject.__CategoryName);
      }
      if (innerObject.__HazardousCategoryCode != null)
      {
        hazardousItem.HazardousCategoryCode = ((Code)hazardousItem.HazardousCategoryCode).SetOuterClass(innerObject.__HazardousCategoryCode);
      }
      if (innerObject.__UpperOrangeHazardPlacardID != null)
      {
        hazardousItem.UpperOrangeHazardPlacardID = ((Identifier)hazardousItem.UpperOrangeHazardPlacardID).SetOuterClass(innerObject.__UpperOrangeHazardPlacardID);
      }
      if (innerObject.__LowerOrangeHazardPlacardID != null)
      {
        hazardousItem.LowerOrangeHazardPlacardID = ((Identifier)hazardousItem.LowerOrangeHazardPlacardID).SetOuterClass(innerObject.__LowerOrangeHazardPlacardID);
      }
      if (innerObject.__MarkingID != null)
      {
        hazardousItem.MarkingID = ((Identifier)hazardousItem.MarkingID).SetOuterClass(innerObject.__MarkingID);
      }
      if (innerObject.__HazardClassID != null)
      {
        hazardousItem.HazardClassID = ((Identifier)hazardousItem.HazardClassID).SetOuterClass(innerObject.__HazardClassID);
      }
      if (innerObject.__NetWeightMeasure != null)
      {
        hazardousItem.NetWeightMeasure = innerObject.NetWeightMeasure.MixedValue;
      }
      // The unit attributes are read only when the measure itself is present, and each sets its
      // own flag only if its inner value is not null. An inner measure with a value and no
      // unitCode gives NetWeightMeasureSet true and NetWeightMeasureUnitCodeSet false.
      if (innerObject.__NetWeightMeasure != null && innerObject.__NetWeightMeasure.__unitCode != null)
      {
        hazardousItem.NetWeightMeasureUnitCode = innerObject.__NetWeightMeasure.unitCode;
      }
      if (innerObject.__NetWeightMeasure != null && innerObject.__NetWeightMeasure.__unitCodeListVersionID != null)
      {
        hazardousItem.NetWeightMeasureUnitCodeListVersionID = innerObject.__NetWeightMeasure.unitCodeListVersionID;
      }
      // Volume goes through the same three checks as weight.
      if (innerObject.__NetVolumeMeasure != null)
      {
        hazardousItem.NetVolumeMeasure = innerObject.NetVolumeMeasure.MixedValue;
      }
      if (innerObject.__NetVolumeMeasure != null && innerObject.__NetVolumeMeasure.__unitCode != null)
      {
        hazardousItem.NetVolumeMeasureUnitCode = innerObject.__NetVolumeMeasure.unitCode;
      }
      if (innerObject.__NetVolumeMeasure != null && innerObject.__NetVolumeMeasure.__unitCodeListVersionID != null)
      {
        hazardousItem.NetVolumeMeasureUnitCodeListVersionID = innerObject.__NetVolumeMeasure.unitCodeListVersionID;
      }
      if (innerObject.__Quantity != null)
      {
        hazardousItem.Quantity = ((Quantity)hazardousItem.Quantity).SetOuterClass(innerObject.__Quantity);
      }
      if (innerObject.__ContactParty != null)
      {
        hazardousItem.ContactParty = ((Party)hazardousItem.ContactParty).SetOuterClass(innerObject.__ContactParty);
      }
      // Each inner SecondaryHazard is converted and then passed through AddSecondaryHazard, which
      // stores its Clone.
      foreach (Common.AggregateComponents.SecondaryHazard temp_SecondaryHazard in innerObject.__SecondaryHazardCollection)
      {
        SecondaryHazard secondaryHazard = new SecondaryHazard();
        hazardousItem.AddSecondaryHazard(secondaryHazard.SetOuterClass(temp_SecondaryHazard));
      }
      foreach (Common.AggregateComponents.HazardousGoodsTransit temp_HazardousGoodsTransit in innerObject.__HazardousGoodsTransitCollection)
      {
        HazardousGoodsTransit hazardousGoodsTransit = new HazardousGoodsTransit();
        hazardousItem.AddHazardousGoodsTransit(hazardousGoodsTransit.SetOuterClass(temp_HazardousGoodsTransit));
      }
      if (innerObject.__EmergencyTemperature != null)
      {
        hazardousItem.EmergencyTemperature = ((Temperature)hazardousItem.EmergencyTemperature).SetOuterClass(innerObject.__EmergencyTemperature);
      }
      if (innerObject.__FlashpointTemperature != null)
      {
        hazardousItem.FlashpointTemperature = ((Temperature)hazardousItem.FlashpointTemperature).SetOuterClass(innerObject.__FlashpointTemperature);
      }
      foreach (Common.AggregateComponents.AdditionalTemperature temp_AdditionalTemperature in innerObject.__AdditionalTemperatureCollection)
      {
        Temperature additionalTemperature = new Temperature();
        hazardousItem.AddAdditionalTemperature(additionalTemperature.SetOuterClass(temp_AdditionalTemperature));
      }
      return hazardousItem;
    }

    /// <summary>
    /// Builds a new item from this one. Flagged single members are copied, objects through their
    /// own Clone and values and strings directly. Members that were Reset stay unset on the copy,
    /// even though this item still holds their objects.
    /// </summary>
    internal HazardousItem Clone()
    {
      HazardousItem hazardousItem = new HazardousItem();
      if (_idSet) hazardousItem.ID = ((Identifier)_id).Clone();
      if (_placardNotationSet) hazardousItem.PlacardNotation = ((Text)_placardNotation).Clone();
      if (_placardEndorsementSet) hazardousItem.PlacardEndorsement = ((Text)_placardEndorsement).Clone();
      // Clones go straight into the private list rather than through AddAdditionalInformation,
      // which would call Clone a second time on each element. The foreach casts every element to
      // Text.
      foreach (Text t in _additionalInformationList)
      {
        hazardousItem._additionalInformationList.Add((Interfaces.IText)t.Clone());
      }
      if (_uNDGCodeSet) hazardousItem.UNDGCode = ((Code)_uNDGCode).Clone();
      if (_emergencyProceduresCodeSet) hazardousItem.EmergencyProceduresCode = ((Code)_emergencyProceduresCode).Clone();
      if (_medicalFirstAidGuideCodeSet) hazardousItem.MedicalFirstAidGuideCode = ((Code)_medicalFirstAidGuideCode).Clone();
      if (_technicalNameSet) hazardousItem.TechnicalName = ((Name)_technicalName).Clone();
      if (_categoryNameSet) hazardousItem.CategoryName = ((Name)_categoryName).Clone();
      if (_hazardousCategoryCodeSet) hazardousItem.HazardousCategoryCode = ((Code)_hazardousCategoryCode).Clone();
      if (_upperOrangeHazardPlacardIDSet) hazardousItem.UpperOrangeHazardPlacardID = ((Identifier)_upperOrangeHazardPlacardID).Clone();
      if (_lowerOrangeHazardPlacardIDSet) hazardousItem.LowerOrangeHazardPlacardID = ((Identifier)_lowerOrangeHazardPlacardID).Clone();
      if (_markingIDSet) hazardousItem.MarkingID = ((Identifier)_markingID).Clone();
      if (_hazardClassIDSet) hazardousItem.HazardClassID = ((Identifier)_hazardClassID).Clone();
      // Assigning through the public setters raises the copy's flags, so for these value and
      // string members the flags match this item's. For example, a NetWeightMeasureUnitCode set to
      // null here gives a copy whose flag is also true with a null code.
      if (_netWeightMeasureSet) hazardousItem.NetWeightMeasure = _netWeightMeasure;
      if (_netWeightMeasureUnitCodeSet) hazardousItem.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;
      if (_netWeightMeasureUnitCodeListVersionIDSet) hazardousItem.NetWeightMeasureUnitCodeListVersionID = _netWeightMeasureUnitCodeListVersionID;
      if (_netVolumeMeasureSet) hazardousItem.NetVolumeMeasure = _netVolumeMeasure;
      if (_netVolumeMeasureUnitCodeSet) hazardousItem.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;
      if (_netVolumeMeasureUnitCodeListVersionIDSet) hazardousItem.NetVolumeMeasureUnitCodeListVersionID = _netVolumeMeasureUnitCodeListVersionID;
      if (_quantitySet) hazardousItem.Quantity = ((Quantity)_quantity).Clone();
      if (_contactPartySet) hazardousItem.ContactParty = ((Party)_contactParty).Clone();
      // The secondary hazard, transit and additional temperature lists are copied element by
      // element in the same way, bypassing their Add methods.
      foreach (SecondaryHazard t in _secondaryHazardList)
      {
        hazardousItem._secondaryHazardList.Add((Interfaces.ISecondaryHazard)t.Clone());
      }
      foreach (HazardousGoodsTransit t in _hazardousGoodsTransitList)
      {
        hazardousItem._hazardousGoodsTransitList.Add((Interfaces.IHazardousGoodsTransit)t.Clone());
      }
      if (_emergencyTemperatureSet) hazardousItem.EmergencyTemperature = ((Temperature)_emergencyTemperature).Clone();
      if (_flashpointTemperatureSet) hazardousItem.FlashpointTemperature = ((Temperature)_flashpointTemperature).Clone();
      foreach (Temperature t in _additionalTemperatureList)
      {
        hazardousItem._additionalTemperatureList.Add((Interfaces.ITemperature)t.Clone());
      }
      // This item's fields and lists are left unchanged by the copy.
      return hazardousItem;
    }
  }
}
