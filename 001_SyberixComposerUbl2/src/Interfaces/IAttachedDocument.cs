/*
 * Declares the COM contract for a UBL 2 attached-document object. Each element named in a
 * cbc:/cac: comment gets typed members. A single-valued element has a get/set property, a
 * read-only Boolean ...Set property and a Reset method. A repeating element such as Note or
 * Signature has Add, Get by index, Count, Remove by index and Clear methods, plus a List property
 * hidden from COM. The interface ends with document-level members for the namespace, text and
 * binary forms, file Read/Write, style sheet and output encoding. Because the interface is dual,
 * late-bound clients reach each member by its DispId and early-bound clients by its vtable slot.
 */
using System;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Interfaces
{
        /// <summary>
        /// InterfaceIsDual lets a COM client call either through IDispatch, using the DispId values
        /// below, or through the vtable in declaration order. Reordering, inserting or removing
        /// members therefore shifts vtable slots for early-bound clients even when every DispId
        /// stays the same. The fixed Guid is the interface identifier those clients were built
        /// against.
        /// </summary>
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.Guid("579440b4-2097-4c2d-8dca-46d5a263cca6")]
        public interface IAttachedDocument 
        {
                // cac:UBLExtensions
                [System.Runtime.InteropServices.DispId(704643148)]
                IUBLExtensions UBLExtensions
                {
                        // UBLExtensions, UBLExtensionsSet and ResetUBLExtensions use DispIds
                        // 704643148, 704643155 and 704643156. The same three numbers appear on the
                        // same members in IBillOfLading, so a late-bound call by name resolves to
                        // the same id on either document interface.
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
                        // UBLVersionID takes 704643149, the id right after UBLExtensions, while
                        // its Set flag and Reset method take 704643157 and 704643158. Ids in this
                        // header block are interleaved rather than grouped per element, so any new
                        // id has to be checked against the whole list, because DispIds must be
                        // unique within one interface.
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
                        // CustomizationID and its companions use 123326756, 123326759 and
                        // 123326760, and ProfileID uses 556243236 to 556243238. This shows that
                        // the ids of one element share their leading digits but are not always
                        // consecutive.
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
                        // cbc:ID uses 306184192 to 306184194 here and also in IBillOfLading,
                        // IBillingReferenceLine and IBranch. DispIds only need to be unique within
                        // one interface, so reusing them across interfaces does not conflict.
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
                // cbc:UUID
                [System.Runtime.InteropServices.DispId(704643753)]
                IIdentifier UUID
                {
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
                        // IssueDate has no Set flag or Reset member, unlike the identifier
                        // elements around it. As a value type, DateTime cannot hold null, so this
                        // getter has no way to report an absent date through null.
                        get;
                        set;
                }
                // cbc:IssueTime
                [System.Runtime.InteropServices.DispId(322557577)]
                DateTime IssueTime
                {
                        // IssueTime is typed as a full DateTime, the same as IssueDate, so one
                        // value carries both a date part and a time-of-day part.
                        get;
                        set;
                }
                // cbc:Note
                [System.Runtime.InteropServices.DispId(486151168)]
                void AddNote(IText note);
                /// <summary>
                /// COM callers walk the notes by position. They read GetNoteCount, then call
                /// GetNote with each Int32 index. RemoveNote takes an index in the same way.
                /// </summary>
                [System.Runtime.InteropServices.DispId(486151169)]
                IText GetNote(Int32 index);
                [System.Runtime.InteropServices.DispId(486151170)]
                Int32 GetNoteCount();
                [System.Runtime.InteropServices.DispId(486151171)]
                void RemoveNote(Int32 index);
                [System.Runtime.InteropServices.DispId(486151172)]
                void ClearNotes();
                /// <summary>
                /// NoteList is ComVisible(false) because COM interop cannot expose a generic
                /// List&lt;IText&gt;. .NET callers may use the list directly, while COM callers go
                /// through the note methods above, which carry DispIds 486151168 to 486151172.
                /// </summary>
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IText> NoteList
                {
                        get;
                }
                // cbc:DocumentTypeCode
                [System.Runtime.InteropServices.DispId(150066819)]
                ICode DocumentTypeCode
                {
                        // DocumentTypeCode is an ICode while DocumentType below is an IText, so
                        // the coded form and the free-text form of the document type are set
                        // through different object types.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(150066820)]
                Boolean DocumentTypeCodeSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(150066821)]
                void ResetDocumentTypeCode();
                // cbc:DocumentType
                [System.Runtime.InteropServices.DispId(150066841)]
                IText DocumentType
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(150066842)]
                Boolean DocumentTypeSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(150066843)]
                void ResetDocumentType();
                // cbc:ParentDocumentID
                [System.Runtime.InteropServices.DispId(538514569)]
                IIdentifier ParentDocumentID
                {
                        // ParentDocumentID (DispIds 538514569 to 538514571) and
                        // ParentDocumentTypeCode (538514580 to 538514582) follow the same
                        // property, Set flag and Reset pattern. Their ids share leading digits but
                        // leave a gap between them.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(538514570)]
                Boolean ParentDocumentIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(538514571)]
                void ResetParentDocumentID();
                // cbc:ParentDocumentTypeCode
                [System.Runtime.InteropServices.DispId(538514580)]
                ICode ParentDocumentTypeCode
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(538514581)]
                Boolean ParentDocumentTypeCodeSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(538514582)]
                void ResetParentDocumentTypeCode();
                // cac:Signature
                [System.Runtime.InteropServices.DispId(647215105)]
                void AddSignature(ISignature signature);
                /// <summary>
                /// Signatures use the same indexed collection shape as notes, with SignatureList
                /// hidden from COM. The DispIds 647215105 to 647215109 match the Signature members
                /// of IBillOfLading.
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
                // cac:SenderParty
                [System.Runtime.InteropServices.DispId(643240449)]
                IParty SenderParty
                {
                        // SenderParty and ReceiverParty are both typed IParty, so one party type
                        // serves either role. Which role an object fills depends only on which
                        // property it is assigned to.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(643240450)]
                Boolean SenderPartySet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(643240451)]
                void ResetSenderParty();
                // cac:ReceiverParty
                [System.Runtime.InteropServices.DispId(609326593)]
                IParty ReceiverParty
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(609326594)]
                Boolean ReceiverPartySet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(609326595)]
                void ResetReceiverParty();
                // cac:Attachment
                [System.Runtime.InteropServices.DispId(55182339)]
                IAttachment Attachment
                {
                        // Attachment holds a single IAttachment, whose own members are an embedded
                        // binary object and an external reference.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(55182340)]
                Boolean AttachmentSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(55182341)]
                void ResetAttachment();

                /// <summary>
                /// NamespaceUri is read-only. Like the members after it, it uses a small DispId (5,
                /// 16, 32, 48, then 272 to 320). These ids are identical on IBillOfLading, so
                /// document-level calls land on the same ids for both document types.
                /// </summary>
                [System.Runtime.InteropServices.DispId(5)]
                string NamespaceUri
                {
                        get;
                }

                /// <summary>
                /// GetDocumentAsText and GetDocumentAsBinary return object marshalled as
                /// UnmanagedType.IUnknown. A COM caller therefore receives a bare IUnknown pointer
                /// and must query it for the interface it expects.
                /// </summary>
                [System.Runtime.InteropServices.DispId(16)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                object GetDocumentAsText();
                [System.Runtime.InteropServices.DispId(32)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                object GetDocumentAsBinary();
                /// <summary>
                /// SetDocument takes its argument marshalled as IUnknown, matching the return form
                /// of the two GetDocumentAs methods above.
                /// </summary>
                [System.Runtime.InteropServices.DispId(48)]
                void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc);
                /// <summary>
                /// Write and Read each take a file name as a plain string. AssignStyleSheet and
                /// SetOutputEncoding below likewise take a single string argument each.
                /// </summary>
                [System.Runtime.InteropServices.DispId(272)]
                void Write(string fileName);
                [System.Runtime.InteropServices.DispId(288)]
                void Read(string fileName);
                [System.Runtime.InteropServices.DispId(304)]
                void AssignStyleSheet(string styleSheetReference);
                [System.Runtime.InteropServices.DispId(320)]
                void SetOutputEncoding(string encoding);
        }
}
