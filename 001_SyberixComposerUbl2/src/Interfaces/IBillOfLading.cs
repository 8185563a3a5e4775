/*
 * Declares the COM contract for a UBL 2 bill-of-lading document. Each cbc:/cac: element has typed
 * accessors, and the interface ends with the same document-level members as IAttachedDocument.
 * Single-valued elements use a get/set property, a read-only Boolean Set property and a Reset
 * method. Repeating elements (Description, Note, OtherInstruction, DocumentReference,
 * ExchangeRate, DocumentDistribution, Signature) use Add, indexed Get, Count, indexed Remove and
 * Clear, plus a List property hidden from COM. Elements shared with IAttachedDocument keep the
 * same DispIds, so late-bound code written for one resolves those names to the same ids on the
 * other.
 */
using System;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Interfaces 
{
        /// <summary>
        /// As a dual interface, its vtable order and its DispIds are both part of the contract that
        /// compiled clients depend on. The Guid is its fixed interface identifier.
        /// </summary>
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
        [System.Runtime.InteropServices.Guid("dcc604f6-0c92-4b05-b0fd-978e6ac47d63")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface IBillOfLading
        {
                // cac:UBLExtensions
                [System.Runtime.InteropServices.DispId(704643148)]
                IUBLExtensions UBLExtensions
                {
                        // UBLExtensions uses 704643148 for the property and 704643155 and
                        // 704643156 for its Set flag and Reset method, the same ids as on
                        // IAttachedDocument.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(704643155)]
                Boolean UBLExtensionsSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(704643156)]
                void ResetUBLExtensions();
                // cbc:UBLVersionID
                [System.Runtime.InteropServices.DispId(704643149)]
                IIdentifier UBLVersionID
                {
                        // UBLVersionID takes 704643149 with companions 704643157 and 704643158.
                        // The header ids interleave, so a new member's DispId must be checked
                        // against the whole interface for uniqueness.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(704643157)]
                Boolean UBLVersionIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(704643158)]
                void ResetUBLVersionID();
                // cbc:CustomizationID
                [System.Runtime.InteropServices.DispId(123326756)]
                IIdentifier CustomizationID
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(123326759)]
                Boolean CustomizationIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(123326760)]
                void ResetCustomizationID();
                // cbc:ProfileID
                [System.Runtime.InteropServices.DispId(556243236)]
                IIdentifier ProfileID
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(556243237)]
                Boolean ProfileIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(556243238)]
                void ResetProfileID();
                // cbc:ID
                [System.Runtime.InteropServices.DispId(306184192)]
                IIdentifier ID
                {
                        // cbc:ID uses 306184192 to 306184194, the same block used for ID in the
                        // other interfaces that declare it.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(306184193)]
                Boolean IDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(306184194)]
                void ResetID();
                // cbc:CarrierAssignedID
                [System.Runtime.InteropServices.DispId(102320169)]
                IIdentifier CarrierAssignedID
                {
                        // CarrierAssignedID is a second identifier beside ID, with its own DispIds
                        // 102320169 to 102320171. CarrierParty further down uses 102320641 and up,
                        // sharing the same leading digits.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(102320170)]
                Boolean CarrierAssignedIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(102320171)]
                void ResetCarrierAssignedID();
                // cbc:UUID
                [System.Runtime.InteropServices.DispId(704643753)]
                IIdentifier UUID
                {
                        // UUID keeps DispIds 704643753 to 704643755, the same as on
                        // IAttachedDocument.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(704643754)]
                Boolean UUIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(704643755)]
                void ResetUUID();
                // cbc:IssueDate
                [System.Runtime.InteropServices.DispId(322557057)]
                DateTime IssueDate
                {
                        // IssueDate, like IssueTime, is a DateTime with no Set flag or Reset
                        // method. As a value type it cannot be null, so the getter cannot report
                        // an absent date through null.
                        get;
                        set;
                }
                // cbc:IssueTime
                [System.Runtime.InteropServices.DispId(322557577)]
                DateTime IssueTime
                {
                        // IssueTime is a full DateTime, so the date part and the time-of-day part
                        // travel together in one value.
                        get;
                        set;
                }
                // cbc:Name
                [System.Runtime.InteropServices.DispId(471241728)]
                IName Name
                {
                        // Name is a single IName, whereas Description below repeats and is handled
                        // through the indexed collection methods.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(471241729)]
                Boolean NameSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(471241730)]
                void ResetName();
                // cbc:Description
                [System.Runtime.InteropServices.DispId(140086290)]
                void AddDescription(IText description);
                /// <summary>
                /// COM callers reach descriptions by position. They read GetDescriptionCount, then
                /// call GetDescription or RemoveDescription with an Int32 index.
                /// </summary>
                [System.Runtime.InteropServices.DispId(140086291)]
                IText GetDescription(Int32 index);
                [System.Runtime.InteropServices.DispId(140086292)]
                Int32 GetDescriptionCount();
                [System.Runtime.InteropServices.DispId(140086293)]
                void RemoveDescription(Int32 index);
                [System.Runtime.InteropServices.DispId(140086294)]
                void ClearDescriptions();
                /// <summary>
                /// DescriptionList is ComVisible(false) because COM cannot expose a generic
                /// List&lt;IText&gt;. It serves .NET callers only, while COM callers use the
                /// methods with DispIds 140086290 to 140086294.
                /// </summary>
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IText> DescriptionList
                {
                        get;
                }
                // cbc:Note
                [System.Runtime.InteropServices.DispId(486151168)]
                void AddNote(IText note);
                /// <summary>
                /// Notes use the same indexed collection shape, with DispIds 486151168 to
                /// 486151172, matching IAttachedDocument.
                /// </summary>
                [System.Runtime.InteropServices.DispId(486151169)]
                IText GetNote(Int32 index);
                [System.Runtime.InteropServices.DispId(486151170)]
                Int32 GetNoteCount();
                [System.Runtime.InteropServices.DispId(486151171)]
                void RemoveNote(Int32 index);
                [System.Runtime.InteropServices.DispId(486151172)]
                void ClearNotes();
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IText> NoteList
                {
                        get;
                }
                // cbc:DocumentStatusCode
                [System.Runtime.InteropServices.DispId(150066787)]
                IDocumentStatusCode DocumentStatusCode
                {
                        // DocumentStatusCode is typed IDocumentStatusCode rather than the plain
                        // ICode used for other codes, so its value is set through that dedicated
                        // type.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(150066788)]
                Boolean DocumentStatusCodeSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(150066789)]
                void ResetDocumentStatusCode();
                // cbc:ShippingOrderID
                [System.Runtime.InteropServices.DispId(646234601)]
                IIdentifier ShippingOrderID
                {
                        // ShippingOrderID is an IIdentifier under DispIds 646234601 to 646234603.
                        // Shipment further down uses 646234125 and up, sharing the leading digits.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(646234602)]
                Boolean ShippingOrderIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(646234603)]
                void ResetShippingOrderID();
                // cbc:ToOrderIndicator
                [System.Runtime.InteropServices.DispId(686817769)]
                Boolean ToOrderIndicator
                {
                        // ToOrderIndicator is a plain Boolean, which has no null state. The
                        // companion ToOrderIndicatorSet and ResetToOrderIndicator members are
                        // declared separately beside it (DispIds 686817770 and 686817771).
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(686817770)]
                Boolean ToOrderIndicatorSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(686817771)]
                void ResetToOrderIndicator();
                // cbc:AdValoremIndicator
                [System.Runtime.InteropServices.DispId(37749449)]
                Boolean AdValoremIndicator
                {
                        // AdValoremIndicator follows the same Boolean-plus-Set-flag shape as
                        // ToOrderIndicator, under DispIds 37749449 to 37749451.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(37749450)]
                Boolean AdValoremIndicatorSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(37749451)]
                void ResetAdValoremIndicator();
                // cbc:DeclaredCarriageValueAmount
                [System.Runtime.InteropServices.DispId(139571318)]
                IAmount DeclaredCarriageValueAmount
                {
                        // DeclaredCarriageValueAmount is an IAmount object rather than a bare
                        // number, so it carries whatever IAmount defines along with the value. Its
                        // DispIds are 139571318, 139571320 and 139571321.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(139571320)]
                Boolean DeclaredCarriageValueAmountSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(139571321)]
                void ResetDeclaredCarriageValueAmount();
                // cbc:OtherInstruction
                [System.Runtime.InteropServices.DispId(524555566)]
                void AddOtherInstruction(IText otherInstruction);
                /// <summary>
                /// OtherInstruction entries are IText values in an indexed collection, reached
                /// through GetOtherInstructionCount and GetOtherInstruction by Int32 position.
                /// </summary>
                [System.Runtime.InteropServices.DispId(524555567)]
                IText GetOtherInstruction(Int32 index);
                [System.Runtime.InteropServices.DispId(524555568)]
                Int32 GetOtherInstructionCount();
                [System.Runtime.InteropServices.DispId(524555569)]
                void RemoveOtherInstruction(Int32 index);
                [System.Runtime.InteropServices.DispId(524555570)]
                void ClearOtherInstructions();
                /// <summary>
                /// OtherInstructionList is hidden from COM because it is a generic List. COM
                /// clients use the methods with DispIds 524555566 to 524555570 instead.
                /// </summary>
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IText> OtherInstructionList
                {
                        get;
                }
                // cac:ConsignorParty
                [System.Runtime.InteropServices.DispId(116870657)]
                IParty ConsignorParty
                {
                        // ConsignorParty, CarrierParty and FreightForwarderParty are all typed
                        // IParty, so the same party type fills three roles. The role is fixed only
                        // by which property holds the object.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(116870659)]
                Boolean ConsignorPartySet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(116870660)]
                void ResetConsignorParty();
                // cac:CarrierParty
                [System.Runtime.InteropServices.DispId(102320641)]
                IParty CarrierParty
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(102320647)]
                Boolean CarrierPartySet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(102320648)]
                void ResetCarrierParty();
                // cac:FreightForwarderParty
                [System.Runtime.InteropServices.DispId(220374224)]
                IParty FreightForwarderParty
                {
                        // FreightForwarderParty uses DispIds 220374224 to 220374226, a consecutive
                        // run, unlike ConsignorParty (116870657, 659, 660) and CarrierParty
                        // (102320641, 647, 648).
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(220374225)]
                Boolean FreightForwarderPartySet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(220374226)]
                void ResetFreightForwarderParty();
                // cac:Shipment
                [System.Runtime.InteropServices.DispId(646234125)]
                IShipment Shipment
                {
                        // Shipment holds one IShipment object under DispIds 646234125, 646234131
                        // and 646234132.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(646234131)]
                Boolean ShipmentSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(646234132)]
                void ResetShipment();
                // cac:DocumentReference
                [System.Runtime.InteropServices.DispId(150066770)]
                void AddDocumentRef(IDocumentReference documentReference);
                /// <summary>
                /// The members for cac:DocumentReference are named DocumentRef, so a search for the
                /// element name in member names will not find them. They form an indexed collection
                /// of IDocumentReference.
                /// </summary>
                [System.Runtime.InteropServices.DispId(150066771)]
                IDocumentReference GetDocumentRef(Int32 index);
                [System.Runtime.InteropServices.DispId(150066772)]
                Int32 GetDocumentRefCount();
                [System.Runtime.InteropServices.DispId(150066773)]
                void RemoveDocumentRef(Int32 index);
                [System.Runtime.InteropServices.DispId(150066774)]
                void ClearDocumentRefs();
                /// <summary>
                /// DocumentRefList is hidden from COM; COM clients use the methods with DispIds
                /// 150066770 to 150066774.
                /// </summary>
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IDocumentReference> DocumentRefList
                {
                        get;
                }
                // cac:ExchangeRate
                [System.Runtime.InteropServices.DispId(193045057)]
                void AddExchangeRate(IExchangeRate exchangeRate);
                /// <summary>
                /// Exchange rates form an indexed IExchangeRate collection with DispIds 193045057
                /// to 193045061 and a List hidden from COM.
                /// </summary>
                [System.Runtime.InteropServices.DispId(193045058)]
                IExchangeRate GetExchangeRate(Int32 index);
                [System.Runtime.InteropServices.DispId(193045059)]
                Int32 GetExchangeRateCount();
                [System.Runtime.InteropServices.DispId(193045060)]
                void RemoveExchangeRate(Int32 index);
                [System.Runtime.InteropServices.DispId(193045061)]
                void ClearExchangeRates();
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IExchangeRate> ExchangeRateList
                {
                        get;
                }
                // cac:DocumentDistribution
                [System.Runtime.InteropServices.DispId(150066313)]
                void AddDocumentDistribution(IDocumentDistribution documentDistribution);
                /// <summary>
                /// Document distributions form an indexed IDocumentDistribution collection with
                /// DispIds 150066313 to 150066317 and a List hidden from COM.
                /// </summary>
                [System.Runtime.InteropServices.DispId(150066314)]
                IDocumentDistribution GetDocumentDistribution(Int32 index);
                [System.Runtime.InteropServices.DispId(150066315)]
                Int32 GetDocumentDistributionCount();
                [System.Runtime.InteropServices.DispId(150066316)]
                void RemoveDocumentDistribution(Int32 index);
                [System.Runtime.InteropServices.DispId(150066317)]
                void ClearDocumentDistributions();
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IDocumentDistribution> DocumentDistributionList
                {
                        get;
                }
                // cac:Signature
                [System.Runtime.InteropServices.DispId(647215105)]
                void AddSignature(ISignature signature);
                /// <summary>
                /// Signatures use DispIds 647215105 to 647215109, identical to the Signature
                /// members on IAttachedDocument.
                /// </summary>
                [System.Runtime.InteropServices.DispId(647215106)]
                ISignature GetSignature(Int32 index);
                [System.Runtime.InteropServices.DispId(647215107)]
                Int32 GetSignatureCount();
                [System.Runtime.InteropServices.DispId(647215108)]
                void RemoveSignature(Int32 index);
                [System.Runtime.InteropServices.DispId(647215109)]
                void ClearSignatures();
                [System.Runtime.InteropServices.ComVisible(false)]
                List<ISignature> SignatureList
                {
                        get;
                }
                /// <summary>
                /// NamespaceUri and the document-level members after it reuse DispIds 5, 16, 32, 48
                /// and 272 to 320 exactly as IAttachedDocument does. For example, a late-bound call
                /// to id 272 reaches Write on either interface.
                /// </summary>
                [System.Runtime.InteropServices.DispId(5)]
                string NamespaceUri
                {
                        get;
                }

                /// <summary>
                /// The two GetDocumentAs methods return object marshalled as
                /// UnmanagedType.IUnknown, so a COM caller gets a bare IUnknown pointer and must
                /// query it for the interface it expects.
                /// </summary>
                [System.Runtime.InteropServices.DispId(16)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                object GetDocumentAsText();
                [System.Runtime.InteropServices.DispId(32)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                object GetDocumentAsBinary();
                /// <summary>
                /// SetDocument receives its argument marshalled as IUnknown, the same form the
                /// GetDocumentAs methods return.
                /// </summary>
                [System.Runtime.InteropServices.DispId(48)]
                void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc);
                /// <summary>
                /// Write and Read each take a file name as a plain string.
                /// </summary>
                [System.Runtime.InteropServices.DispId(272)]
                void Write(string fileName);
                [System.Runtime.InteropServices.DispId(288)]
                void Read(string fileName);
                /// <summary>
                /// AssignStyleSheet and SetOutputEncoding each take one string argument, a
                /// style-sheet reference and an encoding name respectively.
                /// </summary>
                [System.Runtime.InteropServices.DispId(304)]
                void AssignStyleSheet(string styleSheetReference);
                [System.Runtime.InteropServices.DispId(320)]
                void SetOutputEncoding(string encoding);
        }
}
