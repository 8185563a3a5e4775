/*
 * Holds a tender-preparation aggregate for COM clients and copies it to and from a
 * TenderPreparationType object. Each optional single value pairs a field with a Set flag. Reading
 * the property creates the value on demand and marks it set, assigning marks it set only when
 * non-null, and Reset clears only the flag. Three lists hold clones of what is added.
 * SetInnerClass pushes the set values and every list item into an inner object, SetOuterClass
 * builds a new wrapper from one, and Clone deep-copies the set values and lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
    /// members through ITenderPreparation under this fixed Guid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("8e25b85e-be44-4b48-adf2-1b9670aad072")]
    public class TenderPreparation : ITenderPreparation
    {
        /// <summary>
        /// The object and its flag can disagree: after ResetTenderEnvelopeID the object stays here,
        /// but SetInnerClass and Clone ignore it until the getter or setter marks it set again.
        /// </summary>
        private IIdentifier _tenderEnvelopeID;
        private bool _tenderEnvelopeIDSet;
        private ICode _tenderEnvelopeTypeCode;
        private bool _tenderEnvelopeTypeCodeSet;
        private readonly List<IText> _descriptionList = new List<IText>();
        private IIdentifier _openTenderID;
        private bool _openTenderIDSet;
        private readonly List<IProcurementProjectLot> _procurementProjectLotList = new List<IProcurementProjectLot>();
        private readonly List<ITenderRequirement> _documentTenderRequirementList = new List<ITenderRequirement>();

        public TenderPreparation()
        {
        }

        public IIdentifier TenderEnvelopeID
        {
            get
            {
                // Reading counts as setting. Even a get that only inspects the value makes it part
                // of SetInnerClass output, as a newly constructed Identifier if nothing was filled
                // in.
                if (_tenderEnvelopeID == null)
                {
                    _tenderEnvelopeID = new Identifier();
                }

                _tenderEnvelopeIDSet = true;
                return _tenderEnvelopeID;
            }
            set
            {
                // Assigning null clears the flag.
                _tenderEnvelopeID = value;
                _tenderEnvelopeIDSet = value != null;
            }
        }
        public bool TenderEnvelopeIDSet
        {
            get { return _tenderEnvelopeIDSet; }
        }
        /// <summary>
        /// Keeps the stored object, so a later get returns the same instance with its old contents
        /// and sets the flag again.
        /// </summary>
        public void ResetTenderEnvelopeID()
        {
            _tenderEnvelopeIDSet = false;
        }

        /// <summary>
        /// 입찰 서류의 코드
        /// </summary>
        public ICode TenderEnvelopeTypeCode
        {

            // Follows the same lazy-create rule as TenderEnvelopeID: any get marks the code as
            // set.
            get
            {
                if (_tenderEnvelopeTypeCode == null)
                {
                    _tenderEnvelopeTypeCode = new Code();
                }

                _tenderEnvelopeTypeCodeSet = true;
                return _tenderEnvelopeTypeCode;
            }

            set
            {
                _tenderEnvelopeTypeCode = value;
                _tenderEnvelopeTypeCodeSet = value != null;
            }
        }
        public bool TenderEnvelopeTypeCodeSet
        {
            get { return _tenderEnvelopeTypeCodeSet; }
        }
        public void ResetTenderEnvelopeTypeCode()
        {
            _tenderEnvelopeTypeCodeSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach this list. The
        /// argument must be the Text class, because any other IText implementation fails the cast
        /// with InvalidCastException.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }
        /// <summary>
        /// Returns the stored clone itself, so edits made through it change this object. An index
        /// outside 0 to count-1 throws ArgumentOutOfRangeException from List&lt;T&gt;.
        /// </summary>
        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }
        /// <summary>
        /// Hidden from COM. It returns the live list, so items added through it skip the cloning
        /// that AddDescription does.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        public IIdentifier OpenTenderID
        {
            get
            {
                if (_openTenderID == null)
                {
                    _openTenderID = new Identifier();
                }

                _openTenderIDSet = true;
                return _openTenderID;
            }
            set
            {
                _openTenderID = value;
                _openTenderIDSet = value != null;
            }
        }
        public bool OpenTenderIDSet
        {
            get { return _openTenderIDSet; }
        }
        public void ResetOpenTenderID()
        {
            _openTenderIDSet = false;
        }

        /// <summary>
        /// 프로젝트 Lot
        /// </summary>
        public void AddProcurementProjectLot(IProcurementProjectLot procurementProjectLot)
        {
            // Uses the same clone-on-add rule as descriptions, and the argument must be the
            // ProcurementProjectLot wrapper class.
            _procurementProjectLotList.Add((IProcurementProjectLot)((ProcurementProjectLot)procurementProjectLot).Clone());
        }
        public IProcurementProjectLot GetProcurementProjectLot(int index)
        {
            return _procurementProjectLotList[index];
        }
        public int GetProcurementProjectLotCount()
        {
            return _procurementProjectLotList.Count;
        }
        public void RemoveProcurementProjectLot(int index)
        {
            _procurementProjectLotList.RemoveAt(index);
        }
        public void ClearProcurementProjectLots()
        {
            _procurementProjectLotList.Clear();
        }
        [ComVisible(false)]
        public List<IProcurementProjectLot> ProcurementProjectLotList
        {
            get { return _procurementProjectLotList; }
        }

        /// <summary>
        /// 입찰 문서 요구사항
        /// </summary>
        public void AddDocumentTenderRequirement(ITenderRequirement documentTenderRequirement)
        {
            // Clones on add, and the argument must be the TenderRequirement class or the cast
            // throws.
            _documentTenderRequirementList.Add((ITenderRequirement)((TenderRequirement)documentTenderRequirement).Clone());
        }
        public ITenderRequirement GetDocumentTenderRequirement(int index)
        {
            return _documentTenderRequirementList[index];
        }
        public int GetDocumentTenderRequirementCount()
        {
            return _documentTenderRequirementList.Count;
        }
        public void RemoveDocumentTenderRequirement(int index)
        {
            _documentTenderRequirementList.RemoveAt(index);
        }
        public void ClearDocumentTenderRequirements()
        {
            _documentTenderRequirementList.Clear();
        }
        [ComVisible(false)]
        public List<ITenderRequirement> DocumentTenderRequirementList
        {
            get { return _documentTenderRequirementList; }
        }

        /// <summary>
        /// Copies this object into an existing inner object. Single values are written only when
        /// their flag is set, so unset ones keep whatever the inner object already held. Each
        /// collection is cleared and rebuilt to match the list exactly: for example, two
        /// descriptions here replace any number already there with two new Description items.
        /// </summary>
        internal void SetInnerClass(TenderPreparationType innerObject)
        {
            if (_tenderEnvelopeIDSet)
                ((Identifier)_tenderEnvelopeID).SetInnerClass(innerObject.TenderEnvelopeID);
            if (_tenderEnvelopeTypeCodeSet)
                ((Code)_tenderEnvelopeTypeCode).SetInnerClass(innerObject.TenderEnvelopeTypeCode);
            innerObject.DescriptionCollection.Clear();
            for (var i = 0; i < GetDescriptionCount(); i++)
            {
                var value = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(value);
                innerObject.DescriptionCollection.Add(value);
            }
            if (_openTenderIDSet)
                ((Identifier)_openTenderID).SetInnerClass(innerObject.OpenTenderID);
            innerObject.ProcurementProjectLotCollection.Clear();
            for (var i = 0; i < GetProcurementProjectLotCount(); i++)
            {
                // Fully qualified because, inside this namespace, the bare name
                // ProcurementProjectLot means the wrapper class rather than the inner aggregate
                // type.
                var value = new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot();
                ((Components.ProcurementProjectLot)_procurementProjectLotList[i]).SetInnerClass(value);
                innerObject.ProcurementProjectLotCollection.Add(value);
            }
            innerObject.DocumentTenderRequirementCollection.Clear();
            for (var i = 0; i < GetDocumentTenderRequirementCount(); i++)
            {
                var value = new DocumentTenderRequirement();
                ((Components.TenderRequirement)_documentTenderRequirementList[i]).SetInnerClass(value);
                innerObject.DocumentTenderRequirementCollection.Add(value);
            }
        }
        /// <summary>
        /// Ignores this instance's state and returns a new wrapper built from the inner object.
        /// Each non-null single value is converted through a fresh wrapper that the getter creates,
        /// then assigned back, which sets its flag. Null ones leave the flag false.
        /// </summary>
        internal TenderPreparation SetOuterClass(TenderPreparationType innerObject)
        {
            var retVal = new TenderPreparation();
            if (innerObject.__TenderEnvelopeID != null)
                retVal.TenderEnvelopeID = ((Identifier)retVal.TenderEnvelopeID).SetOuterClass(innerObject.__TenderEnvelopeID);
            if (innerObject.__TenderEnvelopeTypeCode != null)
                retVal.TenderEnvelopeTypeCode = ((Code)retVal.TenderEnvelopeTypeCode).SetOuterClass(innerObject.__TenderEnvelopeTypeCode);
            // The result of SetOuterClass is cloned again by AddDescription, so the list holds a
            // copy of it.
            foreach (var innerValue in innerObject.__DescriptionCollection)
            {
                var value = new Text();
                retVal.AddDescription(value.SetOuterClass((Description)innerValue));
            }
            if (innerObject.__OpenTenderID != null)
                retVal.OpenTenderID = ((Identifier)retVal.OpenTenderID).SetOuterClass(innerObject.__OpenTenderID);
            foreach (var innerValue in innerObject.__ProcurementProjectLotCollection)
            {
                var value = new ProcurementProjectLot();
                retVal.AddProcurementProjectLot(value.SetOuterClass((Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot)innerValue));
            }
            foreach (var innerValue in innerObject.__DocumentTenderRequirementCollection)
            {
                var value = new TenderRequirement();
                retVal.AddDocumentTenderRequirement(value.SetOuterClass((DocumentTenderRequirement)innerValue));
            }
            return retVal;
        }

        /// <summary>
        /// Makes a deep copy. Single values are cloned only when set, so a reset value is dropped
        /// and its flag stays false in the copy.
        /// </summary>
        internal TenderPreparation Clone()
        {
            var retVal = new TenderPreparation();
            if (_tenderEnvelopeIDSet)
                retVal.TenderEnvelopeID = ((Identifier)_tenderEnvelopeID).Clone();
            if (_tenderEnvelopeTypeCodeSet)
                retVal.TenderEnvelopeTypeCode = ((Code)_tenderEnvelopeTypeCode).Clone();
            // Items go into the private list directly because AddDescription would clone each one
            // a second time.
            foreach (var item in _descriptionList)
                retVal._descriptionList.Add((IText)((Text)item).Clone());
            if (_openTenderIDSet)
                retVal.OpenTenderID = ((Identifier)_openTenderID).Clone();
            foreach (var item in _procurementProjectLotList)
                retVal._procurementProjectLotList.Add((IProcurementProjectLot)((ProcurementProjectLot)item).Clone());
            foreach (var item in _documentTenderRequirementList)
                retVal._documentTenderRequirementList.Add((ITenderRequirement)((TenderRequirement)item).Clone());
            return retVal;
        }
    }
}
