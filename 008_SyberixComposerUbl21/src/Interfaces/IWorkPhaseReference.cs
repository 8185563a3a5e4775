/*
 * Declares the COM-visible dual interface for a work phase reference, made up of an identifier, a
 * code, repeatable work phase texts, a progress percentage with its format string, start and end
 * dates, and repeatable work order document references. Optional single values follow the Set flag
 * and Reset pattern. Repeating values use indexed Add, Get, Count, Remove and Clear methods, each
 * backed by a List property hidden from COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("d7859a9b-5dbb-42ad-84e4-6f31f4f9cb87")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWorkPhaseReference
    {
        /// <summary>
        /// This DispId is the same one IWaybill uses for its ID, which is allowed because ids only
        /// need to be unique within one interface.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(788082179)]
        ICode WorkPhaseCode { get; set; }

        [DispId(788082180)]
        bool WorkPhaseCodeSet { get; }

        [DispId(788082181)]
        void ResetWorkPhaseCode();
        
        [DispId(788082184)]
        void AddWorkPhase(IText workPhase);

        [DispId(788082185)]
        IText GetWorkPhase(int index);

        [DispId(788082186)]
        int GetWorkPhaseCount();

        [DispId(788082187)]
        void RemoveWorkPhase(int index);

        [DispId(788082188)]
        void ClearWorkPhases();

        [ComVisible(false)]
        List<IText> WorkPhaseList { get; }

        /// <summary>
        /// The getter returns the value to COM as CURRENCY, a 64-bit integer scaled by 10,000. A
        /// value with more than four decimal places therefore cannot be carried exactly.
        /// </summary>
        [DispId(556244485)]
        decimal ProgressPercent { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(556244486)]
        bool ProgressPercentSet { get; }

        [DispId(556244487)]
        void ResetProgressPercent();

        [DispId(556244488)]
        string ProgressPercentFormat { get; set; }

        /// <summary>
        /// StartDate and EndDate have no Set flag or Reset method, unlike ProgressPercent, so
        /// through this interface they are always read and written as plain DateTime values.
        /// </summary>
        [DispId(658557057)]
        DateTime StartDate { get; set; }

        [DispId(182583425)]
        DateTime EndDate { get; set; }

        [DispId(788082158)]
        void AddWorkOrderDocumentRef(IDocumentReference workOrderDocumentReference);

        [DispId(788082159)]
        IDocumentReference GetWorkOrderDocumentRef(int index);

        [DispId(788082160)]
        int GetWorkOrderDocumentRefCount();

        [DispId(788082161)]
        void RemoveWorkOrderDocumentRef(int index);

        [DispId(788082162)]
        void ClearWorkOrderDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> WorkOrderDocumentRefList { get; }
    }
}
