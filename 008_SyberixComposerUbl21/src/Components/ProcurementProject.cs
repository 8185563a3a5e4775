/*
 * Holds a procurement project as a COM-exposed object model and converts it to and from a
 * Common.AggregateComponents.ProcurementProjectType object. Each single-valued member keeps a
 * backing field plus a Set flag, and each repeating member keeps a private list whose Add methods
 * store a clone of the argument. SetInnerClass writes flagged members and every list into an
 * existing inner object. SetOuterClass builds a fresh instance from an inner object, and Clone
 * makes a deep copy. SetInnerClass and Clone both consult the Set flags, so the flags, not the
 * presence of an object, decide what they write or copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    using Common = Syberix.Ubl21.Common;
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach this
    /// object only through IProcurementProject; the explicit Guid fixes the class identifier rather
    /// than letting it be generated.
    /// </summary>
    [ComVisible(true)]
    [Guid("141ecc95-42e8-4914-8c5a-0215119ad43e")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProcurementProject : IProcurementProject
    {
        /// <summary>
        /// Pattern for every single-valued member: the object can exist while its flag is false,
        /// for example after ResetID, and only the flag decides whether SetInnerClass and Clone use
        /// it.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;

        /// <summary>
        /// Repeating members have no flag: an empty list simply yields an empty inner collection,
        /// because SetInnerClass always clears and rebuilds it.
        /// </summary>
        private readonly List<IName> _nameList = new List<IName>();

        private readonly List<IText> _descriptionList = new List<IText>();

        private ICode _procurementTypeCode;
        private bool _procurementTypeCodeSet;

        private ICode _procurementSubTypeCode;
        private bool _procurementSubTypeCodeSet;

        private ICode _qualityControlCode;
        private bool _qualityControlCodeSet;

        private IAmount _requiredFeeAmount;
        private bool _requiredFeeAmountSet;

        private readonly List<IText> _feeDescriptionList = new List<IText>();

        /// <summary>
        /// A DateTime cannot be null, so until assigned this holds default(DateTime), which is
        /// DateTime.MinValue, and only the flag tells that apart from a real date.
        /// </summary>
        private DateTime _requestedDeliveryDate;
        private bool _requestedDeliveryDateSet;

        private IQuantity _estimatedOverallContractQuantity;
        private bool _estimatedOverallContractQuantitySet;

        private readonly List<IText> _noteList = new List<IText>();

        private IRequestedTenderTotal _requestedTenderTotal;
        private bool _requestedTenderTotalSet;

        private ICommodityClassification _mainComdtyClassification;
        private bool _mainComdtyClassificationSet;

        private readonly List<ICommodityClassification> _additionalComdtyClassificationList = new List<ICommodityClassification>();

        private readonly List<ILocation> _realizedLocationList = new List<ILocation>();

        private IPeriod _plannedPeriod;
        private bool _plannedPeriodSet;

        private IContractExtension _contractExtension;
        private bool _contractExtensionSet;

        private readonly List<IRequestForTenderLine> _requestForTenderLineList = new List<IRequestForTenderLine>();

        /// <summary>
        /// A new instance has every flag false and every list empty, so passing it to SetInnerClass
        /// only empties the inner collections.
        /// </summary>
        public ProcurementProject() { }

        public IIdentifier ID
        {
            // A plain read is enough to mark ID as set: a default Identifier is created on first
            // access and the flag turns true even if the caller never assigns anything. After
            // ResetID the read returns the earlier object with its earlier contents and marks it
            // set again.
            get
            {
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }

            // Stores the caller's reference without cloning, unlike the Add methods, so caller and
            // this object share one Identifier and later edits on either side reach SetInnerClass
            // output. The value must be an Identifier, or SetInnerClass and Clone throw
            // InvalidCastException.
            set
            {
                // Assigning null clears the flag.
                _id = value;
                // Because _id is now null, the next read of ID creates a fresh empty Identifier
                // instead of restoring the old one.
                _idSet = value != null;
            }
        }
        /// <summary>
        /// True after assigning a non-null ID or after any read of ID; false after ResetID or after
        /// assigning null.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }
        /// <summary>
        /// Clears only the flag; _id keeps its object, so a later read of ID brings back the old
        /// contents rather than a new Identifier.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach this list. The cast
        /// requires a Name: an IName of another implementation throws InvalidCastException, and
        /// null throws NullReferenceException at Clone.
        /// </summary>
        public void AddName(IName name)
        {
            _nameList.Add((IName)(((Name)name).Clone()));
        }
        /// <summary>
        /// Returns the stored instance itself, not a copy, so changes made through it are kept; an
        /// index outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public IName GetName(int index)
        {
            return _nameList[index];
        }
        /// <summary>
        /// Serves as the loop bound in SetInnerClass; zero means no Name elements are written.
        /// </summary>
        public int GetNameCount()
        {
            return _nameList.Count;
        }
        /// <summary>
        /// Later items shift down by one, so indexes obtained before the call may no longer point
        /// to the same items.
        /// </summary>
        public void RemoveName(int index)
        {
            _nameList.RemoveAt(index);
        }
        /// <summary>
        /// After this, SetInnerClass also leaves the inner Name collection empty, since it always
        /// clears and rebuilds it.
        /// </summary>
        public void ClearNames()
        {
            _nameList.Clear();
        }
        /// <summary>
        /// Hidden from COM and returns the live list, so items added here skip the clone that
        /// AddName makes and must still be Name instances, or SetInnerClass and Clone throw
        /// InvalidCastException.
        /// </summary>
        [ComVisible(false)]
        public List<IName> NameList
        {
            get { return _nameList; }
        }

        /// <summary>
        /// Same clone-on-add rule as AddName, with Text as the required concrete type.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)(((Text)description).Clone()));
        }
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
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        public ICode ProcurementTypeCode
        {
            // Same read-marks-set behaviour as ID: even a read that only inspects the code makes
            // it part of SetInnerClass output.
            get
            {
                if (_procurementTypeCode == null)
                    _procurementTypeCode = new Code();
                _procurementTypeCodeSet = true;
                return _procurementTypeCode;
            }

            set
            {
                _procurementTypeCode = value;
                _procurementTypeCodeSet = value != null;
            }
        }
        public bool ProcurementTypeCodeSet
        {
            get { return _procurementTypeCodeSet; }
        }
        public void ResetProcurementTypeCode()
        {
            _procurementTypeCodeSet = false;
        }

        /// <summary>
        /// Independent of ProcurementTypeCode: each code has its own object and flag, so reading or
        /// setting one does not mark the other.
        /// </summary>
        public ICode ProcurementSubTypeCode
        {
            get
            {
                if (_procurementSubTypeCode == null)
                    _procurementSubTypeCode = new Code();
                _procurementSubTypeCodeSet = true;
                return _procurementSubTypeCode;
            }

            set
            {
                _procurementSubTypeCode = value;
                _procurementSubTypeCodeSet = value != null;
            }
        }
        public bool ProcurementSubTypeCodeSet
        {
            get { return _procurementSubTypeCodeSet; }
        }
        public void ResetProcurementSubTypeCode()
        {
            _procurementSubTypeCodeSet = false;
        }

        public ICode QualityControlCode
        {
            get
            {
                if (_qualityControlCode == null)
                    _qualityControlCode = new Code();
                _qualityControlCodeSet = true;
                return _qualityControlCode;
            }

            set
            {
                _qualityControlCode = value;
                _qualityControlCodeSet = value != null;
            }
        }
        public bool QualityControlCodeSet
        {
            get { return _qualityControlCodeSet; }
        }
        public void ResetQualityControlCode()
        {
            _qualityControlCodeSet = false;
        }

        public IAmount RequiredFeeAmount
        {
            get
            {
                if (_requiredFeeAmount == null)
                    _requiredFeeAmount = new Amount();
                _requiredFeeAmountSet = true;
                return _requiredFeeAmount;
            }

            // As with ID, the assigned IAmount is stored by reference, so changes the caller makes
            // to it later still appear in SetInnerClass output; it must be an Amount.
            set
            {
                _requiredFeeAmount = value;
                _requiredFeeAmountSet = value != null;
            }
        }
        public bool RequiredFeeAmountSet
        {
            get { return _requiredFeeAmountSet; }
        }
        public void ResetRequiredFeeAmount()
        {
            _requiredFeeAmountSet = false;
        }

        /// <summary>
        /// Fee descriptions are a separate list from descriptions; SetInnerClass turns each one
        /// into a FeeDescription element rather than a Description.
        /// </summary>
        public void AddFeeDescription(IText feeDescription)
        {
            _feeDescriptionList.Add((IText)(((Text)feeDescription).Clone()));
        }
        public IText GetFeeDescription(int index)
        {
            return _feeDescriptionList[index];
        }
        public int GetFeeDescriptionCount()
        {
            return _feeDescriptionList.Count;
        }
        public void RemoveFeeDescription(int index)
        {
            _feeDescriptionList.RemoveAt(index);
        }
        public void ClearFeeDescriptions()
        {
            _feeDescriptionList.Clear();
        }
        [ComVisible(false)]
        public List<IText> FeeDescriptionList
        {
            get { return _feeDescriptionList; }
        }

        public DateTime RequestedDeliveryDate
        {
            // Unlike the reference members, reading this does not mark it set; only the setter
            // does, and any assigned value counts, including DateTime.MinValue.
            get { return _requestedDeliveryDate; }

            set
            {
                _requestedDeliveryDate = value;
                _requestedDeliveryDateSet = true;
            }
        }
        public bool RequestedDeliveryDateSet
        {
            get { return _requestedDeliveryDateSet; }
        }
        /// <summary>
        /// The old date stays in the field and the getter still returns it, but SetInnerClass and
        /// Clone skip it until the property is assigned again.
        /// </summary>
        public void ResetRequestedDeliveryDate()
        {
            _requestedDeliveryDateSet = false;
        }

        public IQuantity EstimatedOverallContractQuantity
        {
            // Creates a default Quantity on first read and marks the quantity set, whether or not
            // the caller then fills it.
            get
            {
                if (_estimatedOverallContractQuantity == null)
                    _estimatedOverallContractQuantity = new Quantity();
                _estimatedOverallContractQuantitySet = true;
                return _estimatedOverallContractQuantity;
            }

            set
            {
                _estimatedOverallContractQuantity = value;
                _estimatedOverallContractQuantitySet = value != null;
            }
        }
        public bool EstimatedOverallContractQuantitySet
        {
            get { return _estimatedOverallContractQuantitySet; }
        }
        public void ResetEstimatedOverallContractQuantity()
        {
            _estimatedOverallContractQuantitySet = false;
        }

        /// <summary>
        /// Clone-on-add as with the other lists; each note becomes an inner Note element in
        /// SetInnerClass.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)(((Text)note).Clone()));
        }
        public IText GetNote(int index)
        {
            return _noteList[index];
        }
        public int GetNoteCount()
        {
            return _noteList.Count;
        }
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        public IRequestedTenderTotal RequestedTenderTotal
        {
            get
            {
                if (_requestedTenderTotal == null)
                    _requestedTenderTotal = new RequestedTenderTotal();
                _requestedTenderTotalSet = true;
                return _requestedTenderTotal;
            }

            set
            {
                _requestedTenderTotal = value;
                _requestedTenderTotalSet = value != null;
            }
        }
        public bool RequestedTenderTotalSet
        {
            get { return _requestedTenderTotalSet; }
        }
        public void ResetRequestedTenderTotal()
        {
            _requestedTenderTotalSet = false;
        }

        /// <summary>
        /// The outer name MainComdtyClassification maps to MainCommodityClassification on the inner
        /// object in SetInnerClass and SetOuterClass.
        /// </summary>
        public ICommodityClassification MainComdtyClassification
        {
            get
            {
                if (_mainComdtyClassification == null)
                    _mainComdtyClassification = new CommodityClassification();
                _mainComdtyClassificationSet = true;
                return _mainComdtyClassification;
            }

            set
            {
                _mainComdtyClassification = value;
                _mainComdtyClassificationSet = value != null;
            }
        }
        public bool MainComdtyClassificationSet
        {
            get { return _mainComdtyClassificationSet; }
        }
        public void ResetMainComdtyClassification()
        {
            _mainComdtyClassificationSet = false;
        }

        /// <summary>
        /// Stores a clone of a CommodityClassification, the same concrete type used for the main
        /// classification; SetInnerClass turns each item into an AdditionalCommodityClassification
        /// element.
        /// </summary>
        public void AddAdditionalComdtyClassification(ICommodityClassification additionalCommodityClassification)
        {
            _additionalComdtyClassificationList.Add((ICommodityClassification)(((CommodityClassification)additionalCommodityClassification).Clone()));
        }
        public ICommodityClassification GetAdditionalComdtyClassification(int index)
        {
            return _additionalComdtyClassificationList[index];
        }
        public int GetAdditionalComdtyClassificationCount()
        {
            return _additionalComdtyClassificationList.Count;
        }
        public void RemoveAdditionalComdtyClassification(int index)
        {
            _additionalComdtyClassificationList.RemoveAt(index);
        }
        public void ClearAdditionalComdtyClassifications()
        {
            _additionalComdtyClassificationList.Clear();
        }
        [ComVisible(false)]
        public List<ICommodityClassification> AdditionalComdtyClassificationList
        {
            get { return _additionalComdtyClassificationList; }
        }

        /// <summary>
        /// Clone-on-add requiring a Location; each item becomes a RealizedLocation element in
        /// SetInnerClass.
        /// </summary>
        public void AddRealizedLocation(ILocation realizedLocation)
        {
            _realizedLocationList.Add((ILocation)(((Location)realizedLocation).Clone()));
        }
        public ILocation GetRealizedLocation(int index)
        {
            return _realizedLocationList[index];
        }
        public int GetRealizedLocationCount()
        {
            return _realizedLocationList.Count;
        }
        public void RemoveRealizedLocation(int index)
        {
            _realizedLocationList.RemoveAt(index);
        }
        public void ClearRealizedLocations()
        {
            _realizedLocationList.Clear();
        }
        [ComVisible(false)]
        public List<ILocation> RealizedLocationList
        {
            get { return _realizedLocationList; }
        }

        public IPeriod PlannedPeriod
        {
            get
            {
                if (_plannedPeriod == null)
                    _plannedPeriod = new Period();
                _plannedPeriodSet = true;
                return _plannedPeriod;
            }

            set
            {
                // Assigning null drops the object as well as the flag, so the next read builds a
                // new empty Period; ResetPlannedPeriod instead keeps the old one for a later read.
                _plannedPeriod = value;
                _plannedPeriodSet = value != null;
            }
        }
        public bool PlannedPeriodSet
        {
            get { return _plannedPeriodSet; }
        }
        public void ResetPlannedPeriod()
        {
            _plannedPeriodSet = false;
        }

        public IContractExtension ContractExtension
        {
            get
            {
                if (_contractExtension == null)
                    _contractExtension = new ContractExtension();
                _contractExtensionSet = true;
                return _contractExtension;
            }

            set
            {
                _contractExtension = value;
                _contractExtensionSet = value != null;
            }
        }
        public bool ContractExtensionSet
        {
            get { return _contractExtensionSet; }
        }
        /// <summary>
        /// Example: assign ContractExtension, call this, then Clone; the clone has
        /// ContractExtensionSet false and no extension object, while this object still holds the
        /// old one.
        /// </summary>
        public void ResetContractExtension()
        {
            _contractExtensionSet = false;
        }

        /// <summary>
        /// Clone-on-add requiring a RequestForTenderLine; the stored copy, not the caller's object,
        /// is what SetInnerClass writes.
        /// </summary>
        public void AddRequestForTenderLine(IRequestForTenderLine requestForTenderLine)
        {
            _requestForTenderLineList.Add((IRequestForTenderLine)(((RequestForTenderLine)requestForTenderLine).Clone()));
        }
        public IRequestForTenderLine GetRequestForTenderLine(int index)
        {
            return _requestForTenderLineList[index];
        }
        public int GetRequestForTenderLineCount()
        {
            return _requestForTenderLineList.Count;
        }
        public void RemoveRequestForTenderLine(int index)
        {
            _requestForTenderLineList.RemoveAt(index);
        }
        public void ClearRequestForTenderLines()
        {
            _requestForTenderLineList.Clear();
        }
        [ComVisible(false)]
        public List<IRequestForTenderLine> RequestForTenderLineList
        {
            get { return _requestForTenderLineList; }
        }

        /// <summary>
        /// Copies this object's state into an existing inner object. Flagged single members fill
        /// the sub-objects returned by the inner object's properties, and unflagged ones are left
        /// untouched, so any value the inner object already held stays. Each collection is cleared
        /// before refilling, so a second call gives the same result rather than duplicate entries.
        /// </summary>
        internal void SetInnerClass(Common.AggregateComponents.ProcurementProjectType innerObject)
        {
            // Only the flag is checked; if ID was reset, the retained Identifier is ignored and
            // the inner ID keeps its previous content.
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            ((System.Collections.ArrayList)innerObject.NameCollection).Clear();
            // The cast above requires the inner collection to be an ArrayList. Clearing first
            // makes it mirror _nameList exactly: two stored names give exactly two inner Name
            // elements, even if the inner object held three before.
            for (int i = 0; i < this.GetNameCount(); i++)
            {
                // A fresh inner element per item is filled by the outer Name and then appended, so
                // inner order follows _nameList order.
                Common.BasicComponents.Name innerItem = new Common.BasicComponents.Name();
                ((Name)_nameList[i]).SetInnerClass(innerItem);
                innerObject.NameCollection.Add(innerItem);
            }

            ((System.Collections.ArrayList)innerObject.DescriptionCollection).Clear();
            for (int i = 0; i < this.GetDescriptionCount(); i++)
            {
                // Description entries are held as Text on the outer side and become inner
                // Description elements.
                Common.BasicComponents.Description innerItem = new Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(innerItem);
                innerObject.DescriptionCollection.Add(innerItem);
            }

            if (_procurementTypeCodeSet)
                ((Code)_procurementTypeCode).SetInnerClass(innerObject.ProcurementTypeCode);

            if (_procurementSubTypeCodeSet)
                ((Code)_procurementSubTypeCode).SetInnerClass(innerObject.ProcurementSubTypeCode);

            if (_qualityControlCodeSet)
                ((Code)_qualityControlCode).SetInnerClass(innerObject.QualityControlCode);

            // An unset amount leaves whatever fee amount the inner object already carries, so
            // reusing one inner object across calls can retain stale values.
            if (_requiredFeeAmountSet)
                ((Amount)_requiredFeeAmount).SetInnerClass(innerObject.RequiredFeeAmount);

            ((System.Collections.ArrayList)innerObject.FeeDescriptionCollection).Clear();
            for (int i = 0; i < this.GetFeeDescriptionCount(); i++)
            {
                Common.BasicComponents.FeeDescription innerItem = new Common.BasicComponents.FeeDescription();
                ((Text)_feeDescriptionList[i]).SetInnerClass(innerItem);
                innerObject.FeeDescriptionCollection.Add(innerItem);
            }

            // The outer member is a plain DateTime, so it is written directly into the inner
            // DateType's MixedValue instead of through a SetInnerClass call.
            if (_requestedDeliveryDateSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.RequestedDeliveryDate).MixedValue = _requestedDeliveryDate;

            if (_estimatedOverallContractQuantitySet)
                ((Quantity)_estimatedOverallContractQuantity).SetInnerClass(innerObject.EstimatedOverallContractQuantity);

            ((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
            for (int i = 0; i < this.GetNoteCount(); i++)
            {
                Common.BasicComponents.Note innerItem = new Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(innerItem);
                innerObject.NoteCollection.Add(innerItem);
            }

            if (_requestedTenderTotalSet)
                ((RequestedTenderTotal)_requestedTenderTotal).SetInnerClass(innerObject.RequestedTenderTotal);

            if (_mainComdtyClassificationSet)
                ((CommodityClassification)_mainComdtyClassification).SetInnerClass(innerObject.MainCommodityClassification);

            ((System.Collections.ArrayList)innerObject.AdditionalCommodityClassificationCollection).Clear();
            // Each additional classification gets its own new AdditionalCommodityClassification
            // element, added in list order after the collection is cleared.
            for (int i = 0; i < this.GetAdditionalComdtyClassificationCount(); i++)
            {
                Common.AggregateComponents.AdditionalCommodityClassification innerItem = new Common.AggregateComponents.AdditionalCommodityClassification();
                ((CommodityClassification)_additionalComdtyClassificationList[i]).SetInnerClass(innerItem);
                innerObject.AdditionalCommodityClassificationCollection.Add(innerItem);
            }

            ((System.Collections.ArrayList)innerObject.RealizedLocationCollection).Clear();
            for (int i = 0; i < this.GetRealizedLocationCount(); i++)
            {
                Common.AggregateComponents.RealizedLocation innerItem = new Common.AggregateComponents.RealizedLocation();
                ((Location)_realizedLocationList[i]).SetInnerClass(innerItem);
                innerObject.RealizedLocationCollection.Add(innerItem);
            }

            if (_plannedPeriodSet)
                ((Period)_plannedPeriod).SetInnerClass(innerObject.PlannedPeriod);

            if (_contractExtensionSet)
                ((ContractExtension)_contractExtension).SetInnerClass(innerObject.ContractExtension);

            ((System.Collections.ArrayList)innerObject.RequestForTenderLineCollection).Clear();
            // Tender lines are written last; their order in the inner collection matches
            // _requestForTenderLineList.
            for (int i = 0; i < this.GetRequestForTenderLineCount(); i++)
            {
                Common.AggregateComponents.RequestForTenderLine innerItem = new Common.AggregateComponents.RequestForTenderLine();
                ((RequestForTenderLine)_requestForTenderLineList[i]).SetInnerClass(innerItem);
                innerObject.RequestForTenderLineCollection.Add(innerItem);
            }
        }

        /// <summary>
        /// Builds and returns a new ProcurementProject from an inner object; the instance it is
        /// called on is neither read nor changed, so a fresh empty instance can serve as the
        /// caller. A member is taken over only when the inner double-underscore field is non-null,
        /// and lists follow the inner collections' order.
        /// </summary>
        internal ProcurementProject SetOuterClass(Common.AggregateComponents.ProcurementProjectType innerObject)
        {
            ProcurementProject outerObject = new ProcurementProject();

            // Reading outerObject.ID creates a default Identifier and marks it set; its
            // SetOuterClass result is then assigned back through the setter, which keeps the flag
            // true as long as that result is non-null.
            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);

            // Each inner Name is converted by a new outer Name, and AddName then stores a clone of
            // the result, so the converted object itself is not kept.
            foreach (Common.BasicComponents.Name innerItem in (System.Collections.ArrayList)innerObject.__NameCollection)
            {
                Name name = new Name();
                outerObject.AddName(name.SetOuterClass(innerItem));
            }

            foreach (Common.BasicComponents.Description innerItem in (System.Collections.ArrayList)innerObject.__DescriptionCollection)
            {
                Text description = new Text();
                outerObject.AddDescription(description.SetOuterClass(innerItem));
            }

            if (innerObject.__ProcurementTypeCode != null)
                outerObject.ProcurementTypeCode = ((Code)outerObject.ProcurementTypeCode).SetOuterClass(innerObject.__ProcurementTypeCode);

            if (innerObject.__ProcurementSubTypeCode != null)
                outerObject.ProcurementSubTypeCode = ((Code)outerObject.ProcurementSubTypeCode).SetOuterClass(innerObject.__ProcurementSubTypeCode);

            if (innerObject.__QualityControlCode != null)
                outerObject.QualityControlCode = ((Code)outerObject.QualityControlCode).SetOuterClass(innerObject.__QualityControlCode);

            if (innerObject.__RequiredFeeAmount != null)
                outerObject.RequiredFeeAmount = ((Amount)outerObject.RequiredFeeAmount).SetOuterClass(innerObject.__RequiredFeeAmount);

            foreach (Common.BasicComponents.FeeDescription innerItem in (System.Collections.ArrayList)innerObject.__FeeDescriptionCollection)
            {
                Text feeDescription = new Text();
                outerObject.AddFeeDescription(feeDescription.SetOuterClass(innerItem));
            }

            // Presence is checked on __RequestedDeliveryDate but the value is read through the
            // RequestedDeliveryDate property's MixedValue; assigning it through the setter marks
            // the date set.
            if (innerObject.__RequestedDeliveryDate != null)
                outerObject.RequestedDeliveryDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.RequestedDeliveryDate).MixedValue;

            if (innerObject.__EstimatedOverallContractQuantity != null)
                outerObject.EstimatedOverallContractQuantity = ((Quantity)outerObject.EstimatedOverallContractQuantity).SetOuterClass(innerObject.__EstimatedOverallContractQuantity);

            foreach (Common.BasicComponents.Note innerItem in (System.Collections.ArrayList)innerObject.__NoteCollection)
            {
                Text note = new Text();
                outerObject.AddNote(note.SetOuterClass(innerItem));
            }

            if (innerObject.__RequestedTenderTotal != null)
                outerObject.RequestedTenderTotal = ((RequestedTenderTotal)outerObject.RequestedTenderTotal).SetOuterClass(innerObject.__RequestedTenderTotal);

            if (innerObject.__MainCommodityClassification != null)
                outerObject.MainComdtyClassification = ((CommodityClassification)outerObject.MainComdtyClassification).SetOuterClass(innerObject.__MainCommodityClassification);

            // Each inner AdditionalCommodityClassification is converted by a new
            // CommodityClassification, then cloned again by the Add method.
            foreach (Common.AggregateComponents.AdditionalCommodityClassification innerItem in (System.Collections.ArrayList)innerObject.__AdditionalCommodityClassificationCollection)
            {
                CommodityClassification additionalCommodityClassification = new CommodityClassification();
                outerObject.AddAdditionalComdtyClassification(additionalCommodityClassification.SetOuterClass(innerItem));
            }

            foreach (Common.AggregateComponents.RealizedLocation innerItem in (System.Collections.ArrayList)innerObject.__RealizedLocationCollection)
            {
                Location realizedLocation = new Location();
                outerObject.AddRealizedLocation(realizedLocation.SetOuterClass(innerItem));
            }

            if (innerObject.__PlannedPeriod != null)
                outerObject.PlannedPeriod = ((Period)outerObject.PlannedPeriod).SetOuterClass(innerObject.__PlannedPeriod);

            if (innerObject.__ContractExtension != null)
                outerObject.ContractExtension = ((ContractExtension)outerObject.ContractExtension).SetOuterClass(innerObject.__ContractExtension);

            foreach (Common.AggregateComponents.RequestForTenderLine innerItem in (System.Collections.ArrayList)innerObject.__RequestForTenderLineCollection)
            {
                RequestForTenderLine requestForTenderLine = new RequestForTenderLine();
                outerObject.AddRequestForTenderLine(requestForTenderLine.SetOuterClass(innerItem));
            }

            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy using each member's own Clone. Only flagged single members are copied,
        /// so a reset member comes out in the clone as null with its flag false, not as the
        /// retained object. Lists are filled directly through the clone's private fields, which
        /// avoids the second copy that the Add methods would make.
        /// </summary>
        internal ProcurementProject Clone()
        {
            ProcurementProject clone = new ProcurementProject();

            // Assigning through the property setter sets the clone's flag from the non-null copy.
            if (_idSet)
                clone.ID = ((Identifier)_id).Clone();

            // Each item is cloned so original and copy share no Name instances; a non-Name item
            // placed through NameList makes this foreach throw InvalidCastException.
            foreach (Name item in _nameList)
                clone._nameList.Add((IName)item.Clone());

            foreach (Text item in _descriptionList)
                clone._descriptionList.Add((IText)item.Clone());

            if (_procurementTypeCodeSet)
                clone.ProcurementTypeCode = ((Code)_procurementTypeCode).Clone();

            if (_procurementSubTypeCodeSet)
                clone.ProcurementSubTypeCode = ((Code)_procurementSubTypeCode).Clone();

            if (_qualityControlCodeSet)
                clone.QualityControlCode = ((Code)_qualityControlCode).Clone();

            if (_requiredFeeAmountSet)
                clone.RequiredFeeAmount = ((Amount)_requiredFeeAmount).Clone();

            foreach (Text item in _feeDescriptionList)
                clone._feeDescriptionList.Add((IText)item.Clone());

            // DateTime is a value type, so plain assignment already copies it; the setter marks it
            // set in the clone.
            if (_requestedDeliveryDateSet)
                clone.RequestedDeliveryDate = _requestedDeliveryDate;

            if (_estimatedOverallContractQuantitySet)
                clone.EstimatedOverallContractQuantity = ((Quantity)_estimatedOverallContractQuantity).Clone();

            foreach (Text item in _noteList)
                clone._noteList.Add((IText)item.Clone());

            if (_requestedTenderTotalSet)
                clone.RequestedTenderTotal = ((RequestedTenderTotal)_requestedTenderTotal).Clone();

            if (_mainComdtyClassificationSet)
                clone.MainComdtyClassification = ((CommodityClassification)_mainComdtyClassification).Clone();

            foreach (CommodityClassification item in _additionalComdtyClassificationList)
                clone._additionalComdtyClassificationList.Add((ICommodityClassification)item.Clone());

            foreach (Location item in _realizedLocationList)
                clone._realizedLocationList.Add((ILocation)item.Clone());

            if (_plannedPeriodSet)
                clone.PlannedPeriod = ((Period)_plannedPeriod).Clone();

            if (_contractExtensionSet)
                clone.ContractExtension = ((ContractExtension)_contractExtension).Clone();

            // Tender lines are copied one by one in list order, so GetRequestForTenderLine on the
            // clone returns an equivalent but separate object at each index.
            foreach (RequestForTenderLine item in _requestForTenderLineList)
                clone._requestForTenderLineList.Add((IRequestForTenderLine)item.Clone());

            return clone;
        }
    }
}
