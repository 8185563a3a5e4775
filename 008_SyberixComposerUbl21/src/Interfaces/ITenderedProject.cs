/*
 * Declares the COM-visible contract for one tendered project: optional single values and repeating
 * groups. The single values are a variant identifier, a fee amount, a tender envelope identifier
 * and type code, a procurement project lot and a legal monetary total. The repeating groups are
 * fee descriptions, evidence document references, tax totals, tender lines and awarding criterion
 * responses. Each single value comes as a property, a read-only bool with a Set suffix and a
 * parameterless Reset method. Each repeating group comes as Add, int-indexed Get, Count,
 * int-indexed Remove and Clear methods, plus a generic List property kept out of COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{

    /// <summary>
    /// InterfaceIsDual lets COM clients call members through the vtable or late-bound through
    /// IDispatch by DispId. Member order, the Guid and every DispId therefore form the binary
    /// contract that registered clients depend on.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("117eb507-f827-4c8b-be92-6a5d441c9119")]
    [ComVisible(true)]
    public interface ITenderedProject
    {

        /// <summary>
        /// A property, its Set flag and its Reset method take neighbouring DispIds. Any new member
        /// needs DispIds that collide with none already in this interface.
        /// </summary>
        [DispId(739845412)]
        IIdentifier VariantID { get; set; }
        [DispId(739845413)]
        bool VariantIDSet { get; }
        [DispId(739845414)]
        void ResetVariantID ();

        [DispId(206733357)]
        IAmount FeeAmount { get; set; }
        [DispId(206733358)]
        bool FeeAmountSet { get; }
        [DispId(206733359)]
        void ResetFeeAmount ();

        /// <summary>
        /// COM callers reach a repeating group by position: Get and Remove take an int index, so
        /// these callers walk the group with Count and Get rather than through the List property.
        /// </summary>
        [DispId(206733445)]
        void AddFeeDescription (IText feeDescription);
        [DispId(206733446)]
        IText GetFeeDescription (int index);
        [DispId(206733447)]
        int GetFeeDescriptionCount ();
        [DispId(206733448)]
        void RemoveFeeDescription (int index);
        [DispId(206733449)]
        void ClearFeeDescriptions ();
        /// <summary>
        /// ComVisible(false) keeps the generic List out of the COM type library, because COM cannot
        /// marshal generic types. .NET callers may use it, while COM callers stay with the indexed
        /// methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> FeeDescriptionList { get; }

        [DispId(676794537)]
        IIdentifier TenderEnvelopeID { get; set; }
        [DispId(676794538)]
        bool TenderEnvelopeIDSet { get; }
        [DispId(676794539)]
        void ResetTenderEnvelopeID ();

        [DispId(676794548)]
        ICode TenderEnvelopeTypeCode { get; set; }
        [DispId(676794549)]
        bool TenderEnvelopeTypeCodeSet { get; }
        [DispId(676794550)]
        void ResetTenderEnvelopeTypeCode ();

        [DispId(556240401)]
        IProcurementProjectLot ProcurementProjectLot { get; set; }
        [DispId(556240402)]
        bool ProcurementProjectLotSet { get; }
        [DispId(556240403)]
        void ResetProcurementProjectLot ();

        [DispId(191139996)]
        void AddEvidenceDocumentRef (IDocumentReference evidenceDocumentReference);
        [DispId(191139997)]
        IDocumentReference GetEvidenceDocumentRef (int index);
        [DispId(191139998)]
        int GetEvidenceDocumentRefCount ();
        [DispId(191139999)]
        void RemoveEvidenceDocumentRef (int index);
        [DispId(191140000)]
        void ClearEvidenceDocumentRefs ();
        [ComVisible(false)]
        List<IDocumentReference> EvidenceDocumentRefList { get; }

        [DispId(672924303)]
        void AddTaxTotal (ITaxTotal taxTotal);
        [DispId(672924304)]
        ITaxTotal GetTaxTotal (int index);
        [DispId(672924305)]
        int GetTaxTotalCount ();
        [DispId(672924306)]
        void RemoveTaxTotal (int index);
        [DispId(672924307)]
        void ClearTaxTotals ();
        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        /// <summary>
        /// Tax totals above repeat as a list, but the legal monetary total is a single optional
        /// value with its own Set flag and Reset.
        /// </summary>
        [DispId(408126945)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }
        [DispId(408126946)]
        bool LegalMonetaryTotalSet { get; }
        [DispId(408126947)]
        void ResetLegalMonetaryTotal ();
        
        [DispId(676794761)]
        void AddTenderLine (ITenderLine tenderLine);
        [DispId(676794762)]
        ITenderLine GetTenderLine (int index);
        [DispId(676794763)]
        int GetTenderLineCount ();
        [DispId(676794764)]
        void RemoveTenderLine (int index);
        [DispId(676794765)]
        void ClearTenderLines ();
        [ComVisible(false)]
        List<ITenderLine> TenderLineList { get; }

        [DispId(57722994)]
        void AddAwardingCriterionResponse (IAwardingCriterionResponse awardingCriterionResponse);
        [DispId(57722995)]
        IAwardingCriterionResponse GetAwardingCriterionResponse (int index);
        [DispId(57722996)]
        int GetAwardingCriterionResponseCount ();
        [DispId(57722997)]
        void RemoveAwardingCriterionResponse (int index);
        [DispId(57722998)]
        void ClearAwardingCriterionResponses ();
        [ComVisible(false)]
        List<IAwardingCriterionResponse> AwardingCriterionResponseList { get; }

    }

}
