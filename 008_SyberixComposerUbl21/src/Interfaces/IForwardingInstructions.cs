/*
 * Declares the dual COM contract for a forwarding instructions document. It carries header
 * identifiers, the issue date and time, name, descriptions, notes, a status code, indicators, a
 * declared amount, parties, a shipment, and repeated references, exchange rates and signatures.
 * Optional single elements follow the property, read-only Set flag and Reset pattern, and repeated
 * ones use indexed Add, Get, Count, Remove and Clear methods alongside a List hidden from COM. The
 * closing members exchange the whole document as IUnknown objects or files and take a style sheet
 * reference and an output encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// This Guid and the dual layout fix the interface identity and vtable order, so moving,
    /// inserting or renumbering members breaks early-bound clients, and changing a DispId breaks
    /// late-bound ones.
    /// </summary>
    [ComVisible(true)]
    [Guid("49be1cc6-ff96-4843-b859-c5c5e21c772a")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IForwardingInstructions
    {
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
        /// The header DispIds from UBLExtensions through ID repeat those in IForecastRevision, so
        /// these shared elements are reached by the same dispatch ids on both document types.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// CarrierAssignedID is a second identifier alongside ID, with its own consecutive DispIds
        /// 102320169 to 102320171.
        /// </summary>
        [DispId(102320169)]
        IIdentifier CarrierAssignedID { get; set; }

        [DispId(102320170)]
        bool CarrierAssignedIDSet { get; }

        [DispId(102320171)]
        void ResetCarrierAssignedID();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// IssueDate and IssueTime have no Set flag or Reset method. As DateTime value types they
        /// always hold a value.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// Name is typed IName rather than IText. Its Set and Reset ids jump from 471241728 to
        /// 471241734 and 471241735 instead of following on directly.
        /// </summary>
        [DispId(471241728)]
        IName Name { get; set; }

        [DispId(471241734)]
        bool NameSet { get; }

        [DispId(471241735)]
        void ResetName();

        /// <summary>
        /// Here descriptions are declared before notes, the reverse of IForecastRevisionLine.
        /// Because vtable order follows declaration order, the two interfaces place these methods
        /// at different slots even though their DispIds match.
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
        /// The status uses the IDocumentStatusCode type rather than the ICode type used for codes
        /// elsewhere.
        /// </summary>
        [DispId(150066787)]
        IDocumentStatusCode DocumentStatusCode { get; set; }

        [DispId(150066788)]
        bool DocumentStatusCodeSet { get; }

        [DispId(150066789)]
        void ResetDocumentStatusCode();

        [DispId(646234601)]
        IIdentifier ShippingOrderID { get; set; }

        [DispId(646234602)]
        bool ShippingOrderIDSet { get; }

        [DispId(646234603)]
        void ResetShippingOrderID();

        /// <summary>
        /// ToOrderIndicator and AdValoremIndicator are plain bools with no null state. Whether
        /// either element is present is read from its Set flag, not from a false value.
        /// </summary>
        [DispId(686817769)]
        bool ToOrderIndicator { get; set; }

        [DispId(686817770)]
        bool ToOrderIndicatorSet { get; }

        [DispId(686817771)]
        void ResetToOrderIndicator();

        [DispId(37749449)]
        bool AdValoremIndicator { get; set; }

        [DispId(37749450)]
        bool AdValoremIndicatorSet { get; }

        [DispId(37749451)]
        void ResetAdValoremIndicator();

        /// <summary>
        /// The declared carriage value is typed IAmount, with the usual Set flag and Reset method.
        /// </summary>
        [DispId(139571318)]
        IAmount DeclaredCarriageValueAmount { get; set; }

        [DispId(139571319)]
        bool DeclaredCarriageValueAmountSet { get; }

        [DispId(139571320)]
        void ResetDeclaredCarriageValueAmount();

        /// <summary>
        /// Other instructions form a third repeated IText list, alongside descriptions and notes,
        /// each with its own DispId range.
        /// </summary>
        [DispId(524555566)]
        void AddOtherInstruction(IText otherInstruction);

        [DispId(524555567)]
        IText GetOtherInstruction(int index);

        [DispId(524555568)]
        int GetOtherInstructionCount();

        [DispId(524555569)]
        void RemoveOtherInstruction(int index);

        [DispId(524555570)]
        void ClearOtherInstructions();

        [ComVisible(false)]
        List<IText> OtherInstructionList { get; }

        /// <summary>
        /// The consignor, carrier and freight forwarder are all bare IParty values, each with its
        /// own Set flag and Reset.
        /// </summary>
        [DispId(116870657)]
        IParty ConsignorParty { get; set; }

        [DispId(116870658)]
        bool ConsignorPartySet { get; }

        [DispId(116870659)]
        void ResetConsignorParty();

        [DispId(102320646)]
        IParty CarrierParty { get; set; }

        [DispId(102320647)]
        bool CarrierPartySet { get; }

        [DispId(102320648)]
        void ResetCarrierParty();

        [DispId(220374224)]
        IParty FreightForwarderParty { get; set; }

        [DispId(220374225)]
        bool FreightForwarderPartySet { get; }

        [DispId(220374226)]
        void ResetFreightForwarderParty();

        [DispId(646234130)]
        IShipment Shipment { get; set; }

        [DispId(646234131)]
        bool ShipmentSet { get; }

        [DispId(646234132)]
        void ResetShipment();

        /// <summary>
        /// These are general document references. They use the same IDocumentReference type as
        /// IForecastRevision's original document references, but under different method names and
        /// DispIds.
        /// </summary>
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

        /// <summary>
        /// Exchange rates are a repeated IExchangeRate list, hidden from COM as a List in the same
        /// way as the other collections.
        /// </summary>
        [DispId(193045057)]
        void AddExchangeRate(IExchangeRate exchangeRate);

        [DispId(193045058)]
        IExchangeRate GetExchangeRate(int index);

        [DispId(193045059)]
        int GetExchangeRateCount();

        [DispId(193045060)]
        void RemoveExchangeRate(int index);

        [DispId(193045061)]
        void ClearExchangeRates();

        [ComVisible(false)]
        List<IExchangeRate> ExchangeRateList { get; }

        /// <summary>
        /// Signature DispIds 647215105 to 647215109 match those in IForecastRevision.
        /// </summary>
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

        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// Both getters return the document as a bare IUnknown rather than a VARIANT, so COM
        /// callers must QueryInterface for the interface they need.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// SetDocument accepts an IUnknown in the same form the getters return.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// Both members take free strings, and nothing in the declaration limits their values.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
