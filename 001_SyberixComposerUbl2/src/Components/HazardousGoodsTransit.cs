/*
 * Holds hazardous goods transit data for COM callers: five codes and a maximum and a minimum
 * temperature. Every field pairs a lazily created value object with a flag that decides whether it
 * takes part in export and copying. SetInnerClass writes the flagged fields into a
 * HazardousGoodsTransitType, SetOuterClass builds a new wrapper from one, and Clone copies the
 * flagged fields into a new wrapper. All three methods visit the seven fields in the same order.
 */
using Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;
using System;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// The class to specify hazardous goods transit information.
    /// </summary>
    [ComVisible(true)]
    [Guid("40f085af-af5e-4763-960c-1f3bffb244fa")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HazardousGoodsTransit : IHazardousGoodsTransit
    {
        /// <summary>
        /// The object and its flag are separate: after ResetTransportEmergencyCardCode the field
        /// can still hold a Code while the flag is false, and then SetInnerClass and Clone skip it.
        /// </summary>
        private ICode _transportEmergencyCardCode;
        private bool _transportEmergencyCardCodeSet;
        /// <summary>
        /// A unique code identifying the Emergency card prescribed for carriage of dangerous goods.
        /// </summary>
        public ICode TransportEmergencyCardCode
        {
            get
            {
                // Any read creates an empty Code if none exists and flags it, so merely inspecting
                // the property causes that code, filled in or not, to be passed on by
                // SetInnerClass.
                if (_transportEmergencyCardCode == null)
                    _transportEmergencyCardCode = new Code();
                
                _transportEmergencyCardCodeSet = true;
                return _transportEmergencyCardCode;
            }
            // Assigning marks the field as set, unless the value is null.
            set
            {
                _transportEmergencyCardCode = value;
                _transportEmergencyCardCodeSet = value != null;
            }
        }
        /// <summary>
        /// Reports the flag only; it becomes true after any read of the property, not just after a
        /// value is filled in.
        /// </summary>
        public bool TransportEmergencyCardCodeSet
        {
            get { return _transportEmergencyCardCodeSet; }
        }
        public void ResetTransportEmergencyCardCode()
        {
            // The stored Code is kept; reading the property afterwards flags it again and returns
            // the old values instead of a new empty Code.
            _transportEmergencyCardCodeSet = false;
        }

        private ICode _packingCriteriaCode;
        private bool _packingCriteriaCodeSet;
        /// <summary>
        /// The code that defines the packing criteria.
        /// </summary>
        public ICode PackingCriteriaCode
        {
            get
            {
                if (_packingCriteriaCode == null)
                    _packingCriteriaCode = new Code();
                
                _packingCriteriaCodeSet = true;
                return _packingCriteriaCode;
            }
            set
            {
                // The reference is stored as given, not copied, so a Code shared with another
                // object is changed by edits made through either one.
                _packingCriteriaCode = value;
                _packingCriteriaCodeSet = value != null;
            }
        }
        public bool PackingCriteriaCodeSet
        {
            get { return _packingCriteriaCodeSet; }
        }
        public void ResetPackingCriteriaCode()
        {
            _packingCriteriaCodeSet = false;
        }

        private ICode _hazardousRegulationCode;
        private bool _hazardousRegulationCodeSet;
        /// <summary>
        /// Code identifying the regulation applying for the transport of the hazardous goods.
        /// </summary>
        public ICode HazardousRegulationCode
        {
            get
            {
                if (_hazardousRegulationCode == null)
                    _hazardousRegulationCode = new Code();
                
                _hazardousRegulationCodeSet = true;
                return _hazardousRegulationCode;
            }
            set
            {
                // The value must be the concrete Code class, because SetInnerClass and Clone cast
                // it and throw InvalidCastException for any other ICode implementation.
                _hazardousRegulationCode = value;
                _hazardousRegulationCodeSet = value != null;
            }
        }
        public bool HazardousRegulationCodeSet
        {
            get { return _hazardousRegulationCodeSet; }
        }
        public void ResetHazardousRegulationCode()
        {
            _hazardousRegulationCodeSet = false;
        }

        /// <summary>
        /// Like every field here, this starts null, and the getter is the only place a default
        /// object is created.
        /// </summary>
        private ICode _inhalationToxicityZoneCode;
        private bool _inhalationToxicityZoneCodeSet;
        /// <summary>
        /// The code identifying zones of toxic gases.
        /// </summary>
        public ICode InhalationToxicityZoneCode
        {
            get
            {
                if (_inhalationToxicityZoneCode == null)
                    _inhalationToxicityZoneCode = new Code();
                
                _inhalationToxicityZoneCodeSet = true;
                return _inhalationToxicityZoneCode;
            }
            set
            {
                _inhalationToxicityZoneCode = value;
                _inhalationToxicityZoneCodeSet = value != null;
            }
        }
        public bool InhalationToxicityZoneCodeSet
        {
            get { return _inhalationToxicityZoneCodeSet; }
        }
        public void ResetInhalationToxicityZoneCode()
        {
            _inhalationToxicityZoneCodeSet = false;
        }

        private ICode _transportAuthorizationCode;
        private bool _transportAuthorizationCodeSet;
        public ICode TransportAuthorizationCode
        {
            get
            {
                // For example, on a new object, reading TransportAuthorizationCode once turns
                // TransportAuthorizationCodeSet from false to true, and a later SetInnerClass then
                // passes this empty Code on to innerObject.TransportAuthorizationCode.
                if (_transportAuthorizationCode == null)
                    _transportAuthorizationCode = new Code();
                
                _transportAuthorizationCodeSet = true;
                return _transportAuthorizationCode;
            }
            set
            {
                _transportAuthorizationCode = value;
                _transportAuthorizationCodeSet = value != null;
            }
        }
        public bool TransportAuthorizationCodeSet
        {
            get { return _transportAuthorizationCodeSet; }
        }
        public void ResetTransportAuthorizationCode()
        {
            _transportAuthorizationCodeSet = false;
        }

        /// <summary>
        /// The temperatures use the same flag scheme with Temperature objects; the two are stored
        /// independently and nothing here compares the maximum with the minimum.
        /// </summary>
        private ITemperature _maximumTemperature;
        private bool _maximumTemperatureSet;
        /// <summary>
        /// The maximum transport temperature
        /// </summary>
        public ITemperature MaximumTemperature
        {
            get
            {
                if (_maximumTemperature == null)
                    _maximumTemperature = new Temperature();
                
                _maximumTemperatureSet = true;
                return _maximumTemperature;
            }
            set
            {
                _maximumTemperature = value;
                _maximumTemperatureSet = value != null;
            }
        }
        public bool MaximumTemperatureSet
        {
            get { return _maximumTemperatureSet; }
        }
        /// <summary>
        /// As with the codes, the old Temperature remains and is returned by the next read.
        /// </summary>
        public void ResetMaximumTemperature()
        {
            _maximumTemperatureSet = false;
        }

        private ITemperature _minimumTemperature;
        private bool _minimumTemperatureSet;
        /// <summary>
        /// The minimum transport temperature.
        /// </summary>
        public ITemperature MinimumTemperature
        {
            get
            {
                if (_minimumTemperature == null)
                    _minimumTemperature = new Temperature();
                
                _minimumTemperatureSet = true;
                return _minimumTemperature;
            }
            set
            {
                _minimumTemperature = value;
                _minimumTemperatureSet = value != null;
            }
        }
        public bool MinimumTemperatureSet
        {
            get { return _minimumTemperatureSet; }
        }
        public void ResetMinimumTemperature()
        {
            _minimumTemperatureSet = false;
        }

        /// <summary>
        /// Copies each flagged field into the matching member of innerObject by calling that
        /// value's SetInnerClass; unflagged members of innerObject are left as they were, so a
        /// reused target can keep values from earlier use.
        /// </summary>
        internal void SetInnerClass(HazardousGoodsTransitType innerObject)
        {
            
            if (_transportEmergencyCardCodeSet)
                ((Code)_transportEmergencyCardCode).SetInnerClass(innerObject.TransportEmergencyCardCode);
            
            if (_packingCriteriaCodeSet)
                ((Code)_packingCriteriaCode).SetInnerClass(innerObject.PackingCriteriaCode);
            
            if (_hazardousRegulationCodeSet)
                ((Code)_hazardousRegulationCode).SetInnerClass(innerObject.HazardousRegulationCode);
            
            if (_inhalationToxicityZoneCodeSet)
                ((Code)_inhalationToxicityZoneCode).SetInnerClass(innerObject.InhalationToxicityZoneCode);
            
            if (_transportAuthorizationCodeSet)
                ((Code)_transportAuthorizationCode).SetInnerClass(innerObject.TransportAuthorizationCode);
            
            // Temperatures are cast to Temperature; a value of another ITemperature type would
            // throw here.
            if (_maximumTemperatureSet)
                ((Temperature)_maximumTemperature).SetInnerClass(innerObject.MaximumTemperature);
            
            if (_minimumTemperatureSet)
                ((Temperature)_minimumTemperature).SetInnerClass(innerObject.MinimumTemperature);
            
        }

        /// <summary>
        /// Works only on innerObject and returns a new wrapper; the fields of the object it is
        /// called on are neither read nor changed.
        /// </summary>
        internal HazardousGoodsTransit SetOuterClass(HazardousGoodsTransitType innerObject)
        {
            HazardousGoodsTransit boObject = new HazardousGoodsTransit();
            
            // The __ members are null-checked so that absent elements stay unset; for a present
            // one, reading boObject.TransportEmergencyCardCode makes a new Code, its SetOuterClass
            // converts the element, and the result is assigned back, which keeps the flag only if
            // that result is non-null.
            if (innerObject.__TransportEmergencyCardCode != null)
                boObject.TransportEmergencyCardCode = ((Code)boObject.TransportEmergencyCardCode).SetOuterClass(innerObject.__TransportEmergencyCardCode);
            
            
            
            if (innerObject.__PackingCriteriaCode != null)
                boObject.PackingCriteriaCode = ((Code)boObject.PackingCriteriaCode).SetOuterClass(innerObject.__PackingCriteriaCode);
            
            
            
            if (innerObject.__HazardousRegulationCode != null)
                boObject.HazardousRegulationCode = ((Code)boObject.HazardousRegulationCode).SetOuterClass(innerObject.__HazardousRegulationCode);
            
            
            
            if (innerObject.__InhalationToxicityZoneCode != null)
                boObject.InhalationToxicityZoneCode = ((Code)boObject.InhalationToxicityZoneCode).SetOuterClass(innerObject.__InhalationToxicityZoneCode);
            
            
            
            if (innerObject.__TransportAuthorizationCode != null)
                boObject.TransportAuthorizationCode = ((Code)boObject.TransportAuthorizationCode).SetOuterClass(innerObject.__TransportAuthorizationCode);
            
            
            
            if (innerObject.__MaximumTemperature != null)
                boObject.MaximumTemperature = ((Temperature)boObject.MaximumTemperature).SetOuterClass(innerObject.__MaximumTemperature);
            
            
            
            // Temperatures are converted through Temperature.SetOuterClass in the same way as the
            // codes, last in the order SetInnerClass also uses.
            if (innerObject.__MinimumTemperature != null)
                boObject.MinimumTemperature = ((Temperature)boObject.MinimumTemperature).SetOuterClass(innerObject.__MinimumTemperature);
            
            
            return boObject;
            
        }

        /// <summary>
        /// Builds a new wrapper holding the Clone of each flagged value rather than the stored
        /// references.
        /// </summary>
        internal HazardousGoodsTransit Clone()
        {
            HazardousGoodsTransit myObject = new HazardousGoodsTransit();
            
            // An unflagged field is not copied even when an object is stored, so the copy has it
            // null and unset, and reading it there yields a new empty object.
            if (_transportEmergencyCardCodeSet)
                myObject.TransportEmergencyCardCode = ((Code)_transportEmergencyCardCode).Clone();
            
            if (_packingCriteriaCodeSet)
                myObject.PackingCriteriaCode = ((Code)_packingCriteriaCode).Clone();
            
            if (_hazardousRegulationCodeSet)
                myObject.HazardousRegulationCode = ((Code)_hazardousRegulationCode).Clone();
            
            if (_inhalationToxicityZoneCodeSet)
                myObject.InhalationToxicityZoneCode = ((Code)_inhalationToxicityZoneCode).Clone();
            
            if (_transportAuthorizationCodeSet)
                myObject.TransportAuthorizationCode = ((Code)_transportAuthorizationCode).Clone();
            
            if (_maximumTemperatureSet)
                myObject.MaximumTemperature = ((Temperature)_maximumTemperature).Clone();
            
            if (_minimumTemperatureSet)
                myObject.MinimumTemperature = ((Temperature)_minimumTemperature).Clone();
            
            
            return myObject;
        }
    }
}
