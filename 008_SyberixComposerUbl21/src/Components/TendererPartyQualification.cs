/*
 * Holds a tenderer's qualification as COM-visible interface objects: one main qualifying party
 * with a set flag, plus lists of interested procurement project lots and additional qualifying
 * parties. Items added to either list are cloned on the way in. SetInnerClass writes these into an
 * existing TendererPartyQualificationType, SetOuterClass builds a new instance from one, and Clone
 * makes a deep copy that keeps the main party only while its flag is set.
 */
using System;
using Syberix.Composer.Ubl21.Interfaces;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM clients reach the object only through ITendererPartyQualification and its other
    /// interfaces, because no class interface is generated; the Guid fixes its CLSID.
    /// </summary>
    [ComVisible(true), Guid("90dc0713-1503-4554-9a5c-8df245fcf110"), ClassInterface(ClassInterfaceType.None)]
    public class TendererPartyQualification : ITendererPartyQualification
    {
        #region Private Variables
        /// <summary>
        /// The flag is true only while _mainQualifyingParty is non-null, which lets SetInnerClass
        /// and Clone cast it without a null check.
        /// </summary>
        private IQualifyingParty _mainQualifyingParty;
        private bool _mainQualifyingPartySet;

        private readonly List<IProcurementProjectLot> _interestedProcurementProjectLotList = new List<IProcurementProjectLot>();
        private readonly List<IQualifyingParty> _additionalQualifyingPartyList = new List<IQualifyingParty>();
        #endregion

        #region Constructor
        public TendererPartyQualification()
        {
        }
        #endregion

        /// <summary>
        /// Stores a clone, so the caller's lot stays independent. Any IProcurementProjectLot that
        /// is not the concrete ProcurementProjectLot makes the cast throw InvalidCastException.
        /// </summary>
        public void AddInterestedProcurementProjectLot(IProcurementProjectLot interestedProcurementProjectLot)
        {
            _interestedProcurementProjectLotList.Add(((ProcurementProjectLot)interestedProcurementProjectLot).Clone());
        }

        /// <summary>
        /// An index outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public IProcurementProjectLot GetInterestedProcurementProjectLot(int index)
        {
            return _interestedProcurementProjectLotList[index];
        }

        public int GetInterestedProcurementProjectLotCount()
        {
            return _interestedProcurementProjectLotList.Count;
        }

        public void RemoveInterestedProcurementProjectLot(int index)
        {
            _interestedProcurementProjectLotList.RemoveAt(index);
        }

        public void ClearInterestedProcurementProjectLots()
        {
            _interestedProcurementProjectLotList.Clear();
        }

        [ComVisible(false)]
        public List<IProcurementProjectLot> InterestedProcurementProjectLotList { get { return _interestedProcurementProjectLotList; } }

        /// <summary>
        /// The first read creates an empty QualifyingParty, and any read marks the party as set, so
        /// it is written out even if it is never changed.
        /// </summary>
        public IQualifyingParty MainQualifyingParty
        {
            get
            {
                if (_mainQualifyingParty == null)
                {
                    _mainQualifyingParty = new QualifyingParty();
                }
                _mainQualifyingPartySet = true;
                return _mainQualifyingParty;
            }
            set
            {
                _mainQualifyingParty = value;
                _mainQualifyingPartySet = value != null;
            }
        }

        public Boolean MainQualifyingPartySet { get { return _mainQualifyingPartySet; } }

        /// <summary>
        /// Only the flag is cleared. The next read returns the same object with its old contents
        /// and sets the flag again.
        /// </summary>
        public void ResetMainQualifyingParty()
        {
            _mainQualifyingPartySet = false;
        }

        /// <summary>
        /// Additional parties use the same QualifyingParty class as the main party and are stored
        /// as clones.
        /// </summary>
        public void AddAdditionalQualifyingParty(IQualifyingParty additionalQualifyingParty)
        {
            _additionalQualifyingPartyList.Add(((QualifyingParty)additionalQualifyingParty).Clone());
        }

        public IQualifyingParty GetAdditionalQualifyingParty(int index)
        {
            return _additionalQualifyingPartyList[index];
        }

        public int GetAdditionalQualifyingPartyCount()
        {
            return _additionalQualifyingPartyList.Count;
        }

        public void RemoveAdditionalQualifyingParty(int index)
        {
            _additionalQualifyingPartyList.RemoveAt(index);
        }

        public void ClearAdditionalQualifyingPartys()
        {
            _additionalQualifyingPartyList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only. Items added here skip the clone, and a
        /// non-QualifyingParty item makes SetInnerClass and Clone throw on their casts.
        /// </summary>
        [ComVisible(false)]
        public List<IQualifyingParty> AdditionalQualifyingPartyList { get { return _additionalQualifyingPartyList; } }

        /// <summary>
        /// Lots are written as InterestedProcurementProjectLot elements and extra parties as
        /// AdditionalQualifyingParty elements. Both collections are cleared and rebuilt in list
        /// order, so they end up matching the lists exactly. The main party is written only when
        /// flagged; otherwise the inner object keeps its existing value.
        /// </summary>
        internal void SetInnerClass(TendererPartyQualificationType innerObject)
        {
            innerObject.InterestedProcurementProjectLotCollection.Clear();
            for (int i = 0; i < GetInterestedProcurementProjectLotCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot typeClass = new Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot();
                ((ProcurementProjectLot)_interestedProcurementProjectLotList[i]).SetInnerClass(typeClass);
                innerObject.InterestedProcurementProjectLotCollection.Add(typeClass);
            }

            if (_mainQualifyingPartySet)
            {
                ((QualifyingParty)_mainQualifyingParty).SetInnerClass(innerObject.MainQualifyingParty);
            }

            innerObject.AdditionalQualifyingPartyCollection.Clear();
            for (int i = 0; i < GetAdditionalQualifyingPartyCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty typeClass = new Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty();
                ((QualifyingParty)_additionalQualifyingPartyList[i]).SetInnerClass(typeClass);
                innerObject.AdditionalQualifyingPartyCollection.Add(typeClass);
            }
        }

        /// <summary>
        /// Builds a new instance and ignores this one's state. Each inner element is converted into
        /// a fresh wrapper and then cloned again by the Add method. A null __MainQualifyingParty
        /// leaves the main party unset.
        /// </summary>
        internal TendererPartyQualification SetOuterClass(TendererPartyQualificationType innerObject)
        {
            TendererPartyQualification newEntity = new TendererPartyQualification();

            foreach (Syberix.Ubl21.Common.AggregateComponents.InterestedProcurementProjectLot innerElement in innerObject.__InterestedProcurementProjectLotCollection)
            {
                Syberix.Composer.Ubl21.Components.ProcurementProjectLot element = new Syberix.Composer.Ubl21.Components.ProcurementProjectLot();
                newEntity.AddInterestedProcurementProjectLot(element.SetOuterClass(innerElement));
            }

            if (innerObject.__MainQualifyingParty != null)
            {
                newEntity.MainQualifyingParty = ((QualifyingParty)newEntity.MainQualifyingParty).SetOuterClass(innerObject.__MainQualifyingParty);
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalQualifyingParty innerElement in innerObject.__AdditionalQualifyingPartyCollection)
            {
                Syberix.Composer.Ubl21.Components.QualifyingParty element = new Syberix.Composer.Ubl21.Components.QualifyingParty();
                newEntity.AddAdditionalQualifyingParty(element.SetOuterClass(innerElement));
            }

            return newEntity;
        }

        /// <summary>
        /// Copies both lists element by element straight into the private lists, which avoids
        /// cloning twice. The main party is copied only when flagged, so a party kept after
        /// ResetMainQualifyingParty is dropped from the copy.
        /// </summary>
        internal TendererPartyQualification Clone()
        {
            TendererPartyQualification cloned = new TendererPartyQualification();

            foreach(ProcurementProjectLot innerCloneable in _interestedProcurementProjectLotList)
            {
                cloned._interestedProcurementProjectLotList.Add((ProcurementProjectLot)innerCloneable.Clone());
            }

            if (_mainQualifyingPartySet)
            {
                cloned.MainQualifyingParty = ((QualifyingParty)_mainQualifyingParty).Clone();
            }

            foreach(QualifyingParty innerCloneable in _additionalQualifyingPartyList)
            {
                cloned._additionalQualifyingPartyList.Add((QualifyingParty)innerCloneable.Clone());
            }

            return cloned;
        }
    }
}
