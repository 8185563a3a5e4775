/*
 * Models a vessel transport record: two identifiers, a vessel name, a list of ship requirement
 * texts, and gross and net tonnage, each with its own unit code and code list version string, plus
 * a registry certificate reference and a registry port location. Each member has a flag that its
 * setter or lazy getter turns on and its Reset method turns off. SetInnerClass writes only flagged
 * members onto a MaritimeTransportType, SetOuterClass reads one into a new instance, and Clone
 * copies the flagged state. A tonnage value, its unit code and its version ID are flagged
 * independently, so any of the three can be present without the others.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    [Guid("4f35eb2c-5973-4510-a47c-6334b5f26a28")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class MaritimeTransport : Interfaces.IMaritimeTransport
    {
        /// <summary>
        /// Each object-typed member below follows one pattern: the field holds the object, and the
        /// paired flag, not whether the field is non-null, decides whether SetInnerClass and Clone
        /// include it.
        /// </summary>
        private Interfaces.IIdentifier _vesselID;
        private bool _vesselIDSet;
        private Interfaces.IName _vesselName;
        private bool _vesselNameSet;
        private Interfaces.IIdentifier _radioCallSignID;
        private bool _radioCallSignIDSet;
        /// <summary>
        /// AddShipsRequirements and Clone put clones here. ShipsRequirementsList hands out this
        /// same list object.
        /// </summary>
        private readonly List<Interfaces.IText> _shipsRequirementsList = new List<Interfaces.IText>();
        /// <summary>
        /// Holds 0 until assigned. An assigned 0 can be told apart from an unassigned one only
        /// through GrossTonnageMeasureSet.
        /// </summary>
        private decimal _grossTonnageMeasure;
        private bool _grossTonnageMeasureSet;
        /// <summary>
        /// The unit code and code list version strings for each tonnage are stored and flagged, and
        /// Clone copies them.
        /// </summary>
        private string _grossTonnageMeasureUnitCode;
        private bool _grossTonnageMeasureUnitCodeSet;
        private string _grossTonnageMeasureUnitCodeListVersionID;
        private bool _grossTonnageMeasureUnitCodeListVersionIDSet;
        private decimal _netTonnageMeasure;
        private bool _netTonnageMeasureSet;
        private string _netTonnageMeasureUnitCode;
        private bool _netTonnageMeasureUnitCodeSet;
        private string _netTonnageMeasureUnitCodeListVersionID;
        private bool _netTonnageMeasureUnitCodeListVersionIDSet;
        private Interfaces.IDocumentReference _registryCertificateDocumentRef;
        private bool _registryCertificateDocumentRefSet;
        private Interfaces.ILocation _registryPortLocation;
        private bool _registryPortLocationSet;

        public MaritimeTransport()
        {
        }

        public Interfaces.IIdentifier VesselID
        {
            // A read alone creates an empty Identifier if none exists and sets the flag, so merely
            // inspecting VesselID makes SetInnerClass write it. VesselIDSet tests presence without
            // that effect.
            get
            {
                if (_vesselID == null)
                {
                    _vesselID = new Components.Identifier();
                }
                _vesselIDSet = true;
                return _vesselID;
            }
            set
            {
                _vesselID = value;
                // A null assignment clears the flag; the next read starts over with a new empty
                // Identifier.
                _vesselIDSet = value != null;
            }
        }
        
        public bool VesselIDSet
        {
            get { return _vesselIDSet; }
        }

        /// <summary>
        /// Clears only the flag. The Identifier stays in the field and comes back, flagged again,
        /// on the next read.
        /// </summary>
        public void ResetVesselID()
        {
            _vesselIDSet = false;
        }
        
        public Interfaces.IName VesselName
        {
            get
            {
                if (_vesselName == null)
                {
                    _vesselName = new Components.Name();
                }
                _vesselNameSet = true;
                return _vesselName;
            }
            set
            {
                _vesselName = value;
                _vesselNameSet = value != null;
            }
        }
        
        public bool VesselNameSet
        {
            get { return _vesselNameSet; }
        }

        public void ResetVesselName()
        {
            _vesselNameSet = false;
        }
        
        public Interfaces.IIdentifier RadioCallSignID
        {
            get
            {
                if (_radioCallSignID == null)
                {
                    _radioCallSignID = new Components.Identifier();
                }
                _radioCallSignIDSet = true;
                return _radioCallSignID;
            }
            set
            {
                _radioCallSignID = value;
                _radioCallSignIDSet = value != null;
            }
        }
        
        public bool RadioCallSignIDSet
        {
            get { return _radioCallSignIDSet; }
        }

        public void ResetRadioCallSignID()
        {
            _radioCallSignIDSet = false;
        }
        
        public void AddShipsRequirements(Interfaces.IText shipsRequirements)
        {
            // Stores a clone, so later edits to the caller's Text don't reach this object. The
            // argument must be the concrete Text class, or the cast throws InvalidCastException;
            // null throws NullReferenceException at Clone.
            _shipsRequirementsList.Add((Interfaces.IText) ((Text)shipsRequirements).Clone());
        }

        public Interfaces.IText GetShipsRequirements(int index)
        {
            // Returns the stored clone itself, so changes made through it affect this object. An
            // index outside 0 to count minus one throws ArgumentOutOfRangeException.
            return _shipsRequirementsList[index];
        }

        public int GetShipsRequirementsCount()
        {
            return _shipsRequirementsList.Count;
        }

        public void RemoveShipsRequirements(int index)
        {
            _shipsRequirementsList.RemoveAt(index);
        }

        public void ClearShipsRequirementss()
        {
            _shipsRequirementsList.Clear();
        }
        
        /// <summary>
        /// Hidden from COM, where a generic List&lt;T&gt; can't be exposed; COM callers use the
        /// Add, Get, Count, Remove and Clear methods instead. .NET callers get the live list, and
        /// items added through it skip the cloning that AddShipsRequirements does.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> ShipsRequirementsList
        {
            get
            {
                return _shipsRequirementsList;
            }
        }
        
        public decimal GrossTonnageMeasure
        {
            // Marshaled to COM callers as the Currency (CY) type instead of Decimal. CY carries at
            // most four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]         get
            {
                return _grossTonnageMeasure;
            }
            set
            {
                _grossTonnageMeasure = value;
                // Any assignment sets the flag, including 0, so writing 0 marks the measure
                // present and SetInnerClass emits it.
                _grossTonnageMeasureSet = true;
            }
        }
        
        public bool GrossTonnageMeasureSet
        {
            get { return _grossTonnageMeasureSet; }
        }

        public void ResetGrossTonnageMeasure()
        {
            _grossTonnageMeasureSet = false;
        }
        
        public string GrossTonnageMeasureUnitCode
        {
            get
            {
                return _grossTonnageMeasureUnitCode;
            }
            set
            {
                _grossTonnageMeasureUnitCode = value;
                // Unlike the object-typed setters, this sets the flag even for null, so
                // SetInnerClass would then write null to unitCode.
                _grossTonnageMeasureUnitCodeSet = true;
            }
        }
        
        public bool GrossTonnageMeasureUnitCodeSet
        {
            get { return _grossTonnageMeasureUnitCodeSet; }
        }

        public void ResetGrossTonnageMeasureUnitCode()
        {
            _grossTonnageMeasureUnitCodeSet = false;
        }
        
        public string GrossTonnageMeasureUnitCodeListVersionID
        {
            get
            {
                return _grossTonnageMeasureUnitCodeListVersionID;
            }
            set
            {
                _grossTonnageMeasureUnitCodeListVersionID = value;
                _grossTonnageMeasureUnitCodeListVersionIDSet = true;
            }
        }
        
        public bool GrossTonnageMeasureUnitCodeListVersionIDSet
        {
            get { return _grossTonnageMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetGrossTonnageMeasureUnitCodeListVersionID()
        {
            _grossTonnageMeasureUnitCodeListVersionIDSet = false;
        }
        
        public decimal NetTonnageMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]         get
            {
                return _netTonnageMeasure;
            }
            set
            {
                _netTonnageMeasure = value;
                _netTonnageMeasureSet = true;
            }
        }
        
        public bool NetTonnageMeasureSet
        {
            get { return _netTonnageMeasureSet; }
        }

        public void ResetNetTonnageMeasure()
        {
            _netTonnageMeasureSet = false;
        }
        
        public string NetTonnageMeasureUnitCode
        {
            get
            {
                return _netTonnageMeasureUnitCode;
            }
            set
            {
                _netTonnageMeasureUnitCode = value;
                _netTonnageMeasureUnitCodeSet = true;
            }
        }
        
        public bool NetTonnageMeasureUnitCodeSet
        {
            get { return _netTonnageMeasureUnitCodeSet; }
        }

        public void ResetNetTonnageMeasureUnitCode()
        {
            _netTonnageMeasureUnitCodeSet = false;
        }
        
        public string NetTonnageMeasureUnitCodeListVersionID
        {
            get
            {
                return _netTonnageMeasureUnitCodeListVersionID;
            }
            set
            {
                _netTonnageMeasureUnitCodeListVersionID = value;
                _netTonnageMeasureUnitCodeListVersionIDSet = true;
            }
        }
        
        public bool NetTonnageMeasureUnitCodeListVersionIDSet
        {
            get { return _netTonnageMeasureUnitCodeListVersionIDSet; }
        }

        public void ResetNetTonnageMeasureUnitCodeListVersionID()
        {
            _netTonnageMeasureUnitCodeListVersionIDSet = false;
        }
        
        public Interfaces.IDocumentReference RegistryCertificateDocumentRef
        {
            get
            {
                if (_registryCertificateDocumentRef == null)
                {
                    _registryCertificateDocumentRef = new Components.DocumentReference();
                }
                _registryCertificateDocumentRefSet = true;
                return _registryCertificateDocumentRef;
            }
            set
            {
                _registryCertificateDocumentRef = value;
                _registryCertificateDocumentRefSet = value != null;
            }
        }
        
        public bool RegistryCertificateDocumentRefSet
        {
            get { return _registryCertificateDocumentRefSet; }
        }

        public void ResetRegistryCertificateDocumentRef()
        {
            _registryCertificateDocumentRefSet = false;
        }
        
        public Interfaces.ILocation RegistryPortLocation
        {
            get
            {
                if (_registryPortLocation == null)
                {
                    _registryPortLocation = new Components.Location();
                }
                _registryPortLocationSet = true;
                return _registryPortLocation;
            }
            set
            {
                _registryPortLocation = value;
                _registryPortLocationSet = value != null;
            }
        }
        
        public bool RegistryPortLocationSet
        {
            get { return _registryPortLocationSet; }
        }

        public void ResetRegistryPortLocation()
        {
            _registryPortLocationSet = false;
        }
        
        /// <summary>
        /// Writes each flagged member onto innerObject, using the concrete classes' own
        /// SetInnerClass for object members. Members whose flag is false are not written, so
        /// whatever innerObject already holds for them stays. Object members must be the library's
        /// concrete classes, or the casts throw InvalidCastException.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.MaritimeTransportType innerObject)
        {
            if (_vesselIDSet)
            {
                ((Identifier)_vesselID).SetInnerClass(innerObject.VesselID);
            }
            if (_vesselNameSet)
            {
                ((Name)_vesselName).SetInnerClass(innerObject.VesselName);
            }
            if (_radioCallSignIDSet)
            {
                ((Identifier)_radioCallSignID).SetInnerClass(innerObject.RadioCallSignID);
            }
            // The list is rebuilt from scratch. Clearing first keeps repeated calls from appending
            // duplicates: with 2 requirements, the target ends with exactly 2 entries.
            innerObject.ShipsRequirementsCollection.Clear();
            for (int i = 0; i < GetShipsRequirementsCount(); i++)
            {
                // A new ShipsRequirements element is made for each item; Text.SetInnerClass fills
                // it before it is added.
                var newObject = new Syberix.Ubl21.Common.BasicComponents.ShipsRequirements();
                ((Text) _shipsRequirementsList[i]).SetInnerClass(newObject);
                innerObject.ShipsRequirementsCollection.Add(newObject);
            }
            // Example: with GrossTonnageMeasure set to 1200.5 and GrossTonnageMeasureUnitCode set,
            // but no version ID and no net tonnage, this block writes the value and the next one
            // writes unitCode. The remaining four measure blocks are skipped.
            if (_grossTonnageMeasureSet)
            {
                innerObject.GrossTonnageMeasure.MixedValue = _grossTonnageMeasure;
            }
            // The unit code is written under its own flag, so it can reach the inner measure even
            // when no value was assigned.
            if (_grossTonnageMeasureUnitCodeSet)
            {
                innerObject.GrossTonnageMeasure.unitCode = _grossTonnageMeasureUnitCode;
            }
            if (_grossTonnageMeasureUnitCodeListVersionIDSet)
            {
                innerObject.GrossTonnageMeasure.unitCodeListVersionID = _grossTonnageMeasureUnitCodeListVersionID;
            }
            if (_netTonnageMeasureSet)
            {
                innerObject.NetTonnageMeasure.MixedValue = _netTonnageMeasure;
            }
            if (_netTonnageMeasureUnitCodeSet)
            {
                innerObject.NetTonnageMeasure.unitCode = _netTonnageMeasureUnitCode;
            }
            if (_netTonnageMeasureUnitCodeListVersionIDSet)
            {
                innerObject.NetTonnageMeasure.unitCodeListVersionID = _netTonnageMeasureUnitCodeListVersionID;
            }
            if (_registryCertificateDocumentRefSet)
            {
                ((DocumentReference)_registryCertificateDocumentRef).SetInnerClass(innerObject.RegistryCertificateDocumentReference);
            }
            if (_registryPortLocationSet)
            {
                ((Location)_registryPortLocation).SetInnerClass(innerObject.RegistryPortLocation);
            }
        }

        /// <summary>
        /// Returns a new MaritimeTransport built from innerObject; this instance is neither read
        /// nor changed. Presence is tested on the double-underscore members, so an absent element
        /// leaves its flag false in the result.
        /// </summary>
        internal MaritimeTransport SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.MaritimeTransportType innerObject)
        {
            var obj = new MaritimeTransport();
            if (innerObject.__VesselID != null)
            {
                // Reading obj.VesselID lazily creates an Identifier, whose SetOuterClass result is
                // then assigned back, which sets the flag.
                obj.VesselID = ((Identifier) obj.VesselID).SetOuterClass(innerObject.__VesselID);
            }
            if (innerObject.__VesselName != null)
            {
                obj.VesselName = ((Name) obj.VesselName).SetOuterClass(innerObject.__VesselName);
            }
            if (innerObject.__RadioCallSignID != null)
            {
                obj.RadioCallSignID = ((Identifier) obj.RadioCallSignID).SetOuterClass(innerObject.__RadioCallSignID);
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.ShipsRequirements oShipsRequirements in innerObject.__ShipsRequirementsCollection)
            {
                var inText = new Text();
                // AddShipsRequirements clones each converted text once more before storing it.
                obj.AddShipsRequirements(inText.SetOuterClass(oShipsRequirements));
            }
            if (innerObject.__GrossTonnageMeasure != null)
            {
                obj.GrossTonnageMeasure = innerObject.GrossTonnageMeasure.MixedValue;
            }
            // The attributes are read only when the measure element exists; checking
            // __GrossTonnageMeasure first guards the access to __unitCode.
            if (innerObject.__GrossTonnageMeasure != null && innerObject.__GrossTonnageMeasure.__unitCode != null)
            {
                obj.GrossTonnageMeasureUnitCode = innerObject.__GrossTonnageMeasure.unitCode;
            }
            if (innerObject.__GrossTonnageMeasure != null && innerObject.__GrossTonnageMeasure.__unitCodeListVersionID != null)
            {
                obj.GrossTonnageMeasureUnitCodeListVersionID = innerObject.__GrossTonnageMeasure.unitCodeListVersionID;
            }
            if (innerObject.__NetTonnageMeasure != null)
            {
                obj.NetTonnageMeasure = innerObject.NetTonnageMeasure.MixedValue;
            }
            if (innerObject.__NetTonnageMeasure != null && innerObject.__NetTonnageMeasure.__unitCode != null)
            {
                obj.NetTonnageMeasureUnitCode = innerObject.__NetTonnageMeasure.unitCode;
            }
            if (innerObject.__NetTonnageMeasure != null && innerObject.__NetTonnageMeasure.__unitCodeListVersionID != null)
            {
                obj.NetTonnageMeasureUnitCodeListVersionID = innerObject.__NetTonnageMeasure.unitCodeListVersionID;
            }
            if (innerObject.__RegistryCertificateDocumentReference != null)
            {
                obj.RegistryCertificateDocumentRef = ((DocumentReference) obj.RegistryCertificateDocumentRef).SetOuterClass(innerObject.__RegistryCertificateDocumentReference);
            }
            if (innerObject.__RegistryPortLocation != null)
            {
                obj.RegistryPortLocation = ((Location) obj.RegistryPortLocation).SetOuterClass(innerObject.__RegistryPortLocation);
            }
            return obj;
        }

        /// <summary>
        /// Deep copy of every flagged member, including the tonnage unit code fields. Object members
        /// and list items are cloned, never shared.
        /// </summary>
        internal MaritimeTransport Clone()
        {
            var obj = new MaritimeTransport();
            // Only flagged members are copied, so a reset member is missing from the clone even
            // though its object still sits in this instance's field.
            if (_vesselIDSet)
            {
                obj.VesselID = ((Identifier) _vesselID).Clone();
            }
            if (_vesselNameSet)
            {
                obj.VesselName = ((Name) _vesselName).Clone();
            }
            if (_radioCallSignIDSet)
            {
                obj.RadioCallSignID = ((Identifier) _radioCallSignID).Clone();
            }
            foreach (Text inShipsRequirements in _shipsRequirementsList)
            {
                // Adds to the field directly, so each item is cloned once and not a second time by
                // AddShipsRequirements.
                obj._shipsRequirementsList.Add((Interfaces.IText) inShipsRequirements.Clone());
            }
            if (_grossTonnageMeasureSet)
            {
                obj.GrossTonnageMeasure = _grossTonnageMeasure;
            }
            if (_grossTonnageMeasureUnitCodeSet)
            {
                obj.GrossTonnageMeasureUnitCode = _grossTonnageMeasureUnitCode;
            }
            if (_grossTonnageMeasureUnitCodeListVersionIDSet)
            {
                obj.GrossTonnageMeasureUnitCodeListVersionID = _grossTonnageMeasureUnitCodeListVersionID;
            }
            if (_netTonnageMeasureSet)
            {
                obj.NetTonnageMeasure = _netTonnageMeasure;
            }
            if (_netTonnageMeasureUnitCodeSet)
            {
                obj.NetTonnageMeasureUnitCode = _netTonnageMeasureUnitCode;
            }
            if (_netTonnageMeasureUnitCodeListVersionIDSet)
            {
                obj.NetTonnageMeasureUnitCodeListVersionID = _netTonnageMeasureUnitCodeListVersionID;
            }
            if (_registryCertificateDocumentRefSet)
            {
                obj.RegistryCertificateDocumentRef = ((DocumentReference) _registryCertificateDocumentRef).Clone();
            }
            if (_registryPortLocationSet)
            {
                obj.RegistryPortLocation = ((Location) _registryPortLocation).Clone();
            }
            return obj;
        }
    }
}
