/*
 * Declares the COM-visible dual contract for a goods item itinerary document. It covers the UBL
 * header identifiers, the issue date and time, the sender and receiver parties, and lists of
 * notes, signatures, referenced consignments, equipment, packages, goods items and transportation
 * segments. Most optional single values follow a property, Set flag and Reset triple. Each
 * repeating element gets indexed Add, Get, Count, Remove and Clear methods plus a .NET-only List
 * view. The final members, which carry small DispIds, act on the whole document: text or binary
 * export, replacement, file reading and writing, style sheet and output encoding.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid fixes the interface IID that COM clients bind to. InterfaceIsDual exposes the
    /// members both through the vtable and through IDispatch, so early- and late-bound callers both
    /// work. Changing the Guid or any DispId breaks clients built or scripted against the current
    /// values.
    /// </summary>
    [Guid("80a37650-a636-4c4c-96a2-e0d1253d4a56")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGoodsItemItinerary
    {
        /// <summary>
        /// UBLExtensions shows the shape used by most single-valued members here: a read/write
        /// property, a read-only Set flag and a Reset method, each with its own DispId.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }
        
        [DispId(704643162)]
        bool UBLExtensionsSet { get; }
        
        [DispId(704643163)]
        void ResetUBLExtensions();
        
        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }
        
        [DispId(704643154)]
        bool UBLVersionIDSet { get; }
        
        [DispId(704643155)]
        void ResetUBLVersionID();
        
        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }
        
        [DispId(123326759)]
        bool CustomizationIDSet { get; }
        
        [DispId(123326760)]
        void ResetCustomizationID();
        
        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }
        
        [DispId(556243237)]
        bool ProfileIDSet { get; }
        
        [DispId(556243238)]
        void ResetProfileID();
        
        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }
        
        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }
        
        [DispId(556243115)]
        void ResetProfileExecutionID();
        
        /// <summary>
        /// ID uses the same DispIds as IGoodsItemContainer.ID, and the header members share their
        /// numbers with IGuaranteeCertificate. DispIds only need to be unique within one interface,
        /// so a member name can keep the same dispatch number across types.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        
        [DispId(306184193)]
        bool IDSet { get; }
        
        [DispId(306184194)]
        void ResetID();
        
        /// <summary>
        /// A bool has no null, so the interface pairs CopyIndicator with CopyIndicatorSet as the
        /// separate member for whether the value is present.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator { get; set; }
        
        [DispId(116942127)]
        bool CopyIndicatorSet { get; }
        
        [DispId(116942128)]
        void ResetCopyIndicator();
        
        [DispId(704643753)]
        IIdentifier UUID { get; set; }
        
        [DispId(704643754)]
        bool UUIDSet { get; }
        
        [DispId(704643755)]
        void ResetUUID();
        
        /// <summary>
        /// IssueDate and IssueTime have no Set flag or Reset method, so this interface gives
        /// callers no way to mark them absent. DateTime crosses COM as an OLE DATE value.
        /// </summary>
        [DispId(322557057)]
        System.DateTime IssueDate { get; set; }
        
        [DispId(322557577)]
        System.DateTime IssueTime { get; set; }
        
        /// <summary>
        /// Notes are reached by index rather than as a collection, so a COM caller walks them up to
        /// GetNoteCount with GetNote. The same five-method shape repeats for signatures, the
        /// referenced items and the transportation segments.
        /// </summary>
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
        /// Generic List&lt;IText&gt; has no COM representation, so ComVisible(false) keeps this
        /// property out of the type library, and only .NET callers see it.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IText> NoteList
        {
            get;
        }
        
        [DispId(744049956)]
        IIdentifier VersionID { get; set; }
        
        [DispId(744049957)]
        bool VersionIDSet { get; }
        
        [DispId(744049958)]
        void ResetVersionID();
        
        [DispId(690010288)]
        IIdentifier TransportExecutionPlanReferenceID { get; set; }
        
        [DispId(690010307)]
        bool TransportExecutionPlanReferenceIDSet { get; }
        
        [DispId(690010308)]
        void ResetTransportExecutionPlanReferenceID();
        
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
        System.Collections.Generic.List<ISignature> SignatureList
        {
            get;
        }
        
        [DispId(643240449)]
        IParty SenderParty { get; set; }
        
        [DispId(643240450)]
        bool SenderPartySet { get; }
        
        [DispId(643240451)]
        void ResetSenderParty();
        
        [DispId(609326593)]
        IParty ReceiverParty { get; set; }
        
        [DispId(609326594)]
        bool ReceiverPartySet { get; }
        
        [DispId(609326595)]
        void ResetReceiverParty();
        
        /// <summary>
        /// The four Referenced lists take different element interfaces but share the indexed shape.
        /// Their DispIds sit in one nearby numeric range, so any new member's numbers must be
        /// checked against that range to stay unique.
        /// </summary>
        [DispId(609424500)]
        void AddReferencedConsignment(IConsignment referencedConsignment);
        
        [DispId(609424501)]
        IConsignment GetReferencedConsignment(int index);
        
        [DispId(609424502)]
        int GetReferencedConsignmentCount();
        
        [DispId(609424503)]
        void RemoveReferencedConsignment(int index);
        
        [DispId(609424504)]
        void ClearReferencedConsignments();
        
        [ComVisible(false)]
        System.Collections.Generic.List<IConsignment> ReferencedConsignmentList
        {
            get;
        }
        
        [DispId(609425029)]
        void AddReferencedTransportEquipment(ITransportEquipment referencedTransportEquipment);
        
        [DispId(609425030)]
        ITransportEquipment GetReferencedTransportEquipment(int index);
        
        [DispId(609425031)]
        int GetReferencedTransportEquipmentCount();
        
        [DispId(609425032)]
        void RemoveReferencedTransportEquipment(int index);
        
        [DispId(609425033)]
        void ClearReferencedTransportEquipments();
        
        [ComVisible(false)]
        System.Collections.Generic.List<ITransportEquipment> ReferencedTransportEquipmentList
        {
            get;
        }
        
        [DispId(609424897)]
        void AddReferencedPackage(IPackage referencedPackage);
        
        [DispId(609424898)]
        IPackage GetReferencedPackage(int index);
        
        [DispId(609424899)]
        int GetReferencedPackageCount();
        
        [DispId(609424900)]
        void RemoveReferencedPackage(int index);
        
        [DispId(609424901)]
        void ClearReferencedPackages();
        
        [ComVisible(false)]
        System.Collections.Generic.List<IPackage> ReferencedPackageList
        {
            get;
        }
        
        [DispId(609424617)]
        void AddReferencedGoodsItem(IGoodsItem referencedGoodsItem);
        
        [DispId(609424618)]
        IGoodsItem GetReferencedGoodsItem(int index);
        
        [DispId(609424619)]
        int GetReferencedGoodsItemCount();
        
        [DispId(609424620)]
        void RemoveReferencedGoodsItem(int index);
        
        [DispId(609424621)]
        void ClearReferencedGoodsItems();
        
        [ComVisible(false)]
        System.Collections.Generic.List<IGoodsItem> ReferencedGoodsItemList
        {
            get;
        }
        
        [DispId(690010725)]
        void AddTransportationSegment(ITransportationSegment transportationSegment);
        
        [DispId(690010726)]
        ITransportationSegment GetTransportationSegment(int index);
        
        [DispId(690010727)]
        int GetTransportationSegmentCount();
        
        [DispId(690010728)]
        void RemoveTransportationSegment(int index);
        
        [DispId(690010729)]
        void ClearTransportationSegments();
        
        [ComVisible(false)]
        System.Collections.Generic.List<ITransportationSegment> TransportationSegmentList
        {
            get;
        }
        
        /// <summary>
        /// NamespaceUri is read-only. It and the document-level methods below use the same small
        /// DispIds as IGuaranteeCertificate, kept apart from the large numbers on element members.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            get;
        }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.IUnknown) hands COM callers a bare IUnknown pointer, so they
        /// must QueryInterface for whatever the returned object implements. .NET callers receive a
        /// plain object to cast.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        
        /// <summary>
        /// SetDocument takes its argument in the same IUnknown form the two getters return, so
        /// their result already has the marshalled type this parameter expects.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        
        /// <summary>
        /// Write and Read are void and take only a file name, so a failure can only reach the
        /// caller as an exception, which COM interop turns into a failing HRESULT.
        /// </summary>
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
