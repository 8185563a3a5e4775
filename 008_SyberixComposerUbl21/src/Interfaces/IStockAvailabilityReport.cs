/*
 * Declares the COM-exposed contract of a stock availability report document. It covers header
 * values, party references, repeating notes, document references, signatures and report lines,
 * plus members that load, save and convert the whole document. Most single optional values come as
 * a property, a read-only Set flag and a Reset method. Repeating values come as Add, Get, Count,
 * Remove and Clear methods, with a List property kept for .NET callers. The interface is dual, so
 * COM clients may bind early through the vtable or late through the DispIds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid fixes this interface's COM identity, and because it is dual, the declaration order
    /// of members fixes the vtable slots. Reordering members, inserting them mid-interface or
    /// changing the Guid breaks clients compiled against the existing layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("8b42c268-208f-4e63-a169-f6c04b34af24")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStockAvailabilityReport
    {
        /// <summary>
        /// DispIds must stay as they are, because late-bound callers such as scripts invoke members
        /// by these numbers after looking up the name.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { set; get;}

        [DispId(704643162)]
        bool UBLExtensionsSet { get;}

        [DispId(704643163)]
        void ResetUBLExtensions();

        [DispId(704643148)]
        IIdentifier UBLVersionID { set; get;}

        [DispId(704643154)]
        bool UBLVersionIDSet { get;}

        [DispId(704643155)]
        void ResetUBLVersionID();

        [DispId(123326756)]
        IIdentifier CustomizationID { set; get;}

        [DispId(123326759)]
        bool CustomizationIDSet { get;}

        [DispId(123326760)]
        void ResetCustomizationID();

        [DispId(556243236)]
        IIdentifier ProfileID { set; get;}

        [DispId(556243237)]
        bool ProfileIDSet { get;}

        [DispId(556243238)]
        void ResetProfileID();

        [DispId(556243113)]
        IIdentifier ProfileExecutionID { set; get;}

        [DispId(556243114)]
        bool ProfileExecutionIDSet { get;}

        [DispId(556243115)]
        void ResetProfileExecutionID();

        [DispId(306184192)]
        IIdentifier ID { set; get;}

        [DispId(306184193)]
        bool IDSet { get;}

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a bool and cannot be null, so a false value alone does not show whether
        /// it was given; the interface offers CopyIndicatorSet for that question.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator { set; get;}

        [DispId(116942127)]
        bool CopyIndicatorSet { get;}

        [DispId(116942128)]
        void ResetCopyIndicator();

        [DispId(704643753)]
        IIdentifier UUID { set; get;}

        [DispId(704643754)]
        bool UUIDSet { get;}

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// Unlike the other scalar members, IssueDate and IssueTime have no Set flag or Reset
        /// method, so callers cannot ask through this interface whether either was given.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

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

        /// <summary>
        /// Generic List&lt;T&gt; cannot be exposed to COM, so this property is hidden from it; COM
        /// callers work with notes only through the five Note methods above, while .NET callers can
        /// use either route.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(150066275)]
        ICode DocumentCurrencyCode { set; get;}

        [DispId(150066276)]
        bool DocumentCurrencyCodeSet { get;}

        [DispId(150066277)]
        void ResetDocumentCurrencyCode();

        [DispId(317396485)]
        IPeriod InventoryPeriod { set; get;}

        [DispId(317396486)]
        bool InventoryPeriodSet { get;}

        [DispId(317396487)]
        void ResetInventoryPeriod();

        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(150066775)]
        int GetDocumentRefCount();

        [DispId(150066776)]
        void RemoveDocumentRef(int index);

        [DispId(150066777)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        [DispId(647215105)]
        void AddSignature(ISignature signature);

        [DispId(647215106)]
        ISignature GetSignature(int index);

        [DispId(647215107)]
        int GetSignatureCount();

        [DispId(647215108)]
        void RemoveSignature(int index);

        [DispId(647215109)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        [DispId(643183240)]
        ISupplierParty SellerSupplierParty { set; get;}

        [DispId(643183241)]
        bool SellerSupplierPartySet { get;}

        [DispId(643183242)]
        void ResetSellerSupplierParty();

        [DispId(609879152)]
        ICustomerParty RetailerCustomerParty { set; get;}

        [DispId(609879153)]
        bool RetailerCustomerPartySet { get;}

        [DispId(609879154)]
        void ResetRetailerCustomerParty();

        [DispId(317396561)]
        IParty InventoryReportingParty { set; get;}

        [DispId(317396562)]
        bool InventoryReportingPartySet { get;}

        [DispId(317396563)]
        void ResetInventoryReportingParty();

        /// <summary>
        /// Report lines follow the same five-method pattern as notes, and each element is an
        /// IStockAvailabilityReportLine with its own COM identity.
        /// </summary>
        [DispId(659000370)]
        void AddStockAvailabilityReportLine(IStockAvailabilityReportLine stockAvailabilityReportLine);

        [DispId(659000371)]
        IStockAvailabilityReportLine GetStockAvailabilityReportLine(int index);

        [DispId(659000372)]
        int GetStockAvailabilityReportLineCount();

        [DispId(659000373)]
        void RemoveStockAvailabilityReportLine(int index);

        [DispId(659000374)]
        void ClearStockAvailabilityReportLines();

        [ComVisible(false)]
        List<IStockAvailabilityReportLine> StockAvailabilityReportLineList { get; }

        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// GetDocumentAsText and GetDocumentAsBinary return a bare IUnknown pointer rather than a
        /// typed interface, so a COM caller must QueryInterface it for the interface it expects;
        /// SetDocument takes the same kind of pointer.
        /// </summary>
        [DispId(16)]
        [return:MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return:MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
