/*
 * Exposes a lot of a procurement project as a COM dual interface with three single-valued parts:
 * an ID, tendering terms and a nested IProcurementProject. Each part has a get/set property, a Set
 * flag and a Reset method.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [Guid("67d15270-ce98-439b-8d66-748ad942d862")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IProcurementProjectLot
    {
        #region ID

        [DispId((int)DispatchId.ID)]
        IIdentifier ID { get; set; }

        [DispId((int)DispatchId.IDSet)]
        bool IDSet { get; }

        [DispId((int)DispatchId.IDReset)]
        void ResetID();

        #endregion

        #region TenderingTerms

        [DispId((int)DispatchId.TenderingTerms)]
        ITenderingTerms TenderingTerms { get; set; }

        [DispId((int)DispatchId.TenderingTerms + 1)]
        bool TenderingTermsSet { get; }

        [DispId((int)DispatchId.TenderingTerms + 2)]
        void ResetTenderingTerms();

        #endregion

        #region ProcurementProject

        /// <summary>
        /// Through this property a lot carries a whole procurement project, including its lists of
        /// names, notes and request-for-tender lines.
        /// </summary>
        [DispId((int)DispatchId.ProcurementProject)]
        IProcurementProject ProcurementProject { get; set; }

        [DispId((int)DispatchId.ProcurementProject + 1)]
        bool ProcurementProjectSet { get; }

        [DispId((int)DispatchId.ProcurementProject + 2)]
        void ResetProcurementProject();

        #endregion
    }
}
