/*
 * Holds the parts of a tendered project as COM-visible interface objects and copies them to and
 * from a TenderedProjectType. Each single-valued member pairs a backing field with a flag that
 * decides whether it is written out. List members hold private clones of whatever is added.
 * SetInnerClass pushes flagged values and every list item into an existing TenderedProjectType,
 * SetOuterClass builds a fresh TenderedProject from one, and Clone makes a deep copy that keeps
 * only flagged single values. Reading a single-valued property counts as setting it, so a value
 * that is only read before SetInnerClass is still written.
 */
using System;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see no generated class interface and reach the
    /// object only through the interfaces it implements, such as ITenderedProject; the Guid fixes
    /// its CLSID.
    /// </summary>
    [ComVisible(true), Guid("d3077b2a-5084-4b33-a7b4-b84802793583"), ClassInterface(ClassInterfaceType.None)]
    public class TenderedProject : ITenderedProject
    {
        #region Private Variables
        /// <summary>
        /// A flag is true only while its field is non-null: the getter creates the object before
        /// raising the flag, and the setter ties the flag to value != null. SetInnerClass and Clone
        /// rely on this when they cast the field without a null check.
        /// </summary>
        private IIdentifier _variantID;
        private bool _variantIDSet;

        private IAmount _feeAmount;
        private bool _feeAmountSet;
        /// <summary>
        /// The list fields are readonly, so the list exposed through FeeDescriptionList and the
        /// other List properties stays the same object for the life of the project.
        /// </summary>
        private readonly List<IText> _feeDescriptionList = new List<IText>();

        private IIdentifier _tenderEnvelopeID;
        private bool _tenderEnvelopeIDSet;

        private ICode _tenderEnvelopeTypeCode;
        private bool _tenderEnvelopeTypeCodeSet;

        private IProcurementProjectLot _procurementProjectLot;
        private bool _procurementProjectLotSet;

        private readonly List<IDocumentReference> _evidenceDocumentRefList = new List<IDocumentReference>();
        private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();

        private IMonetaryTotal _legalMonetaryTotal;
        private bool _legalMonetaryTotalSet;

        private readonly List<ITenderLine> _tenderLineList = new List<ITenderLine>();
        private readonly List<IAwardingCriterionResponse> _awardingCriterionResponseList = new List<IAwardingCriterionResponse>();
        #endregion

        #region Constructor
        public TenderedProject()
        {
        }
        #endregion

        /// <summary>
        /// Every single-valued property here works the same way. The first read creates an empty
        /// object, and any read marks the member as set, so code that reads VariantID only to fill
        /// its parts still makes SetInnerClass write it.
        /// </summary>
        public IIdentifier VariantID
        {
            get
            {
                if (_variantID == null)
                {
                    _variantID = new Identifier();
                }
                _variantIDSet = true;
                return _variantID;
            }
            // Assigning null clears the flag.
            set
            {
                _variantID = value;
                _variantIDSet = value != null;
            }
        }

        public Boolean VariantIDSet { get { return _variantIDSet; } }

        /// <summary>
        /// Only the flag is cleared and the object stays. A later read of VariantID returns it with
        /// its old contents and raises the flag again, but Clone skips it while the flag is down.
        /// </summary>
        public void ResetVariantID()
        {
            _variantIDSet = false;
        }

        public IAmount FeeAmount
        {
            get
            {
                if (_feeAmount == null)
                {
                    _feeAmount = new Amount();
                }
                _feeAmountSet = true;
                return _feeAmount;
            }
            set
            {
                _feeAmount = value;
                _feeAmountSet = value != null;
            }
        }

        public Boolean FeeAmountSet { get { return _feeAmountSet; } }

        public void ResetFeeAmount()
        {
            _feeAmountSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach this list. The
        /// argument must be the concrete Text class; any other IText implementation makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public void AddFeeDescription(IText feeDescription)
        {
            _feeDescriptionList.Add(((Text)feeDescription).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so edits made through it change this project. An index
        /// outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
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

        /// <summary>
        /// Exposes the live list to .NET callers only. Items added here skip the clone in
        /// AddFeeDescription, and an item that is not a Text makes the casts in SetInnerClass and
        /// Clone throw.
        /// </summary>
        [ComVisible(false)]
        public List<IText> FeeDescriptionList { get { return _feeDescriptionList; } }

        public IIdentifier TenderEnvelopeID
        {
            get
            {
                if (_tenderEnvelopeID == null)
                {
                    _tenderEnvelopeID = new Identifier();
                }
                _tenderEnvelopeIDSet = true;
                return _tenderEnvelopeID;
            }
            set
            {
                _tenderEnvelopeID = value;
                _tenderEnvelopeIDSet = value != null;
            }
        }

        public Boolean TenderEnvelopeIDSet { get { return _tenderEnvelopeIDSet; } }

        public void ResetTenderEnvelopeID()
        {
            _tenderEnvelopeIDSet = false;
        }

        public ICode TenderEnvelopeTypeCode
        {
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

        public Boolean TenderEnvelopeTypeCodeSet { get { return _tenderEnvelopeTypeCodeSet; } }

        public void ResetTenderEnvelopeTypeCode()
        {
            _tenderEnvelopeTypeCodeSet = false;
        }

        /// <summary>
        /// Reading this builds an empty ProcurementProjectLot and marks it set, which is how a
        /// caller fills the nested lot part by part before writing.
        /// </summary>
        public IProcurementProjectLot ProcurementProjectLot
        {
            get
            {
                if (_procurementProjectLot == null)
                {
                    _procurementProjectLot = new ProcurementProjectLot();
                }
                _procurementProjectLotSet = true;
                return _procurementProjectLot;
            }
            set
            {
                _procurementProjectLot = value;
                _procurementProjectLotSet = value != null;
            }
        }

        public Boolean ProcurementProjectLotSet { get { return _procurementProjectLotSet; } }

        public void ResetProcurementProjectLot()
        {
            _procurementProjectLotSet = false;
        }

        /// <summary>
        /// The argument must be the concrete DocumentReference class. Its clone is stored and is
        /// written out as an EvidenceDocumentReference element by SetInnerClass.
        /// </summary>
        public void AddEvidenceDocumentRef(IDocumentReference evidenceDocumentReference)
        {
            _evidenceDocumentRefList.Add(((DocumentReference)evidenceDocumentReference).Clone());
        }

        public IDocumentReference GetEvidenceDocumentRef(int index)
        {
            return _evidenceDocumentRefList[index];
        }

        public int GetEvidenceDocumentRefCount()
        {
            return _evidenceDocumentRefList.Count;
        }

        public void RemoveEvidenceDocumentRef(int index)
        {
            _evidenceDocumentRefList.RemoveAt(index);
        }

        public void ClearEvidenceDocumentRefs()
        {
            _evidenceDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> EvidenceDocumentRefList { get { return _evidenceDocumentRefList; } }

        /// <summary>
        /// Stores a clone of the concrete TaxTotal; any other ITaxTotal implementation makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            _taxTotalList.Add(((TaxTotal)taxTotal).Clone());
        }

        public ITaxTotal GetTaxTotal(int index)
        {
            return _taxTotalList[index];
        }

        public int GetTaxTotalCount()
        {
            return _taxTotalList.Count;
        }

        public void RemoveTaxTotal(int index)
        {
            _taxTotalList.RemoveAt(index);
        }

        public void ClearTaxTotals()
        {
            _taxTotalList.Clear();
        }

        [ComVisible(false)]
        public List<ITaxTotal> TaxTotalList { get { return _taxTotalList; } }

        public IMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (_legalMonetaryTotal == null)
                {
                    _legalMonetaryTotal = new MonetaryTotal();
                }
                _legalMonetaryTotalSet = true;
                return _legalMonetaryTotal;
            }
            set
            {
                _legalMonetaryTotal = value;
                _legalMonetaryTotalSet = value != null;
            }
        }

        public Boolean LegalMonetaryTotalSet { get { return _legalMonetaryTotalSet; } }

        public void ResetLegalMonetaryTotal()
        {
            _legalMonetaryTotalSet = false;
        }

        public void AddTenderLine(ITenderLine tenderLine)
        {
            _tenderLineList.Add(((TenderLine)tenderLine).Clone());
        }

        public ITenderLine GetTenderLine(int index)
        {
            return _tenderLineList[index];
        }

        public int GetTenderLineCount()
        {
            return _tenderLineList.Count;
        }

        public void RemoveTenderLine(int index)
        {
            _tenderLineList.RemoveAt(index);
        }

        public void ClearTenderLines()
        {
            _tenderLineList.Clear();
        }

        [ComVisible(false)]
        public List<ITenderLine> TenderLineList { get { return _tenderLineList; } }

        public void AddAwardingCriterionResponse(IAwardingCriterionResponse awardingCriterionResponse)
        {
            _awardingCriterionResponseList.Add(((AwardingCriterionResponse)awardingCriterionResponse).Clone());
        }

        public IAwardingCriterionResponse GetAwardingCriterionResponse(int index)
        {
            return _awardingCriterionResponseList[index];
        }

        public int GetAwardingCriterionResponseCount()
        {
            return _awardingCriterionResponseList.Count;
        }

        public void RemoveAwardingCriterionResponse(int index)
        {
            _awardingCriterionResponseList.RemoveAt(index);
        }

        public void ClearAwardingCriterionResponses()
        {
            _awardingCriterionResponseList.Clear();
        }

        [ComVisible(false)]
        public List<IAwardingCriterionResponse> AwardingCriterionResponseList { get { return _awardingCriterionResponseList; } }

        /// <summary>
        /// Writes this project into an existing TenderedProjectType. Flagged single values go
        /// through each wrapper's own SetInnerClass into the matching inner member, and unflagged
        /// ones leave whatever the inner object already holds. Each collection is cleared and
        /// rebuilt in list order. For example, two tax totals here replace five already in
        /// TaxTotalCollection, leaving two.
        /// </summary>
        internal void SetInnerClass(TenderedProjectType innerObject)
        {
            // The cast needs the stored object to be the concrete Identifier. A different
            // IIdentifier assigned through the setter throws InvalidCastException here.
            if (_variantIDSet)
            {
                ((Identifier)_variantID).SetInnerClass(innerObject.VariantID);
            }

            if (_feeAmountSet)
            {
                ((Amount)_feeAmount).SetInnerClass(innerObject.FeeAmount);
            }

            // Clearing first keeps repeated calls from appending. Calling this twice with three
            // descriptions still leaves three elements, not six.
            innerObject.FeeDescriptionCollection.Clear();
            for (int i = 0; i < GetFeeDescriptionCount(); i++)
            {
                // A new FeeDescription element is made for each item, because the inner collection
                // holds that element type rather than the Text wrapper.
                FeeDescription typeClass = new FeeDescription();
                ((Text)_feeDescriptionList[i]).SetInnerClass(typeClass);
                innerObject.FeeDescriptionCollection.Add(typeClass);
            }

            if (_tenderEnvelopeIDSet)
            {
                ((Identifier)_tenderEnvelopeID).SetInnerClass(innerObject.TenderEnvelopeID);
            }

            if (_tenderEnvelopeTypeCodeSet)
            {
                ((Code)_tenderEnvelopeTypeCode).SetInnerClass(innerObject.TenderEnvelopeTypeCode);
            }

            if (_procurementProjectLotSet)
            {
                ((ProcurementProjectLot)_procurementProjectLot).SetInnerClass(innerObject.ProcurementProjectLot);
            }

            innerObject.EvidenceDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetEvidenceDocumentRefCount(); i++)
            {
                // Evidence references are written as EvidenceDocumentReference elements, the type
                // this inner collection holds, although the list stores them as DocumentReference.
                Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference typeClass = new Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference();
                ((DocumentReference)_evidenceDocumentRefList[i]).SetInnerClass(typeClass);
                innerObject.EvidenceDocumentReferenceCollection.Add(typeClass);
            }

            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TaxTotal typeClass = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                ((TaxTotal)_taxTotalList[i]).SetInnerClass(typeClass);
                innerObject.TaxTotalCollection.Add(typeClass);
            }

            if (_legalMonetaryTotalSet)
            {
                ((MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
            }

            innerObject.TenderLineCollection.Clear();
            for (int i = 0; i < GetTenderLineCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TenderLine typeClass = new Syberix.Ubl21.Common.AggregateComponents.TenderLine();
                ((TenderLine)_tenderLineList[i]).SetInnerClass(typeClass);
                innerObject.TenderLineCollection.Add(typeClass);
            }

            innerObject.AwardingCriterionResponseCollection.Clear();
            for (int i = 0; i < GetAwardingCriterionResponseCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse typeClass = new Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse();
                ((AwardingCriterionResponse)_awardingCriterionResponseList[i]).SetInnerClass(typeClass);
                innerObject.AwardingCriterionResponseCollection.Add(typeClass);
            }
        }

        /// <summary>
        /// Builds a new TenderedProject from the inner object and ignores the state of the instance
        /// it is called on. For each non-null inner member, the getter on newEntity creates an
        /// empty wrapper. That wrapper's SetOuterClass result is then assigned back through the
        /// setter, which raises the flag only if the result is non-null.
        /// </summary>
        internal TenderedProject SetOuterClass(TenderedProjectType innerObject)
        {
            TenderedProject newEntity = new TenderedProject();

            // Reads the double-underscore members rather than the properties that SetInnerClass
            // writes through. A null __VariantID leaves VariantID unset in the new project.
            if (innerObject.__VariantID != null)
            {
                newEntity.VariantID = ((Identifier)newEntity.VariantID).SetOuterClass(innerObject.__VariantID);
            }

            if (innerObject.__FeeAmount != null)
            {
                newEntity.FeeAmount = ((Amount)newEntity.FeeAmount).SetOuterClass(innerObject.__FeeAmount);
            }

            // Each converted element goes through AddFeeDescription, which clones it again, so the
            // stored object is a copy of the converted one. Element order is kept.
            foreach (Syberix.Ubl21.Common.BasicComponents.FeeDescription innerElement in innerObject.__FeeDescriptionCollection)
            {
                Syberix.Composer.Ubl21.Components.Text element = new Syberix.Composer.Ubl21.Components.Text();
                newEntity.AddFeeDescription(element.SetOuterClass(innerElement));
            }

            if (innerObject.__TenderEnvelopeID != null)
            {
                newEntity.TenderEnvelopeID = ((Identifier)newEntity.TenderEnvelopeID).SetOuterClass(innerObject.__TenderEnvelopeID);
            }

            if (innerObject.__TenderEnvelopeTypeCode != null)
            {
                newEntity.TenderEnvelopeTypeCode = ((Code)newEntity.TenderEnvelopeTypeCode).SetOuterClass(innerObject.__TenderEnvelopeTypeCode);
            }

            if (innerObject.__ProcurementProjectLot != null)
            {
                newEntity.ProcurementProjectLot = ((ProcurementProjectLot)newEntity.ProcurementProjectLot).SetOuterClass(innerObject.__ProcurementProjectLot);
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.EvidenceDocumentReference innerElement in innerObject.__EvidenceDocumentReferenceCollection)
            {
                Syberix.Composer.Ubl21.Components.DocumentReference element = new Syberix.Composer.Ubl21.Components.DocumentReference();
                newEntity.AddEvidenceDocumentRef(element.SetOuterClass(innerElement));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal innerElement in innerObject.__TaxTotalCollection)
            {
                Syberix.Composer.Ubl21.Components.TaxTotal element = new Syberix.Composer.Ubl21.Components.TaxTotal();
                newEntity.AddTaxTotal(element.SetOuterClass(innerElement));
            }

            if (innerObject.__LegalMonetaryTotal != null)
            {
                newEntity.LegalMonetaryTotal = ((MonetaryTotal)newEntity.LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.TenderLine innerElement in innerObject.__TenderLineCollection)
            {
                Syberix.Composer.Ubl21.Components.TenderLine element = new Syberix.Composer.Ubl21.Components.TenderLine();
                newEntity.AddTenderLine(element.SetOuterClass(innerElement));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponse innerElement in innerObject.__AwardingCriterionResponseCollection)
            {
                Syberix.Composer.Ubl21.Components.AwardingCriterionResponse element = new Syberix.Composer.Ubl21.Components.AwardingCriterionResponse();
                newEntity.AddAwardingCriterionResponse(element.SetOuterClass(innerElement));
            }

            return newEntity;
        }

        /// <summary>
        /// Makes a deep copy. Flagged single values are cloned and assigned through the setters, so
        /// the copy's flags match this project. Unflagged ones stay null and false in the copy,
        /// even if an object was kept after a Reset call.
        /// </summary>
        internal TenderedProject Clone()
        {
            TenderedProject cloned = new TenderedProject();

            if (_variantIDSet)
            {
                cloned.VariantID = ((Identifier)_variantID).Clone();
            }

            if (_feeAmountSet)
            {
                cloned.FeeAmount = ((Amount)_feeAmount).Clone();
            }

            // Items go straight into the copy's private list instead of through AddFeeDescription,
            // which would clone each one a second time. The typed foreach throws
            // InvalidCastException if FeeDescriptionList was given another IText implementation.
            foreach(Text innerCloneable in _feeDescriptionList)
            {
                cloned._feeDescriptionList.Add((Text) innerCloneable.Clone());
            }

            if (_tenderEnvelopeIDSet)
            {
                cloned.TenderEnvelopeID = ((Identifier)_tenderEnvelopeID).Clone();
            }

            if (_tenderEnvelopeTypeCodeSet)
            {
                cloned.TenderEnvelopeTypeCode = ((Code)_tenderEnvelopeTypeCode).Clone();
            }

            if (_procurementProjectLotSet)
            {
                cloned.ProcurementProjectLot = ((ProcurementProjectLot)_procurementProjectLot).Clone();
            }

            foreach(DocumentReference innerCloneable in _evidenceDocumentRefList)
            {
                cloned._evidenceDocumentRefList.Add((DocumentReference)innerCloneable.Clone());
            }

            foreach (TaxTotal innerCloneable in _taxTotalList)
            {
                cloned._taxTotalList.Add((TaxTotal)innerCloneable.Clone());
            }

            if (_legalMonetaryTotalSet)
            {
                cloned.LegalMonetaryTotal = ((MonetaryTotal)_legalMonetaryTotal).Clone();
            }

            // Tender lines keep their order in the copy, so index-based Get and Remove calls
            // behave the same on both projects.
            foreach (TenderLine innerCloneable in _tenderLineList)
            {
                cloned._tenderLineList.Add((TenderLine)innerCloneable.Clone());
            }

            foreach (AwardingCriterionResponse innerCloneable in _awardingCriterionResponseList)
            {
                cloned._awardingCriterionResponseList.Add((AwardingCriterionResponse)innerCloneable.Clone());
            }

            return cloned;
        }
    }
}
