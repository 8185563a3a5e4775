/*
 * Declares one line of a forecast revision for COM clients, holding an identifier, notes,
 * descriptions, a reference to the revised forecast line, the source forecast's issue date and
 * time, an adjustment reason, a forecast period and a sales item. It follows the same property,
 * Set flag and Reset pattern and the same indexed list methods as the document interfaces. It
 * declares no members for reading, writing or serializing itself, and enters a document through
 * IForecastRevision.AddForecastRevisionLine.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("4d12f20f-45f3-4254-a130-e5de14daee98")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IForecastRevisionLine
    {
        /// <summary>
        /// The ID, Note and ForecastPeriod DispIds match those in IForecastRevision, so the same
        /// dispatch id names the same element on the document and on its lines.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(486151168)]
        void AddNote(IText note);

        [DispId(486151169)]
        IText GetNote(int index);

        [DispId(486151170)]
        int GetNoteCount();

        [DispId(486151171)]
        void RemoveNote(int index);

        [DispId(486151172)]
        void ClearNotes();

        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        /// Descriptions form a second repeated IText list, kept apart from notes and hidden from
        /// COM in the same way by the List property.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText description);

        [DispId(140086291)]
        IText GetDescription(int index);

        [DispId(140086292)]
        int GetDescriptionCount();

        [DispId(140086293)]
        void RemoveDescription(int index);

        [DispId(140086294)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(609952972)]
        IIdentifier RevisedForecastLineID { get; set; }

        [DispId(609952973)]
        bool RevisedForecastLineIDSet { get; }

        [DispId(609952974)]
        void ResetRevisedForecastLineID();

        /// <summary>
        /// Like IssueDate on the document, the source forecast date and time are DateTime values
        /// with no Set flag or Reset method.
        /// </summary>
        [DispId(653969609)]
        DateTime SourceForecastIssueDate { get; set; }

        [DispId(653969610)]
        DateTime SourceForecastIssueTime { get; set; }

        [DispId(38098499)]
        ICode AdjustmentReasonCode { get; set; }

        [DispId(38098500)]
        bool AdjustmentReasonCodeSet { get; }

        [DispId(38098501)]
        void ResetAdjustmentReasonCode();

        [DispId(217650694)]
        IPeriod ForecastPeriod { get; set; }

        [DispId(217650695)]
        bool ForecastPeriodSet { get; }

        [DispId(217650696)]
        void ResetForecastPeriod();

        [DispId(638981433)]
        ISalesItem SalesItem { get; set; }

        [DispId(638981434)]
        bool SalesItemSet { get; }

        [DispId(638981435)]
        void ResetSalesItem();
    }
}
