/*
 * Declares the COM dual interface for a forwarding instructions document, the root that also
 * carries document-level operations. Header, party, shipment and status members follow the value,
 * Set flag and Reset trio, and issue date and time are bare DateTime properties. Descriptions,
 * notes, other instructions, document references, exchange rates and signatures are repeating
 * groups. These are reached over COM through indexed methods and from .NET through hidden List
 * properties. The closing members move the whole document in and out as objects or files and take
 * a style sheet reference and an output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("df29c3f3-2d2f-4257-90ae-7281bf843fc2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IForwardingInstructions
    {
        /// <summary>
        /// UBLExtensions, UBLVersionID, CustomizationID and ProfileID appear on no other interface
        /// here. Together with ID and the document-level methods at the end, they mark this
        /// interface as the document root.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.UBLExtensions)] IUBLExtensions UBLExtensions { get; set; }
        [DispId((Int32)XmlDataBindingDispId.UBLExtensionsSet)] bool UBLExtensionsSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetUBLExtensions)] void ResetUBLExtensions();
        [DispId((Int32)XmlDataBindingDispId.UBLVersionID)] IIdentifier UBLVersionID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.UBLVersionIDSet)] bool UBLVersionIDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetUBLVersionID)] void ResetUBLVersionID();
        [DispId((Int32)XmlDataBindingDispId.CustomizationID)] IIdentifier CustomizationID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.CustomizationIDSet)] bool CustomizationIDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetCustomizationID)] void ResetCustomizationID();
        [DispId((Int32)XmlDataBindingDispId.ProfileID)] IIdentifier ProfileID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ProfileIDSet)] bool ProfileIDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetProfileID)] void ResetProfileID();
        [DispId((Int32)XmlDataBindingDispId.ID)] IIdentifier ID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.IDSet)] bool IDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetID)] void ResetID();
        [DispId((Int32)XmlDataBindingDispId.CarrierAssignedID)] IIdentifier CarrierAssignedID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.CarrierAssignedIDSet)] bool CarrierAssignedIDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetCarrierAssignedID)] void ResetCarrierAssignedID();
        [DispId((int)XmlDataBindingDispId.UUID)] IIdentifier UUID { get; set; }
        [DispId((int)XmlDataBindingDispId.UUIDSet)] bool UUIDSet { get; }
        [DispId((int)XmlDataBindingDispId.ResetUUID)] void ResetUUID();
        /// <summary>
        /// IssueDate and IssueTime have no Set flag or Reset method, unlike the identifiers around
        /// them. Through this interface they always hold a DateTime value and cannot be cleared.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.IssueDate)] DateTime IssueDate { get; set; }
        [DispId((Int32)XmlDataBindingDispId.IssueTime)] DateTime IssueTime { get; set; }
        [DispId((Int32)XmlDataBindingDispId.Name)] IName Name { get; set; }
        [DispId((Int32)XmlDataBindingDispId.NameSet)] bool NameSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetName)] void ResetName();
        [DispId((Int32)XmlDataBindingDispId.AddDescription)] void AddDescription(IText description);
        [DispId((Int32)XmlDataBindingDispId.GetDescription)] IText GetDescription(int index);
        [DispId((Int32)XmlDataBindingDispId.GetDescriptionCount)] int GetDescriptionCount();
        [DispId((Int32)XmlDataBindingDispId.RemoveDescription)] void RemoveDescription(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearDescriptions)] void ClearDescriptions();
        [ComVisible(false)] List<IText> DescriptionList { get; }
        [DispId((Int32)XmlDataBindingDispId.AddNote)] void AddNote(IText note);
        [DispId((Int32)XmlDataBindingDispId.GetNote)] IText GetNote(int index);
        [DispId((Int32)XmlDataBindingDispId.GetNoteCount)] int GetNoteCount();
        [DispId((Int32)XmlDataBindingDispId.RemoveNote)] void RemoveNote(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearNotes)] void ClearNotes();
        [ComVisible(false)] List<IText> NoteList { get; }
        /// <summary>
        /// DocumentStatusCode is typed as IDocumentStatusCode, whose attributes are plain strings.
        /// Unlike those attributes, this member still has its own Set flag and Reset method.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.DocumentStatusCode)] IDocumentStatusCode DocumentStatusCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.DocumentStatusCodeSet)] bool DocumentStatusCodeSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetDocumentStatusCode)] void ResetDocumentStatusCode();
        [DispId((int)XmlDataBindingDispId.ShippingOrderID)] IIdentifier ShippingOrderID { get; set; }
        [DispId((int)XmlDataBindingDispId.ShippingOrderIDSet)] bool ShippingOrderIDSet { get; }
        [DispId((int)XmlDataBindingDispId.ResetShippingOrderID)] void ResetShippingOrderID();
        /// <summary>
        /// A bool has no null, so through this interface the separate ToOrderIndicatorSet member is
        /// what tells a false ToOrderIndicator apart from an unassigned one. AdValoremIndicator has
        /// the same pairing.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.ToOrderIndicator)] bool ToOrderIndicator { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ToOrderIndicatorSet)] bool ToOrderIndicatorSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetToOrderIndicator)] void ResetToOrderIndicator();
        [DispId((Int32)XmlDataBindingDispId.AdValoremIndicator)] bool AdValoremIndicator { get; set; }
        [DispId((Int32)XmlDataBindingDispId.AdValoremIndicatorSet)] bool AdValoremIndicatorSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetAdValoremIndicator)] void ResetAdValoremIndicator();
        [DispId((Int32)XmlDataBindingDispId.DeclaredCarriageValueAmount)] IAmount DeclaredCarriageValueAmount { get; set; }
        [DispId((Int32)XmlDataBindingDispId.DeclaredCarriageValueAmountSet)] bool DeclaredCarriageValueAmountSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetDeclaredCarriageValueAmount)] void ResetDeclaredCarriageValueAmount();
        /// <summary>
        /// Other instructions use the same indexed group as descriptions and notes, each working on
        /// one IText at a time by int index.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.AddOtherInstruction)] void AddOtherInstruction(IText otherInstruction);
        [DispId((Int32)XmlDataBindingDispId.GetOtherInstruction)] IText GetOtherInstruction(int index);
        [DispId((Int32)XmlDataBindingDispId.GetOtherInstructionCount)] int GetOtherInstructionCount();
        [DispId((Int32)XmlDataBindingDispId.RemoveOtherInstruction)] void RemoveOtherInstruction(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearOtherInstructions)] void ClearOtherInstructions();
        /// <summary>
        /// ComVisible(false) keeps each generic List property out of the COM view, so COM clients
        /// see only the indexed methods.
        /// </summary>
        [ComVisible(false)] List<IText> OtherInstructionList { get; }
        [DispId((Int32)XmlDataBindingDispId.ConsignorParty)] IParty ConsignorParty { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ConsignorPartySet)] bool ConsignorPartySet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetConsignorParty)] void ResetConsignorParty();
        [DispId((Int32)XmlDataBindingDispId.CarrierParty)] IParty CarrierParty { get; set; }
        [DispId((Int32)XmlDataBindingDispId.CarrierPartySet)] bool CarrierPartySet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetCarrierParty)] void ResetCarrierParty();
        [DispId((Int32)XmlDataBindingDispId.FreightForwarderParty)] IParty FreightForwarderParty { get; set; }
        [DispId((Int32)XmlDataBindingDispId.FreightForwarderPartySet)] bool FreightForwarderPartySet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetFreightForwarderParty)] void ResetFreightForwarderParty();
        [DispId((Int32)XmlDataBindingDispId.Shipment)] IShipment Shipment { get; set; }
        [DispId((Int32)XmlDataBindingDispId.ShipmentSet)] bool ShipmentSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetShipment)] void ResetShipment();
        /// <summary>
        /// Document references and exchange rates are taken as whole IDocumentReference and
        /// IExchangeRate objects. An exchange rate is built through its own interface and then
        /// added here by reference.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.AddDocumentRef)] void AddDocumentRef(IDocumentReference documentReference);
        [DispId((Int32)XmlDataBindingDispId.GetDocumentRef)] IDocumentReference GetDocumentRef(int index);
        [DispId((Int32)XmlDataBindingDispId.GetDocumentRefCount)] int GetDocumentRefCount();
        [DispId((Int32)XmlDataBindingDispId.RemoveDocumentRef)] void RemoveDocumentRef(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearDocumentRefs)] void ClearDocumentRefs();
        [ComVisible(false)] List<IDocumentReference> DocumentRefList { get; }
        [DispId((Int32)XmlDataBindingDispId.AddExchangeRate)] void AddExchangeRate(IExchangeRate exchangeRate);
        [DispId((Int32)XmlDataBindingDispId.GetExchangeRate)] IExchangeRate GetExchangeRate(int index);
        [DispId((Int32)XmlDataBindingDispId.GetExchangeRateCount)] int GetExchangeRateCount();
        [DispId((Int32)XmlDataBindingDispId.RemoveExchangeRate)] void RemoveExchangeRate(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearExchangeRates)] void ClearExchangeRates();
        [ComVisible(false)] List<IExchangeRate> ExchangeRateList { get; }
        [DispId((Int32)XmlDataBindingDispId.AddSignature)] void AddSignature(ISignature signature);
        [DispId((Int32)XmlDataBindingDispId.GetSignature)] ISignature GetSignature(int index);
        [DispId((Int32)XmlDataBindingDispId.GetSignatureCount)] int GetSignatureCount();
        [DispId((Int32)XmlDataBindingDispId.RemoveSignature)] void RemoveSignature(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearSignatures)] void ClearSignatures();
        [ComVisible(false)] List<ISignature> SignatureList { get; }

        /// <summary>
        /// NamespaceUri has only a getter, so callers can read the document's namespace but cannot
        /// assign it through this interface.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.NamespaceUri)] string NamespaceUri { get; }
        /// <summary>
        /// Both getters return object marshalled as IUnknown. A COM client receives a bare IUnknown
        /// pointer and must query it for the interface it needs, because the declaration does not
        /// fix the concrete type behind it.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.GetDocumentAsText)] [return: MarshalAs(UnmanagedType.IUnknown)] object GetDocumentAsText();
        [DispId((Int32)XmlDataBindingDispId.GetDocumentAsBinary)] [return: MarshalAs(UnmanagedType.IUnknown)] object GetDocumentAsBinary();
        /// <summary>
        /// SetDocument takes its argument with the same IUnknown marshalling as the two getters, so
        /// a COM client passes an IUnknown pointer here.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.SetDocument)] void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        /// <summary>
        /// Write and Read take only a file name and return nothing. Unlike the file methods of
        /// IEmbeddedDocumentBinaryObject, their signatures carry no bool or error string.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.Write)] void Write(string fileName);
        [DispId((Int32)XmlDataBindingDispId.Read)] void Read(string fileName);
        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding take plain strings, and their declarations place
        /// no constraint on the format of those strings.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.AssignStyleSheet)] void AssignStyleSheet(string styleSheetReference);
        [DispId((Int32)XmlDataBindingDispId.SetOutputEncoding)] void SetOutputEncoding(string encoding);
    }
}
