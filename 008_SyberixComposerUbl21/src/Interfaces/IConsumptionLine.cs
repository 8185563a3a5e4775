/*
 * Declares the COM-visible dual contract for one consumption line. Identifiers, invoiced quantity,
 * line extension amount, period, utility item, price and two unstructured price values are single
 * optional members, each with a read-write property, a read-only boolean flag and a reset method.
 * Deliveries, allowance charges and tax totals repeat. COM callers reach each of them by index
 * through add, get, count, remove and clear methods, and .NET callers through a getter-only
 * generic list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces {
    [Guid("8fb16536-83e9-4fd7-b71e-891417b67c0f")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsumptionLine {
        [DispId(306184192)]
        IIdentifier ID {
            get; set;
        }

        [DispId(306184193)]
        bool IDSet {
            get;
        }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// This member's flag and reset jump from 538514577 to 538514587 and 538514588 instead of
        /// following on. Callers bind to these exact numbers, so they must stay as written.
        /// </summary>
        [DispId(538514577)]
        IIdentifier ParentDocumentLineReferenceID {
            get; set;
        }

        [DispId(538514587)]
        bool ParentDocumentLineReferenceIDSet {
            get;
        }

        [DispId(538514588)]
        void ResetParentDocumentLineReferenceID();

        [DispId(317406773)]
        IQuantity InvoicedQuantity {
            get; set;
        }

        [DispId(317406774)]
        bool InvoicedQuantitySet {
            get;
        }

        [DispId(317406775)]
        void ResetInvoicedQuantity();

        [DispId(412554401)]
        IAmount LineExtensionAmount {
            get; set;
        }

        [DispId(412554402)]
        bool LineExtensionAmountSet {
            get;
        }

        [DispId(412554403)]
        void ResetLineExtensionAmount();

        [DispId(542712852)]
        IPeriod Period {
            get; set;
        }

        [DispId(542712853)]
        bool PeriodSet {
            get;
        }

        [DispId(542712854)]
        void ResetPeriod();

        [DispId(139863062)]
        void AddDelivery(IDelivery delivery);

        [DispId(139863063)]
        IDelivery GetDelivery(int index);

        [DispId(139863064)]
        int GetDeliveryCount();

        [DispId(139863065)]
        void RemoveDelivery(int index);

        /// <summary>
        /// The method is named ClearDeliverys, and COM clients that bind by name must use that
        /// spelling.
        /// </summary>
        [DispId(139863066)]
        void ClearDeliverys();

        /// <summary>
        /// This list is kept out of COM because generic types cannot be exposed there, and the same
        /// holds for the allowance charge and tax total lists below.
        /// </summary>
        [ComVisible(false)]
        List<IDelivery> DeliveryList {
            get;
        }

        [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);

        [DispId(46546026)]
        int GetAllowanceChargeCount();

        [DispId(46546027)]
        void RemoveAllowanceCharge(int index);

        [DispId(46546028)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList {
            get;
        }

        [DispId(672924303)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(672924304)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(672924305)]
        int GetTaxTotalCount();

        [DispId(672924306)]
        void RemoveTaxTotal(int index);

        [DispId(672924307)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList {
            get;
        }

        [DispId(725922135)]
        IUtilityItem UtilityItem {
            get; set;
        }

        [DispId(725922136)]
        bool UtilityItemSet {
            get;
        }

        [DispId(725922137)]
        void ResetUtilityItem();

        [DispId(556043269)]
        IPrice Price {
            get; set;
        }

        [DispId(556043270)]
        bool PriceSet {
            get;
        }

        [DispId(556043271)]
        void ResetPrice();

        /// <summary>
        /// The price amount ids run from 719966736 to 719966738, and the time amount resumes at
        /// 719966741, so 719966739 and 719966740 are unused in this interface.
        /// </summary>
        [DispId(719966736)]
        IAmount UnstructuredPricePriceAmount {
            get;
            set;
        }

        [DispId(719966737)]
        bool UnstructuredPricePriceAmountSet {
            get;
        }

        [DispId(719966738)]
        void ResetUnstructuredPricePriceAmount();

        /// <summary>
        /// Unlike the price amount, this member is typed IText, so callers hand it text rather than
        /// an IAmount.
        /// </summary>
        [DispId(719966741)]
        IText UnstructuredPriceTimeAmount {
            get;
            set;
        }

        [DispId(719966742)]
        bool UnstructuredPriceTimeAmountSet {
            get;
        }

        [DispId(719966743)]
        void ResetUnstructuredPriceTimeAmount();
    }
}
