/*
 * Defines the COM contract of a packing list document object. It covers header identifiers and
 * dates, a name, descriptions and notes, a version identifier, an instruction text, consignor,
 * carrier and freight forwarder parties, a shipment, and collections of document references,
 * distributions and signatures. Single elements follow the pattern of a property, a bool flag and
 * a reset, and repeating ones follow Add, Get, Count, Remove and Clear with a hidden generic list.
 * The whole-document members come last, and DispIds run from 725822001 to 725822081.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the PackingList class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("37779b78-e42f-4aef-81a2-4280aa74c738")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPackingList
    {
        [DispId(725822001)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(725822002)]
        bool UBLExtensionsSet { get; }

        [DispId(725822003)]
        void ResetUBLExtensions();

        [DispId(725822004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(725822005)]
        bool UBLVersionIDSet { get; }

        [DispId(725822006)]
        void ResetUBLVersionID();

        [DispId(725822007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(725822008)]
        bool CustomizationIDSet { get; }

        [DispId(725822009)]
        void ResetCustomizationID();

        [DispId(725822010)]
        IIdentifier ProfileID { get; set; }

        [DispId(725822011)]
        bool ProfileIDSet { get; }

        [DispId(725822012)]
        void ResetProfileID();

        [DispId(725822013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(725822014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(725822015)]
        void ResetProfileExecutionID();

        [DispId(725822016)]
        IIdentifier ID { get; set; }

        [DispId(725822017)]
        bool IDSet { get; }

        [DispId(725822018)]
        void ResetID();

        [DispId(725822019)]
        IIdentifier UUID { get; set; }

        [DispId(725822020)]
        bool UUIDSet { get; }

        [DispId(725822021)]
        void ResetUUID();

        /// <summary>
        /// IssueDate and IssueTime are both DateTime and marshal to COM as an OLE Automation DATE,
        /// so the contract itself does not separate the date part from the time part.
        /// </summary>
        [DispId(725822022)]
        DateTime IssueDate { get; set; }

        [DispId(725822023)]
        bool IssueDateSet { get; }

        [DispId(725822024)]
        void ResetIssueDate();

        [DispId(725822025)]
        DateTime IssueTime { get; set; }

        [DispId(725822026)]
        bool IssueTimeSet { get; }

        [DispId(725822027)]
        void ResetIssueTime();

        /// <summary>
        /// Name is typed IName, unlike Description, Note and OtherInstruction, which use IText.
        /// </summary>
        [DispId(725822028)]
        IName Name { get; set; }

        [DispId(725822029)]
        bool NameSet { get; }

        [DispId(725822030)]
        void ResetName();

        /// <summary>
        /// Descriptions and notes are both IText, yet they are kept as two separate collections,
        /// each with its own five methods, its own DispIds and its own hidden list.
        /// </summary>
        [DispId(725822031)]
        void AddDescription(IText description);

        [DispId(725822032)]
        IText GetDescription(int index);

        [DispId(725822033)]
        int GetDescriptionCount();

        [DispId(725822034)]
        void RemoveDescription(int index);

        [DispId(725822035)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(725822036)]
        void AddNote(IText note);

        [DispId(725822037)]
        IText GetNote(int index);

        [DispId(725822038)]
        int GetNoteCount();

        [DispId(725822039)]
        void RemoveNote(int index);

        [DispId(725822040)]
        void ClearNotes();

        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(725822041)]
        IIdentifier VersionID { get; set; }

        [DispId(725822042)]
        bool VersionIDSet { get; }

        [DispId(725822043)]
        void ResetVersionID();

        [DispId(725822044)]
        IText OtherInstruction { get; set; }

        [DispId(725822045)]
        bool OtherInstructionSet { get; }

        [DispId(725822046)]
        void ResetOtherInstruction();

        /// <summary>
        /// Consignor, carrier and freight forwarder all use IParty, so one party object type serves
        /// all three roles. The role comes only from the property an object is assigned to.
        /// </summary>
        [DispId(725822047)]
        IParty ConsignorParty { get; set; }

        [DispId(725822048)]
        bool ConsignorPartySet { get; }

        [DispId(725822049)]
        void ResetConsignorParty();

        [DispId(725822050)]
        IParty CarrierParty { get; set; }

        [DispId(725822051)]
        bool CarrierPartySet { get; }

        [DispId(725822052)]
        void ResetCarrierParty();

        [DispId(725822053)]
        IParty FreightForwarderParty { get; set; }

        [DispId(725822054)]
        bool FreightForwarderPartySet { get; }

        [DispId(725822055)]
        void ResetFreightForwarderParty();

        [DispId(725822056)]
        IShipment Shipment { get; set; }

        [DispId(725822057)]
        bool ShipmentSet { get; }

        [DispId(725822058)]
        void ResetShipment();

        [DispId(725822059)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(725822060)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(725822061)]
        int GetDocumentRefCount();

        [DispId(725822062)]
        void RemoveDocumentRef(int index);

        [DispId(725822063)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        [DispId(725822064)]
        void AddDocumentDistribution(IDocumentDistribution documentDistribution);

        [DispId(725822065)]
        IDocumentDistribution GetDocumentDistribution(int index);

        [DispId(725822066)]
        int GetDocumentDistributionCount();

        [DispId(725822067)]
        void RemoveDocumentDistribution(int index);

        [DispId(725822068)]
        void ClearDocumentDistributions();

        [ComVisible(false)]
        List<IDocumentDistribution> DocumentDistributionList { get; }

        [DispId(725822069)]
        void AddSignature(ISignature signature);

        [DispId(725822070)]
        ISignature GetSignature(int index);

        [DispId(725822071)]
        int GetSignatureCount();

        [DispId(725822072)]
        void RemoveSignature(int index);

        [DispId(725822073)]
        void ClearSignatures();

        /// <summary>
        /// Each repeating element ends in a List property marked ComVisible(false), because generic
        /// types cannot cross COM. These lists take no DispId, which is why the numbering has no
        /// gaps around them.
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        [DispId(725822074)]
        string NamespaceUri { get; }

        /// <summary>
        /// The document is handed out as a bare IUnknown pointer, not as a VARIANT or IDispatch, so
        /// a COM caller must call QueryInterface for the interface it needs.
        /// </summary>
        [DispId(725822075)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(725822076)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        [DispId(725822077)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// A managed exception thrown from Write, Read or the other document methods reaches a COM
        /// caller as a failure HRESULT, not as a .NET exception.
        /// </summary>
        [DispId(725822078)]
        void Write(string fileName);

        [DispId(725822079)]
        void Read(string fileName);

        [DispId(725822080)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(725822081)]
        void SetOutputEncoding(string encoding);
    }
}
