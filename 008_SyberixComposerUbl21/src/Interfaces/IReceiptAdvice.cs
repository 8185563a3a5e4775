/*
 * Defines the COM contract of a receipt advice document object. Its whole-document members come
 * first at DispIds 765575001 to 765575008, ahead of the elements, where the other document
 * interfaces here declare them last. Single elements, among them a status code, a type code, a
 * line count with its own format string, four parties and a shipment, each have a bool flag and a
 * reset. Notes, order references, despatch and additional document references, signatures and
 * receipt lines are collections reached through Add, Get, Count, Remove and Clear, with their
 * generic lists hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the ReceiptAdvice class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("32e25b79-8dc4-409a-9a8c-35199a33e37c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IReceiptAdvice
    {
        /// <summary>
        /// A dual interface lays out its vtable in declaration order, so these eight members take
        /// the first slots after those of IDispatch. Moving them breaks early-bound clients, while
        /// late-bound clients depend only on the DispIds.
        /// </summary>
        [DispId(765575001)]
        string NamespaceUri { get; }

        [DispId(765575002)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(765575003)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        [DispId(765575004)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        [DispId(765575005)]
        void Write(String fileName);

        [DispId(765575006)]
        void Read(String fileName);

        [DispId(765575007)]
        void AssignStyleSheet(String styleSheetReference);

        [DispId(765575008)]
        void SetOutputEncoding(String encoding);

        [DispId(765575009)]
        Interfaces.IUBLExtensions UBLExtensions { get; set; }

        [DispId(765575010)]
        bool UBLExtensionsSet { get; }

        [DispId(765575011)]
        void ResetUBLExtensions();

        [DispId(765575012)]
        Interfaces.IIdentifier UBLVersionID { get; set; }

        [DispId(765575013)]
        bool UBLVersionIDSet { get; }

        [DispId(765575014)]
        void ResetUBLVersionID();

        [DispId(765575015)]
        Interfaces.IIdentifier CustomizationID { get; set; }

        [DispId(765575016)]
        bool CustomizationIDSet { get; }

        [DispId(765575017)]
        void ResetCustomizationID();

        [DispId(765575018)]
        Interfaces.IIdentifier ProfileID { get; set; }

        [DispId(765575019)]
        bool ProfileIDSet { get; }

        [DispId(765575020)]
        void ResetProfileID();

        [DispId(765575021)]
        Interfaces.IIdentifier ProfileExecutionID { get; set; }

        [DispId(765575022)]
        bool ProfileExecutionIDSet { get; }

        [DispId(765575023)]
        void ResetProfileExecutionID();

        [DispId(765575024)]
        Interfaces.IIdentifier ID { get; set; }

        [DispId(765575025)]
        bool IDSet { get; }

        [DispId(765575026)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a bool and crosses COM as VARIANT_BOOL, so a script sees -1 for true.
        /// It cannot be null, so false is a real value.
        /// </summary>
        [DispId(765575027)]
        bool CopyIndicator { get; set; }

        [DispId(765575028)]
        bool CopyIndicatorSet { get; }

        [DispId(765575029)]
        void ResetCopyIndicator();

        [DispId(765575030)]
        Interfaces.IIdentifier UUID { get; set; }

        [DispId(765575031)]
        bool UUIDSet { get; }

        [DispId(765575032)]
        void ResetUUID();

        [DispId(765575033)]
        DateTime IssueDate { get; set; }

        [DispId(765575034)]
        bool IssueDateSet { get; }

        [DispId(765575035)]
        void ResetIssueDate();

        [DispId(765575036)]
        DateTime IssueTime { get; set; }

        [DispId(765575037)]
        bool IssueTimeSet { get; }

        [DispId(765575038)]
        void ResetIssueTime();

        /// <summary>
        /// DocumentStatusCode has its own IDocumentStatusCode type, while ReceiptAdviceTypeCode
        /// uses the generic ICode.
        /// </summary>
        [DispId(765575039)]
        Interfaces.IDocumentStatusCode DocumentStatusCode { get; set; }

        [DispId(765575040)]
        bool DocumentStatusCodeSet { get; }

        [DispId(765575041)]
        void ResetDocumentStatusCode();

        [DispId(765575042)]
        Interfaces.ICode ReceiptAdviceTypeCode { get; set; }

        [DispId(765575043)]
        bool ReceiptAdviceTypeCodeSet { get; }

        [DispId(765575044)]
        void ResetReceiptAdviceTypeCode();

        [DispId(765575045)]
        void AddNote(Interfaces.IText note);

        [DispId(765575046)]
        Interfaces.IText GetNote(int index);

        [DispId(765575047)]
        int GetNoteCount();

        [DispId(765575048)]
        void RemoveNote(int index);

        [DispId(765575049)]
        void ClearNotes();

        [ComVisible(false)]
        List<Interfaces.IText> NoteList { get; }

        /// <summary>
        /// LineCountNumeric is a Decimal, which marshals to COM as DECIMAL. It is paired with a
        /// separate String LineCountNumericFormat that has its own flag and reset, so the number
        /// and its format string are set and cleared independently.
        /// </summary>
        [DispId(765575050)]
        Decimal LineCountNumeric { get; set; }

        [DispId(765575051)]
        bool LineCountNumericSet { get; }

        [DispId(765575052)]
        void ResetLineCountNumeric();

        [DispId(765575053)]
        String LineCountNumericFormat { get; set; }

        [DispId(765575054)]
        bool LineCountNumericFormatSet { get; }

        [DispId(765575055)]
        void ResetLineCountNumericFormat();

        /// <summary>
        /// Order references here form a collection with index methods, whereas the order response
        /// interface exposes one OrderReference property.
        /// </summary>
        [DispId(765575056)]
        void AddOrderReference(Interfaces.IOrderReference orderReference);

        [DispId(765575057)]
        Interfaces.IOrderReference GetOrderReference(int index);

        [DispId(765575058)]
        int GetOrderReferenceCount();

        [DispId(765575059)]
        void RemoveOrderReference(int index);

        [DispId(765575060)]
        void ClearOrderReferences();

        [ComVisible(false)]
        List<Interfaces.IOrderReference> OrderReferenceList { get; }

        /// <summary>
        /// Despatch and additional document references share IDocumentReference but live in
        /// separate collections with separate DispIds. The list an object is added to is what gives
        /// it its role.
        /// </summary>
        [DispId(765575061)]
        void AddDespatchDocumentRef(Interfaces.IDocumentReference despatchDocumentReference);

        [DispId(765575062)]
        Interfaces.IDocumentReference GetDespatchDocumentRef(int index);

        [DispId(765575063)]
        int GetDespatchDocumentRefCount();

        [DispId(765575064)]
        void RemoveDespatchDocumentRef(int index);

        [DispId(765575065)]
        void ClearDespatchDocumentRefs();

        [ComVisible(false)]
        List<Interfaces.IDocumentReference> DespatchDocumentRefList { get; }

        [DispId(765575066)]
        void AddAdditionalDocumentRef(Interfaces.IDocumentReference additionalDocumentReference);

        [DispId(765575067)]
        Interfaces.IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(765575068)]
        int GetAdditionalDocumentRefCount();

        [DispId(765575069)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(765575070)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<Interfaces.IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(765575071)]
        void AddSignature(Interfaces.ISignature signature);

        [DispId(765575072)]
        Interfaces.ISignature GetSignature(int index);

        [DispId(765575073)]
        int GetSignatureCount();

        [DispId(765575074)]
        void RemoveSignature(int index);

        [DispId(765575075)]
        void ClearSignatures();

        [ComVisible(false)]
        List<Interfaces.ISignature> SignatureList { get; }

        /// <summary>
        /// Delivery and buyer use ICustomerParty, and despatch and seller use ISupplierParty. Each
        /// is a separate property with its own flag and reset, so one party object type serves two
        /// roles.
        /// </summary>
        [DispId(765575076)]
        Interfaces.ICustomerParty DeliveryCustomerParty { get; set; }

        [DispId(765575077)]
        bool DeliveryCustomerPartySet { get; }

        [DispId(765575078)]
        void ResetDeliveryCustomerParty();

        [DispId(765575079)]
        Interfaces.ISupplierParty DespatchSupplierParty { get; set; }

        [DispId(765575080)]
        bool DespatchSupplierPartySet { get; }

        [DispId(765575081)]
        void ResetDespatchSupplierParty();

        [DispId(765575082)]
        Interfaces.ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(765575083)]
        bool BuyerCustomerPartySet { get; }

        [DispId(765575084)]
        void ResetBuyerCustomerParty();

        [DispId(765575085)]
        Interfaces.ISupplierParty SellerSupplierParty { get; set; }

        [DispId(765575086)]
        bool SellerSupplierPartySet { get; }

        [DispId(765575087)]
        void ResetSellerSupplierParty();

        [DispId(765575088)]
        Interfaces.IShipment Shipment { get; set; }

        [DispId(765575089)]
        bool ShipmentSet { get; }

        [DispId(765575090)]
        void ResetShipment();

        /// <summary>
        /// Receipt lines are the last collection, and their methods take the highest DispIds,
        /// 765575091 to 765575095.
        /// </summary>
        [DispId(765575091)]
        void AddReceiptLine(Interfaces.IReceiptLine receiptLine);

        [DispId(765575092)]
        Interfaces.IReceiptLine GetReceiptLine(int index);

        [DispId(765575093)]
        int GetReceiptLineCount();

        [DispId(765575094)]
        void RemoveReceiptLine(int index);

        [DispId(765575095)]
        void ClearReceiptLines();

        /// <summary>
        /// ComVisible(false) keeps this generic list out of COM, so COM clients work on receipt
        /// lines only through the index methods, while managed code can use the list directly.
        /// </summary>
        [ComVisible(false)]
        List<Interfaces.IReceiptLine> ReceiptLineList { get; }
    }
}
