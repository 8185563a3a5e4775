/*
 * Holds the optional parts of a UBL transportation segment and converts them to and from the
 * generated TransportationSegmentType class. Each scalar or child object sits beside a flag that
 * records whether it should be written. Setters and the lazily creating getters raise the flag,
 * and the Reset methods lower it without dropping the stored value. SetInnerClass copies only
 * flagged parts into a given inner object, SetOuterClass builds a new instance from an inner
 * object, and Clone copies only flagged parts. Shipment stages live in a list that stores copies
 * of whatever callers add.
 */
using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Taşımacılık hizmetini tarif eder.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("00ad22fb-d03d-4a44-a071-e3862985c3e0")]
    public class TransportationSegment : ITransportationSegment
    {
        /// <summary>
        /// A decimal cannot be null, so the flag below is what tells an explicit 0 apart from a
        /// value that was never given.
        /// </summary>
        private decimal _sequenceNumeric;
        private bool _sequenceNumericSet = false;
        /// <summary>
        /// Kept apart from the number with its own flag, so a format can be written or cleared
        /// independently of the value.
        /// </summary>
        private string _sequenceNumericFormat;
        private bool _sequenceNumericFormatSet = false;
        private IIdentifier _transportExecutionPlanReferenceID;
        private bool _transportExecutionPlanReferenceIDSet = false;
        private ITransportationService _transportationService;
        private bool _transportationServiceSet = false;
        private IParty _transportServiceProviderParty;
        private bool _transportServiceProviderPartySet = false;
        private IConsignment _referencedConsignment;
        private bool _referencedConsignmentSet = false;
        /// <summary>
        /// Readonly reference; its contents change only through the Add, Remove and Clear methods
        /// or through the list exposed below.
        /// </summary>
        private readonly List<IShipmentStage> _shipmentStageList = new List<IShipmentStage>();

        /// <summary>
        /// Yapıcı
        /// </summary>
        public TransportationSegment()
        {
        }

        /// <summary>
        /// Sıra numarası
        /// </summary>
        public decimal SequenceNumeric
        {
            // COM callers receive the value as the Currency type, which has a fixed four decimal
            // places, while .NET callers get the decimal unchanged.
            [return: MarshalAs(UnmanagedType.Currency)]
            get => _sequenceNumeric;
            // Any assignment, including 0, marks the value for output.
            set
            {
                _sequenceNumeric = value;
                _sequenceNumericSet = true;
            }
        }

        /// <summary>
        /// SequenceNumeric alanının kullanılıp kullanılmadığı
        /// </summary>
        public bool SequenceNumericSet => _sequenceNumericSet;

        /// <summary>
        /// SequenceNumeric alanını sıfırlar, UBL belgesine yazılmasını engeller.
        /// </summary>
        public void ResetSequenceNumeric()
        {
            // Only the flag drops; the old number stays stored but is skipped by SetInnerClass and
            // Clone until the setter is used again.
            _sequenceNumericSet = false;
        }

        /// <summary>
        /// Sıra numarası formatı
        /// </summary>
        public string SequenceNumericFormat
        {
            get => _sequenceNumericFormat;
            // Unlike the object-valued setters below, assigning null still raises the flag, so a
            // null format would then be copied by SetInnerClass and Clone.
            set
            {
                _sequenceNumericFormat = value;
                _sequenceNumericFormatSet = true;
            }
        }

        /// <summary>
        /// SequenceNumericFormat alanının kullanılıp kullanılmadığı
        /// </summary>
        public bool SequenceNumericFormatSet => _sequenceNumericFormatSet;

        /// <summary>
        /// SequenceNumericFormat alanını sıfırlar, UBL belgesine yazılmasını engeller.
        /// </summary>
        public void ResetSequenceNumericFormat()
        {
            _sequenceNumericFormatSet = false;
        }

        /// <summary>
        /// Aktarma planı tanımlayıcı referansı
        /// </summary>
        public IIdentifier TransportExecutionPlanReferenceID
        {
            // Merely reading this property marks it for output. For example, reading it on a new
            // segment creates an empty Identifier and sets the flag to true, so that empty
            // identifier is then passed on by SetInnerClass.
            get
            {
                if (_transportExecutionPlanReferenceID == null)
                {
                    _transportExecutionPlanReferenceID = new Identifier();
                }
                _transportExecutionPlanReferenceIDSet = true;
                return _transportExecutionPlanReferenceID;
            }
            // Assigning null clears the flag.
            set
            {
                _transportExecutionPlanReferenceID = value;
                _transportExecutionPlanReferenceIDSet = value != null;
            }
        }

        /// <summary>
        /// TransportExecutionPlanReferenceID alanının kullanılıp kullanılmadığı
        /// </summary>
        public bool TransportExecutionPlanReferenceIDSet => _transportExecutionPlanReferenceIDSet;

        /// <summary>
        /// TransportExecutionPlanReferenceID alanını sıfırlar, UBL belgesine yazılmasını engeller.
        /// </summary>
        public void ResetTransportExecutionPlanReferenceID()
        {
            // The object is kept; a later read returns that same object and raises the flag again.
            _transportExecutionPlanReferenceIDSet = false;
        }

        /// <summary>
        /// Taşımacılık hizmeti
        /// </summary>
        public ITransportationService TransportationService
        {
            // Same lazy creation as above: reading this property is enough to have the service
            // included by SetInnerClass and Clone.
            get
            {
                if (_transportationService == null)
                {
                    _transportationService = new TransportationService();
                }
                _transportationServiceSet = true;
                return _transportationService;
            }
            set
            {
                _transportationService = value;
                _transportationServiceSet = value != null;
            }
        }

        /// <summary>
        /// TransportationService alanının kullanılıp kullanılmadığı
        /// </summary>
        public bool TransportationServiceSet => _transportationServiceSet;

        /// <summary>
        /// TransportationService alanını sıfırlar, UBL belgesine yazılmasını engeller.
        /// </summary>
        public void ResetTransportationService()
        {
            _transportationServiceSet = false;
        }

        /// <summary>
        /// Taşıma servisi sağlayıcısı
        /// </summary>
        public IParty TransportServiceProviderParty
        {
            // Reading creates an empty Party on first use and marks it for output.
            get
            {
                if (_transportServiceProviderParty == null)
                {
                    _transportServiceProviderParty = new Party();
                }
                _transportServiceProviderPartySet = true;
                return _transportServiceProviderParty;
            }
            set
            {
                _transportServiceProviderParty = value;
                _transportServiceProviderPartySet = value != null;
            }
        }

        /// <summary>
        /// TransportServiceProviderParty alanının kullanılıp kullanılmadığı
        /// </summary>
        public bool TransportServiceProviderPartySet => _transportServiceProviderPartySet;

        /// <summary>
        /// TransportServiceProviderParty alanını sıfırlar, UBL belgesine yazılmasını engeller.
        /// </summary>
        public void ResetTransportServiceProviderParty()
        {
            _transportServiceProviderPartySet = false;
        }

        /// <summary>
        /// Referans yapılan konsinmento
        /// </summary>
        public IConsignment ReferencedConsignment
        {
            // Reading creates an empty Consignment on first use and marks it for output.
            get
            {
                if (_referencedConsignment == null)
                {
                    _referencedConsignment = new Consignment();
                }
                _referencedConsignmentSet = true;
                return _referencedConsignment;
            }
            set
            {
                _referencedConsignment = value;
                _referencedConsignmentSet = value != null;
            }
        }

        /// <summary>
        /// ReferencedConsignment alanının kullanılıp kullanılmadığı
        /// </summary>
        public bool ReferencedConsignmentSet => _referencedConsignmentSet;

        /// <summary>
        /// ReferencedConsignment alanını sıfırlar, UBL belgesine yazılmasını engeller.
        /// </summary>
        public void ResetReferencedConsignment()
        {
            _referencedConsignmentSet = false;
        }

        /// <summary>
        /// Malzemeleri taşıyanın mevcut hizmetlerinin uygulama aşamasını açıklayan ayrıntılar.
        /// </summary>
        /// <param name="shipmentStage">Taşıma aşaması</param>
        public void AddShipmentStage(IShipmentStage shipmentStage)
        {
            // A copy is stored, so later edits to the caller's object do not reach the list. The
            // cast means only ShipmentStage instances are accepted: another implementation throws
            // InvalidCastException, and null fails when Clone is called on it.
            _shipmentStageList.Add((IShipmentStage)((ShipmentStage)shipmentStage).Clone());
        }

        /// <summary>
        /// Taşıma aşaması bilgilerini döndürür
        /// </summary>
        /// <param name="index">Listedeki sırası</param>
        /// <returns>Taşıma aşaması</returns>
        public IShipmentStage GetShipmentStage(int index)
        {
            // Returns the stored copy itself, so edits through it change this segment; an index
            // outside 0 to count minus one throws ArgumentOutOfRangeException.
            return _shipmentStageList[index];
        }

        /// <summary>
        /// Taşıma aşaması sayısını döndürür
        /// </summary>
        /// <returns>Sayı</returns>
        public int GetShipmentStageCount()
        {
            return _shipmentStageList.Count;
        }

        /// <summary>
        /// Taşıma aşaması bilgisini siler
        /// </summary>
        /// <param name="index">Listedeki sırası</param>
        public void RemoveShipmentStage(int index)
        {
            // Stages after the removed one move down by one index.
            _shipmentStageList.RemoveAt(index);
        }

        /// <summary>
        /// Taşıma aşaması bilgilerini siler
        /// </summary>
        public void ClearShipmentStages()
        {
            _shipmentStageList.Clear();
        }

        /// <summary>
        /// Taşıma aşaması listesi
        /// </summary>
        [ComVisible(false)]
        public List<IShipmentStage> ShipmentStageList
        {
            // Hidden from COM and returned directly, so items added through this list are not
            // copied the way AddShipmentStage copies them.
            get => _shipmentStageList;
        }

        /// <summary>
        /// nesneleri UBL belge sınıflalarıyla kopyalar
        /// </summary>
        /// <param name="innerObject">UBL belge sınıfı</param>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TransportationSegmentType innerObject)
        {
            // Value and format are written separately, so a value can be written without a format
            // or a format without a value.
            if (_sequenceNumericSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.SequenceNumeric).MixedValue = _sequenceNumeric;
            }
            // The format is the numeric element's format attribute.
            if (_sequenceNumericFormatSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.SequenceNumeric).format = _sequenceNumericFormat;
            }
            // Each child is handed the matching member of the inner object only when its flag is
            // set; an unflagged child leaves that member as it was.
            if (_transportExecutionPlanReferenceIDSet)
            {
                ((Identifier)_transportExecutionPlanReferenceID).SetInnerClass(innerObject.TransportExecutionPlanReferenceID);
            }
            if (_transportationServiceSet)
            {
                ((TransportationService)_transportationService).SetInnerClass(innerObject.TransportationService);
            }
            if (_transportServiceProviderPartySet)
            {
                ((Party)_transportServiceProviderParty).SetInnerClass(innerObject.TransportServiceProviderParty);
            }
            if (_referencedConsignmentSet)
            {
                ((Consignment)_referencedConsignment).SetInnerClass(innerObject.ReferencedConsignment);
            }

            // Clearing first means calling this twice on the same inner object does not repeat
            // stages; stages are added in list order.
            innerObject.ShipmentStageCollection.Clear();
            for (var i = 0; i < GetShipmentStageCount(); i++)
            {
                var obj = new Syberix.Ubl21.Common.AggregateComponents.ShipmentStage();
                ((ShipmentStage)_shipmentStageList[i]).SetInnerClass(obj);
                innerObject.ShipmentStageCollection.Add(obj);
            }
        }

        /// <summary>
        /// UBL belge sınıflarından nesne üretir
        /// </summary>
        /// <param name="innerObject">UBL belge sınıfı</param>
        internal TransportationSegment SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TransportationSegmentType innerObject)
        {
            // Returns a new object.
            TransportationSegment outerObject = new TransportationSegment();
            // Uses no state of the instance it is called on; everything goes into the new object.
            // Assigning through the setters raises the same flags a caller would.
            if (innerObject.__SequenceNumeric != null)
            {
                // The value is read only when the numeric element exists, so a missing element
                // leaves both the number and its format unset.
                outerObject.SequenceNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.SequenceNumeric).MixedValue;
                // A missing format attribute leaves SequenceNumericFormat unset.
                if (innerObject.__SequenceNumeric.__format != null)
                {
                    outerObject.SequenceNumericFormat = innerObject.__SequenceNumeric.__format;
                }
            }
            if (innerObject.__TransportExecutionPlanReferenceID != null)
            {
                // The getter first creates a blank Identifier that only serves to call
                // SetOuterClass; its result replaces it through the setter, and a null result
                // would lower the flag.
                outerObject.TransportExecutionPlanReferenceID = ((Identifier)outerObject.TransportExecutionPlanReferenceID).SetOuterClass(innerObject.__TransportExecutionPlanReferenceID);
            }
            if (innerObject.__TransportationService != null)
            {
                // Same pattern: a throwaway service is created to build the converted one, which
                // the setter then stores.
                outerObject.TransportationService = ((TransportationService)outerObject.TransportationService).SetOuterClass(innerObject.__TransportationService);
            }
            if (innerObject.__TransportServiceProviderParty != null)
            {
                outerObject.TransportServiceProviderParty = ((Party)outerObject.TransportServiceProviderParty).SetOuterClass(innerObject.__TransportServiceProviderParty);
            }
            if (innerObject.__ReferencedConsignment != null)
            {
                outerObject.ReferencedConsignment = ((Consignment)outerObject.ReferencedConsignment).SetOuterClass(innerObject.__ReferencedConsignment);
            }

            // Each converted stage is copied again by AddShipmentStage, so the stored stage is a
            // copy of the converted one, not that object itself.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ShipmentStage obj in innerObject.__ShipmentStageCollection)
            {
                ShipmentStage thisObj = new ShipmentStage();
                outerObject.AddShipmentStage(thisObj.SetOuterClass(obj));
            }
            return outerObject;
        }

        /// <summary>
        /// Nesne kopyalama
        /// </summary>
        internal TransportationSegment Clone()
        {
            // Reset parts are not carried over, because only flagged values are copied; a reset
            // number or format left in this object does not reach the clone.
            TransportationSegment clone = new TransportationSegment();
            if (_sequenceNumericSet)
            {
                clone.SequenceNumeric = _sequenceNumeric;
            }
            if (_sequenceNumericFormatSet)
            {
                clone.SequenceNumericFormat = _sequenceNumericFormat;
            }
            if (_transportExecutionPlanReferenceIDSet)
            {
                // Child objects are cloned rather than shared, so edits to the clone's children do
                // not affect this segment.
                clone.TransportExecutionPlanReferenceID = ((Identifier)_transportExecutionPlanReferenceID).Clone();
            }
            if (_transportationServiceSet)
            {
                clone.TransportationService = ((TransportationService)_transportationService).Clone();
            }
            if (_transportServiceProviderPartySet)
            {
                clone.TransportServiceProviderParty = ((Party)_transportServiceProviderParty).Clone();
            }
            if (_referencedConsignmentSet)
            {
                clone.ReferencedConsignment = ((Consignment)_referencedConsignment).Clone();
            }

            // Each stage is copied into the clone's list directly, giving one copy per stage just
            // as AddShipmentStage would; the loop variable's cast to ShipmentStage needs every
            // stored stage to be that class.
            foreach (ShipmentStage obj in _shipmentStageList)
            {
                clone._shipmentStageList.Add((IShipmentStage)obj.Clone());
            }

            // The clone's flags match this object's flags for every part that was set.
            return clone;
        }
    }
}
