/*
 * Holds one hazardous-goods entry as a COM-visible object and converts it to and from the UBL
 * serialization type HazardousItemType. Every single-valued member is paired with a Set flag.
 * Getters of object members create a default instance on first read and raise the flag, setters
 * raise or clear it, and Reset methods lower it without discarding the stored value. The three
 * repeating members live in lists whose Add methods store clones of the caller's objects.
 * SetInnerClass pushes only flagged members and rebuilds the target's collections, SetOuterClass
 * builds a new instance from a populated HazardousItemType, and Clone deep-copies flagged members
 * and list items into a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// The fixed Guid keeps the COM class ID unchanged when the assembly is rebuilt.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// members only through IHazardousItem or other interfaces the class implements.
    /// </summary>
    [Guid("c19a0617-0b97-4801-bfc6-d4e443e4dc55")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class HazardousItem : IHazardousItem
    {

        /// <summary>
        /// Each object-valued member has a backing field and a flag. The flag, not a non-null
        /// field, decides whether SetInnerClass and Clone copy the member, because Reset methods
        /// lower the flag but leave the field populated.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;

        private IText _placardNotation;
        private bool _placardNotationSet;

        private IText _placardEndorsement;
        private bool _placardEndorsementSet;

        private IText _additionalInformation;
        private bool _additionalInformationSet;

        private ICode _uNDGCode;
        private bool _uNDGCodeSet;

        private ICode _emergencyProceduresCode;
        private bool _emergencyProceduresCodeSet;

        private ICode _medicalFirstAidGuideCode;
        private bool _medicalFirstAidGuideCodeSet;

        private IName _technicalName;
        private bool _technicalNameSet;

        private IName _categoryName;
        private bool _categoryNameSet;

        private ICode _hazardousCategoryCode;
        private bool _hazardousCategoryCodeSet;

        private IIdentifier _upperOrangeHazardPlacardID;
        private bool _upperOrangeHazardPlacardIDSet;

        private IIdentifier _lowerOrangeHazardPlacardID;
        private bool _lowerOrangeHazardPlacardIDSet;

        private IIdentifier _markingID;
        private bool _markingIDSet;

        private IIdentifier _hazardClassID;
        private bool _hazardClassIDSet;

        
        /// <summary>
        /// Decimal defaults to zero, so the flag is what separates an explicit 0 from a value that
        /// was never assigned.
        /// </summary>
        private decimal _netWeightMeasure;
        private bool _netWeightMeasureSet;

        
        /// <summary>
        /// Holds the unit code as the member-name text of UnitCodeContentType. It stays null until
        /// the setter accepts a value.
        /// </summary>
        private string _netWeightMeasureUnitCode;
        private bool _netWeightMeasureUnitCodeSet;

        
        private decimal _netVolumeMeasure;
        private bool _netVolumeMeasureSet;

        
        private string _netVolumeMeasureUnitCode;
        private bool _netVolumeMeasureUnitCodeSet;

        private IQuantity _quantity;
        private bool _quantitySet;

        private IParty _contactParty;
        private bool _contactPartySet;

        /// <summary>
        /// The list is created here and never reassigned in this class, so SecondaryHazardList
        /// hands out the same live instance for the whole life of the object.
        /// </summary>
        private List<ISecondaryHazard> _secondaryHazardList = new List<ISecondaryHazard>();

        private List<IHazardousGoodsTransit> _hazardousGoodsTransitList = new List<IHazardousGoodsTransit>();

        private ITemperature _emergencyTemperature;
        private bool _emergencyTemperatureSet;

        private ITemperature _flashpointTemperature;
        private bool _flashpointTemperatureSet;

        /// <summary>
        /// SetInnerClass writes these items into AdditionalTemperature serialization objects, and
        /// SetOuterClass reads them back from that element type.
        /// </summary>
        private List<ITemperature> _additionalTemperatureList = new List<ITemperature>();

        /// <summary>
        /// Starts with every flag false and all three lists empty. An untouched instance therefore
        /// writes no single-valued members in SetInnerClass, but it still clears the target's three
        /// collections.
        /// </summary>
        public HazardousItem() { }

        public IIdentifier ID
        {
            // Reading the property is enough to mark it as set. The first read creates an empty
            // Identifier, and every read raises the flag, so code that only inspects ID causes
            // SetInnerClass to write it out. Use IDSet to test presence without that side effect.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                
                _idSet = true;
                return _id;
            }
            // A non-null value replaces any object the getter created earlier. The caller's
            // instance is stored as is, not cloned, unlike items passed to the Add methods.
            set
            {
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports the flag only. Unlike the ID getter, it never creates an object or changes
        /// state.
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Lowers the flag but keeps _id, so SetInnerClass and Clone skip the member. Example:
        /// assign ID, call ResetID, and IDSet is false. Read ID afterwards, and IDSet is true again
        /// with the earlier contents intact, because the getter finds _id non-null and returns it.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Follows the same lazy pattern with a new Text as the default. If PlacardNotation was
        /// only read, that empty Text is what SetInnerClass writes.
        /// </summary>
        public IText PlacardNotation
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
            get
            {
                return _placardNotationSet;
            }
        }

        public void ResetPlacardNotation()
        {
            _placardNotationSet = false;
        }

        public IText PlacardEndorsement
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
            get
            {
                return _placardEndorsementSet;
            }
        }

        public void ResetPlacardEndorsement()
        {
            _placardEndorsementSet = false;
        }

        public IText AdditionalInformation
        {
            get
            {
                if (_additionalInformation == null)
                {
                    _additionalInformation = new Text();
                }
                
                _additionalInformationSet = true;
                return _additionalInformation;
            }
            set
            {
                _additionalInformation = value;
                _additionalInformationSet = value != null;
            }
        }

        public bool AdditionalInformationSet
        {
            get
            {
                return _additionalInformationSet;
            }
        }

        public void ResetAdditionalInformation()
        {
            _additionalInformationSet = false;
        }

        public ICode UNDGCode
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
            // SetInnerClass and Clone cast the stored value back to Code. An assigned ICode that
            // is not a Code therefore makes those later calls throw InvalidCastException; this
            // setter does not check it.
            set
            {
                _uNDGCode = value;
                _uNDGCodeSet = value != null;
            }
        }

        public bool UNDGCodeSet
        {
            get
            {
                return _uNDGCodeSet;
            }
        }

        public void ResetUNDGCode()
        {
            _uNDGCodeSet = false;
        }

        public ICode EmergencyProceduresCode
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
            get
            {
                return _emergencyProceduresCodeSet;
            }
        }

        public void ResetEmergencyProceduresCode()
        {
            _emergencyProceduresCodeSet = false;
        }

        public ICode MedicalFirstAidGuideCode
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
            get
            {
                return _medicalFirstAidGuideCodeSet;
            }
        }

        public void ResetMedicalFirstAidGuideCode()
        {
            _medicalFirstAidGuideCodeSet = false;
        }

        /// <summary>
        /// TechnicalName and CategoryName both default to a new Name but are separate instances
        /// with separate flags, so changing one never affects the other.
        /// </summary>
        public IName TechnicalName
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
            get
            {
                return _technicalNameSet;
            }
        }

        public void ResetTechnicalName()
        {
            _technicalNameSet = false;
        }

        public IName CategoryName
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
            get
            {
                return _categoryNameSet;
            }
        }

        public void ResetCategoryName()
        {
            _categoryNameSet = false;
        }

        public ICode HazardousCategoryCode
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
            get
            {
                return _hazardousCategoryCodeSet;
            }
        }

        public void ResetHazardousCategoryCode()
        {
            _hazardousCategoryCodeSet = false;
        }

        /// <summary>
        /// The upper and lower placard identifiers are independent Identifier instances, each with
        /// its own flag, so either can be written without the other.
        /// </summary>
        public IIdentifier UpperOrangeHazardPlacardID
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
            get
            {
                return _upperOrangeHazardPlacardIDSet;
            }
        }

        public void ResetUpperOrangeHazardPlacardID()
        {
            _upperOrangeHazardPlacardIDSet = false;
        }

        public IIdentifier LowerOrangeHazardPlacardID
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
            get
            {
                return _lowerOrangeHazardPlacardIDSet;
            }
        }

        public void ResetLowerOrangeHazardPlacardID()
        {
            _lowerOrangeHazardPlacardIDSet = false;
        }

        public IIdentifier MarkingID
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
            get
            {
                return _markingIDSet;
            }
        }

        public void ResetMarkingID()
        {
            _markingIDSet = false;
        }

        public IIdentifier HazardClassID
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
            get
            {
                return _hazardClassIDSet;
            }
        }

        public void ResetHazardClassID()
        {
            _hazardClassIDSet = false;
        }

        /// <summary>
        /// Being a value type, the getter creates nothing and leaves the flag alone. Only the
        /// setter raises it, even when the value assigned is zero.
        /// </summary>
        public decimal NetWeightMeasure
        {
            // The return value crosses to COM as CURRENCY, a 64-bit fixed-point type with four
            // decimal places. Managed callers still receive the full decimal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _netWeightMeasure;
            }
            set
            {
                _netWeightMeasure = value;
                _netWeightMeasureSet = true;
            }
        }

        public bool NetWeightMeasureSet
        {
            get
            {
                return _netWeightMeasureSet;
            }
        }

        /// <summary>
        /// Keeps the stored number. Reading NetWeightMeasure afterwards still returns it, but
        /// SetInnerClass and Clone ignore it until the setter is called again.
        /// </summary>
        public void ResetNetWeightMeasure()
        {
            _netWeightMeasureSet = false;
        }

        /// <summary>
        /// Returns null until a code is accepted. It keeps returning the last accepted code even
        /// after ResetNetWeightMeasureUnitCode.
        /// </summary>
        public string NetWeightMeasureUnitCode
        {
            get
            {
                return _netWeightMeasureUnitCode;
            }
            // Enum.Parse is called only for its exception. A string that does not parse as
            // UnitCodeContentType throws ArgumentException, and null throws ArgumentNullException.
            // In both cases this happens before the field or flag changes, so the previous code
            // survives. This overload matches names case-sensitively.
            set
            {
                //only allow valid values
                Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
                // The string is stored as given, and SetInnerClass parses it again when it writes
                // unitCode.
                _netWeightMeasureUnitCode = value;
                _netWeightMeasureUnitCodeSet = true;
            }
        }

        public bool NetWeightMeasureUnitCodeSet
        {
            get
            {
                return _netWeightMeasureUnitCodeSet;
            }
        }

        public void ResetNetWeightMeasureUnitCode()
        {
            _netWeightMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Mirrors NetWeightMeasure. The two measures and their two unit codes are flagged
        /// separately, so a volume can be written without a unit code and a unit code without a
        /// volume.
        /// </summary>
        public decimal NetVolumeMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _netVolumeMeasure;
            }
            set
            {
                _netVolumeMeasure = value;
                _netVolumeMeasureSet = true;
            }
        }

        public bool NetVolumeMeasureSet
        {
            get
            {
                return _netVolumeMeasureSet;
            }
        }

        public void ResetNetVolumeMeasure()
        {
            _netVolumeMeasureSet = false;
        }

        public string NetVolumeMeasureUnitCode
        {
            get
            {
                return _netVolumeMeasureUnitCode;
            }
            // A rejected value leaves NetVolumeMeasureUnitCodeSet unchanged as well as the stored
            // string.
            set
            {
                //only allow valid values
                Enum.Parse(typeof(Syberix.Ubl2.Lists.Units.UnitCodeContentType), value);
                _netVolumeMeasureUnitCode = value;
                _netVolumeMeasureUnitCodeSet = true;
            }
        }

        public bool NetVolumeMeasureUnitCodeSet
        {
            get
            {
                return _netVolumeMeasureUnitCodeSet;
            }
        }

        public void ResetNetVolumeMeasureUnitCode()
        {
            _netVolumeMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Defaults to a new Quantity on first read. SetInnerClass and Clone later cast the stored
        /// object to Quantity.
        /// </summary>
        public IQuantity Quantity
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
            get
            {
                return _quantitySet;
            }
        }

        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        /// <summary>
        /// The Party is created lazily and flagged on every read. Even reading a single detail
        /// through ContactParty marks the whole party for output.
        /// </summary>
        public IParty ContactParty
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
            get
            {
                return _contactPartySet;
            }
        }

        public void ResetContactParty()
        {
            _contactPartySet = false;
        }

        /// <summary>
        /// Casts to the concrete SecondaryHazard and stores its clone, so later changes to the
        /// caller's object do not reach this list. Another ISecondaryHazard implementation throws
        /// InvalidCastException. Null throws NullReferenceException when Clone is called on it.
        /// </summary>
        public void AddSecondaryHazard(ISecondaryHazard secondaryHazard)
        {
            _secondaryHazardList.Add((SecondaryHazard) ((SecondaryHazard) secondaryHazard).Clone());
        }
        
        /// <summary>
        /// Returns the stored clone itself, so edits through the returned reference change this
        /// item. An index outside 0 to count-1 throws ArgumentOutOfRangeException from
        /// List&lt;T&gt;.
        /// </summary>
        public ISecondaryHazard GetSecondaryHazard(int index)
        {
            ISecondaryHazard ret = _secondaryHazardList[index];
            return ret;
        }
        
        /// <summary>
        /// SetInnerClass uses this count as its loop bound when rebuilding the target collection.
        /// </summary>
        public int GetSecondaryHazardCount()
        {
            return _secondaryHazardList.Count;
        }
        
        /// <summary>
        /// Later items shift down by one. For example, with three items, RemoveSecondaryHazard(0)
        /// moves the former index 1 to index 0 and leaves a count of 2.
        /// </summary>
        public void RemoveSecondaryHazard(int index)
        {
            _secondaryHazardList.RemoveAt(index);
        }
        
        public void ClearSecondaryHazards()
        {
            _secondaryHazardList.Clear();
        }

        /// <summary>
        /// Hidden from COM and returns the live list. Items added through it skip the cloning in
        /// AddSecondaryHazard, yet SetInnerClass and Clone still cast every element to
        /// SecondaryHazard.
        /// </summary>
        [ComVisible(false)]
        public List<ISecondaryHazard> SecondaryHazardList
        {
            get
            {
                return _secondaryHazardList;
            }
        }

        /// <summary>
        /// Same clone-on-add rule as AddSecondaryHazard. To edit the stored copy, fetch it with
        /// GetHazardousGoodsTransit rather than keeping the argument.
        /// </summary>
        public void AddHazardousGoodsTransit(IHazardousGoodsTransit hazardousGoodsTransit)
        {
            _hazardousGoodsTransitList.Add((HazardousGoodsTransit) ((HazardousGoodsTransit) hazardousGoodsTransit).Clone());
        }
        
        public IHazardousGoodsTransit GetHazardousGoodsTransit(int index)
        {
            IHazardousGoodsTransit ret = _hazardousGoodsTransitList[index];
            return ret;
        }
        
        public int GetHazardousGoodsTransitCount()
        {
            return _hazardousGoodsTransitList.Count;
        }
        
        public void RemoveHazardousGoodsTransit(int index)
        {
            _hazardousGoodsTransitList.RemoveAt(index);
        }
        
        /// <summary>
        /// Empties only this wrapper list. The serialization object's collection is emptied on the
        /// next SetInnerClass call, which rebuilds it from this list.
        /// </summary>
        public void ClearHazardousGoodsTransits()
        {
            _hazardousGoodsTransitList.Clear();
        }

        [ComVisible(false)]
        public List<IHazardousGoodsTransit> HazardousGoodsTransitList
        {
            get
            {
                return _hazardousGoodsTransitList;
            }
        }

        /// <summary>
        /// Temperature serves all three temperature members. EmergencyTemperature and
        /// FlashpointTemperature each hold their own lazily created instance and flag.
        /// </summary>
        public ITemperature EmergencyTemperature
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
            get
            {
                return _emergencyTemperatureSet;
            }
        }

        public void ResetEmergencyTemperature()
        {
            _emergencyTemperatureSet = false;
        }

        public ITemperature FlashpointTemperature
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
            get
            {
                return _flashpointTemperatureSet;
            }
        }

        public void ResetFlashpointTemperature()
        {
            _flashpointTemperatureSet = false;
        }

        /// <summary>
        /// Stores a clone, like the other Add methods. Any ITemperature that is not a Temperature
        /// throws InvalidCastException here.
        /// </summary>
        public void AddAdditionalTemperature(ITemperature additionalTemperature)
        {
            _additionalTemperatureList.Add((Temperature) ((Temperature) additionalTemperature).Clone());
        }
        
        public ITemperature GetAdditionalTemperature(int index)
        {
            ITemperature ret = _additionalTemperatureList[index];
            return ret;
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

        /// <summary>
        /// Live list for managed callers. SetInnerClass and Clone cast each element to Temperature,
        /// so anything added here must be a Temperature.
        /// </summary>
        [ComVisible(false)]
        public List<ITemperature> AdditionalTemperatureList
        {
            get
            {
                return _additionalTemperatureList;
            }
        }

        /// <summary>
        /// Copies this object's state into an existing HazardousItemType in a fixed order. Each
        /// flagged member delegates to its wrapper's own SetInnerClass with the matching inner
        /// property. Unflagged members are skipped, leaving whatever the target already held for
        /// them.
        /// </summary>
        internal void SetInnerClass(HazardousItemType innerObject)
        {
            // Each single member is guarded by its flag rather than a null test. A value that was
            // only read through its getter is written, and a reset value is not.
            if (_idSet)
            {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }
            if (_placardNotationSet)
            {
                ((Text) _placardNotation).SetInnerClass(innerObject.PlacardNotation);
            }
            if (_placardEndorsementSet)
            {
                ((Text) _placardEndorsement).SetInnerClass(innerObject.PlacardEndorsement);
            }
            if (_additionalInformationSet)
            {
                ((Text) _additionalInformation).SetInnerClass(innerObject.AdditionalInformation);
            }
            if (_uNDGCodeSet)
            {
                ((Code) _uNDGCode).SetInnerClass(innerObject.UNDGCode);
            }
            if (_emergencyProceduresCodeSet)
            {
                ((Code) _emergencyProceduresCode).SetInnerClass(innerObject.EmergencyProceduresCode);
            }
            if (_medicalFirstAidGuideCodeSet)
            {
                ((Code) _medicalFirstAidGuideCode).SetInnerClass(innerObject.MedicalFirstAidGuideCode);
            }
            if (_technicalNameSet)
            {
                ((Name) _technicalName).SetInnerClass(innerObject.TechnicalName);
            }
            if (_categoryNameSet)
            {
                ((Name) _categoryName).SetInnerClass(innerObject.CategoryName);
            }
            if (_hazardousCategoryCodeSet)
            {
                ((Code) _hazardousCategoryCode).SetInnerClass(innerObject.HazardousCategoryCode);
            }
            if (_upperOrangeHazardPlacardIDSet)
            {
                ((Identifier) _upperOrangeHazardPlacardID).SetInnerClass(innerObject.UpperOrangeHazardPlacardID);
            }
            if (_lowerOrangeHazardPlacardIDSet)
            {
                ((Identifier) _lowerOrangeHazardPlacardID).SetInnerClass(innerObject.LowerOrangeHazardPlacardID);
            }
            if (_markingIDSet)
            {
                ((Identifier) _markingID).SetInnerClass(innerObject.MarkingID);
            }
            if (_hazardClassIDSet)
            {
                ((Identifier) _hazardClassID).SetInnerClass(innerObject.HazardClassID);
            }
            // The inner NetWeightMeasure is cast to MeasureType and its MixedValue overwritten.
            // The unit code is handled by the next block. Example: NetWeightMeasure = 12.5 with no
            // unit code set writes MixedValue 12.5 and leaves unitCode as the target had it.
            if (_netWeightMeasureSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetWeightMeasure)
                    .MixedValue = _netWeightMeasure;
            }
            // The stored string is parsed back into the enum. It already passed the same
            // Enum.Parse call in the setter, so this conversion succeeds for any value held here.
            if (_netWeightMeasureUnitCodeSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetWeightMeasure)
                    .unitCode =
                    (Syberix.Ubl2.Lists.Units.UnitCodeContentType)
                        Enum.Parse(typeof (Syberix.Ubl2.Lists.Units.UnitCodeContentType), _netWeightMeasureUnitCode);
            }
            if (_netVolumeMeasureSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetVolumeMeasure)
                    .MixedValue = _netVolumeMeasure;
            }
            if (_netVolumeMeasureUnitCodeSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetVolumeMeasure)
                    .unitCode =
                    (Syberix.Ubl2.Lists.Units.UnitCodeContentType)
                        Enum.Parse(typeof (Syberix.Ubl2.Lists.Units.UnitCodeContentType), _netVolumeMeasureUnitCode);
            }
            if (_quantitySet)
            {
                ((Quantity) _quantity).SetInnerClass(innerObject.Quantity);
            }
            if (_contactPartySet)
            {
                ((Party) _contactParty).SetInnerClass(innerObject.ContactParty);
            }
            // The collection is cleared before rebuilding. After the call it holds exactly one
            // entry per list item, in list order, and an empty list leaves it empty even if the
            // target had entries.
            innerObject.SecondaryHazardCollection.Clear();
            for (int i = 0; i < GetSecondaryHazardCount(); i++)
            {
                // A fresh serialization object is created for each item, filled by the wrapper,
                // and then added. The target therefore never shares instances with a previous
                // SetInnerClass call.
                Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard newObject = new Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard();
                ((SecondaryHazard) _secondaryHazardList[i])
                    .SetInnerClass(newObject);
                innerObject.SecondaryHazardCollection.Add(newObject);
            }
            // Same clear-and-rebuild as for the secondary hazards, so removed transits disappear
            // from the target on the next call.
            innerObject.HazardousGoodsTransitCollection.Clear();
            for (int i = 0; i < GetHazardousGoodsTransitCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit newObject = new Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit();
                ((HazardousGoodsTransit) _hazardousGoodsTransitList[i])
                    .SetInnerClass(newObject);
                innerObject.HazardousGoodsTransitCollection.Add(newObject);
            }
            if (_emergencyTemperatureSet)
            {
                ((Temperature) _emergencyTemperature).SetInnerClass(innerObject.EmergencyTemperature);
            }
            if (_flashpointTemperatureSet)
            {
                ((Temperature) _flashpointTemperature).SetInnerClass(innerObject.FlashpointTemperature);
            }
            // Each Temperature wrapper fills a new AdditionalTemperature object, the element type
            // this target collection holds.
            innerObject.AdditionalTemperatureCollection.Clear();
            for (int i = 0; i < GetAdditionalTemperatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature newObject = new Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature();
                ((Temperature) _additionalTemperatureList[i])
                    .SetInnerClass(newObject);
                innerObject.AdditionalTemperatureCollection.Add(newObject);
            }
        }

        /// <summary>
        /// Builds and returns a new HazardousItem from innerObject; the instance it is called on is
        /// neither read nor changed. Presence is judged by testing the double-underscore members
        /// for null. Each present member ends up with its flag raised in the result, and absent
        /// ones stay unflagged.
        /// </summary>
        internal HazardousItem SetOuterClass(HazardousItemType innerObject)
        {
            HazardousItem ret = new HazardousItem();

            if (innerObject.__ID != null)
            {
                // Reading ret.ID creates a blank Identifier and raises the flag. Its SetOuterClass
                // result is then assigned back through the setter, which would clear the flag
                // again if that result were null.
                ret.ID = ((Identifier) ret.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__PlacardNotation != null)
            {
                ret.PlacardNotation = ((Text) ret.PlacardNotation).SetOuterClass(innerObject.__PlacardNotation);
            }
            if (innerObject.__PlacardEndorsement != null)
            {
                ret.PlacardEndorsement = ((Text) ret.PlacardEndorsement).SetOuterClass(innerObject.__PlacardEndorsement);
            }
            if (innerObject.__AdditionalInformation != null)
            {
                ret.AdditionalInformation = ((Text) ret.AdditionalInformation).SetOuterClass(innerObject.__AdditionalInformation);
            }
            if (innerObject.__UNDGCode != null)
            {
                ret.UNDGCode = ((Code) ret.UNDGCode).SetOuterClass(innerObject.__UNDGCode);
            }
            if (innerObject.__EmergencyProceduresCode != null)
            {
                ret.EmergencyProceduresCode = ((Code) ret.EmergencyProceduresCode).SetOuterClass(innerObject.__EmergencyProceduresCode);
            }
            if (innerObject.__MedicalFirstAidGuideCode != null)
            {
                ret.MedicalFirstAidGuideCode = ((Code) ret.MedicalFirstAidGuideCode).SetOuterClass(innerObject.__MedicalFirstAidGuideCode);
            }
            if (innerObject.__TechnicalName != null)
            {
                ret.TechnicalName = ((Name) ret.TechnicalName).SetOuterClass(innerObject.__TechnicalName);
            }
            if (innerObject.__CategoryName != null)
            {
                ret.CategoryName = ((Name) ret.CategoryName).SetOuterClass(innerObject.__CategoryName);
            }
            if (innerObject.__HazardousCategoryCode != null)
            {
                ret.HazardousCategoryCode = ((Code) ret.HazardousCategoryCode).SetOuterClass(innerObject.__HazardousCategoryCode);
            }
            if (innerObject.__UpperOrangeHazardPlacardID != null)
            {
                ret.UpperOrangeHazardPlacardID = ((Identifier) ret.UpperOrangeHazardPlacardID).SetOuterClass(innerObject.__UpperOrangeHazardPlacardID);
            }
            if (innerObject.__LowerOrangeHazardPlacardID != null)
            {
                ret.LowerOrangeHazardPlacardID = ((Identifier) ret.LowerOrangeHazardPlacardID).SetOuterClass(innerObject.__LowerOrangeHazardPlacardID);
            }
            if (innerObject.__MarkingID != null)
            {
                ret.MarkingID = ((Identifier) ret.MarkingID).SetOuterClass(innerObject.__MarkingID);
            }
            if (innerObject.__HazardClassID != null)
            {
                ret.HazardClassID = ((Identifier) ret.HazardClassID).SetOuterClass(innerObject.__HazardClassID);
            }
            if (innerObject.__NetWeightMeasure != null)
            {
                // Presence is tested on __NetWeightMeasure, but the value is read through
                // NetWeightMeasure. Assigning it through the setter raises NetWeightMeasureSet
                // even when MixedValue is zero.
                ret.NetWeightMeasure = ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetWeightMeasure).MixedValue;
            }
            // The unit code is copied only when __unitCodeSpecified is true. Enum.GetName turns
            // the enum value back into its member name, which the setter then checks with
            // Enum.Parse.
            if (innerObject.__NetWeightMeasure != null && ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetWeightMeasure).__unitCodeSpecified)
            {
                ret.NetWeightMeasureUnitCode = Enum.GetName(typeof (Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetWeightMeasure).unitCode);
            }
            if (innerObject.__NetVolumeMeasure != null)
            {
                ret.NetVolumeMeasure = ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetVolumeMeasure).MixedValue;
            }
            if (innerObject.__NetVolumeMeasure != null && ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetVolumeMeasure).__unitCodeSpecified)
            {
                ret.NetVolumeMeasureUnitCode = Enum.GetName(typeof (Syberix.Ubl2.Lists.Units.UnitCodeContentType), ((Syberix.Ubl2.Types.UnqualifiedData.MeasureType) innerObject.NetVolumeMeasure).unitCode);
            }
            if (innerObject.__Quantity != null)
            {
                ret.Quantity = ((Quantity) ret.Quantity).SetOuterClass(innerObject.__Quantity);
            }
            if (innerObject.__ContactParty != null)
            {
                ret.ContactParty = ((Party) ret.ContactParty).SetOuterClass(innerObject.__ContactParty);
            }
            // Each serialization item becomes a new wrapper, and AddSecondaryHazard clones the
            // result of SetOuterClass once more before storing it. Items keep the collection's
            // order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard newObject in innerObject.__SecondaryHazardCollection)
            {
                SecondaryHazard newInterface = new SecondaryHazard();
                ret.AddSecondaryHazard((ISecondaryHazard) newInterface.SetOuterClass(newObject));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit newObject in innerObject.__HazardousGoodsTransitCollection)
            {
                HazardousGoodsTransit newInterface = new HazardousGoodsTransit();
                ret.AddHazardousGoodsTransit((IHazardousGoodsTransit) newInterface.SetOuterClass(newObject));
            }
            if (innerObject.__EmergencyTemperature != null)
            {
                ret.EmergencyTemperature = ((Temperature) ret.EmergencyTemperature).SetOuterClass(innerObject.__EmergencyTemperature);
            }
            if (innerObject.__FlashpointTemperature != null)
            {
                ret.FlashpointTemperature = ((Temperature) ret.FlashpointTemperature).SetOuterClass(innerObject.__FlashpointTemperature);
            }
            // AdditionalTemperature elements are turned into Temperature wrappers, the reverse of
            // the conversion in SetInnerClass.
            foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature newObject in innerObject.__AdditionalTemperatureCollection)
            {
                Temperature newInterface = new Temperature();
                ret.AddAdditionalTemperature((ITemperature) newInterface.SetOuterClass(newObject));
            }
            return ret;
        }

        /// <summary>
        /// Produces an independent copy. Flagged object members are cloned through their own Clone
        /// methods, decimal and string members are copied by assignment, and list items are cloned
        /// one by one. Unflagged members are not copied at all, so a value hidden by a Reset call
        /// is absent from the copy.
        /// </summary>
        internal HazardousItem Clone()
        {
            HazardousItem ret = new HazardousItem();
            if (_idSet)
            {
                ret.ID = ((Identifier) _id).Clone();
            }
            if (_placardNotationSet)
            {
                ret.PlacardNotation = ((Text) _placardNotation).Clone();
            }
            if (_placardEndorsementSet)
            {
                ret.PlacardEndorsement = ((Text) _placardEndorsement).Clone();
            }
            if (_additionalInformationSet)
            {
                ret.AdditionalInformation = ((Text) _additionalInformation).Clone();
            }
            if (_uNDGCodeSet)
            {
                ret.UNDGCode = ((Code) _uNDGCode).Clone();
            }
            if (_emergencyProceduresCodeSet)
            {
                ret.EmergencyProceduresCode = ((Code) _emergencyProceduresCode).Clone();
            }
            if (_medicalFirstAidGuideCodeSet)
            {
                ret.MedicalFirstAidGuideCode = ((Code) _medicalFirstAidGuideCode).Clone();
            }
            if (_technicalNameSet)
            {
                ret.TechnicalName = ((Name) _technicalName).Clone();
            }
            if (_categoryNameSet)
            {
                ret.CategoryName = ((Name) _categoryName).Clone();
            }
            if (_hazardousCategoryCodeSet)
            {
                ret.HazardousCategoryCode = ((Code) _hazardousCategoryCode).Clone();
            }
            if (_upperOrangeHazardPlacardIDSet)
            {
                ret.UpperOrangeHazardPlacardID = ((Identifier) _upperOrangeHazardPlacardID).Clone();
            }
            if (_lowerOrangeHazardPlacardIDSet)
            {
                ret.LowerOrangeHazardPlacardID = ((Identifier) _lowerOrangeHazardPlacardID).Clone();
            }
            if (_markingIDSet)
            {
                ret.MarkingID = ((Identifier) _markingID).Clone();
            }
            if (_hazardClassIDSet)
            {
                ret.HazardClassID = ((Identifier) _hazardClassID).Clone();
            }
            // Assigning through the setter raises the copy's flag. Zero is copied like any other
            // value because the flag, not the number, decides.
            if (_netWeightMeasureSet)
            {
                ret.NetWeightMeasure = _netWeightMeasure;
            }
            if (_netWeightMeasureUnitCodeSet)
            {
                // The copy's setter re-runs Enum.Parse on a string this object already accepted,
                // so this assignment does not throw.
                ret.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;
            }
            if (_netVolumeMeasureSet)
            {
                ret.NetVolumeMeasure = _netVolumeMeasure;
            }
            if (_netVolumeMeasureUnitCodeSet)
            {
                ret.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;
            }
            if (_quantitySet)
            {
                ret.Quantity = ((Quantity) _quantity).Clone();
            }
            if (_contactPartySet)
            {
                ret.ContactParty = ((Party) _contactParty).Clone();
            }
            // Items are added straight to the new list rather than through AddSecondaryHazard,
            // which would clone each item a second time. The foreach cast throws
            // InvalidCastException for any element that is not a SecondaryHazard.
            foreach (SecondaryHazard item in _secondaryHazardList)
            {
                ret._secondaryHazardList.Add((ISecondaryHazard) item.Clone());
            }
            foreach (HazardousGoodsTransit item in _hazardousGoodsTransitList)
            {
                ret._hazardousGoodsTransitList.Add((IHazardousGoodsTransit) item.Clone());
            }
            if (_emergencyTemperatureSet)
            {
                ret.EmergencyTemperature = ((Temperature) _emergencyTemperature).Clone();
            }
            if (_flashpointTemperatureSet)
            {
                ret.FlashpointTemperature = ((Temperature) _flashpointTemperature).Clone();
            }
            // Additional temperatures are cloned the same way, so the copy's list has the same
            // count and order as this one.
            foreach (Temperature item in _additionalTemperatureList)
            {
                ret._additionalTemperatureList.Add((ITemperature) item.Clone());
            }
            return ret;
        }
    }
}
