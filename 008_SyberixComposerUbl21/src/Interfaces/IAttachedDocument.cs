using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// An attached document wrapping an embedded or referenced file, with the same COM layout and
    /// DispIds as the application response for shared members.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("3056330b-256e-47f2-8a13-a615ed365b91")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAttachedDocument
    {
        /// <summary>
        /// Instance extensions.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// True once the extensions have been assigned.
        /// </summary>
        [DispId(704643162)]
        Boolean UBLExtensionsSet { get; }

        /// <summary>
        /// Clears UBLExtensions back to unset.
        /// </summary>
        [DispId(704643163)]
        void ResetUBLExtensions();


        /// <summary>
        /// The version of this XML Schema. Optionally, the UBL version number of the
        /// schema against which this instance is to validate.  Valid only value = 2.1
        /// </summary>
        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }

        /// <summary>
        /// True once UBLVersionID has been assigned.
        /// </summary>
        [DispId(704643154)]
        Boolean UBLVersionIDSet { get; }

        /// <summary>
        /// Clears UBLVersionID back to unset.
        /// </summary>
        [DispId(704643155)]
        void ResetUBLVersionID();


        /// <summary>
        /// A rule set identifier. In essence, this identifies a recipe for the construction of a Business Document Type.
        /// This Business Document Type will tend to be specific to a particular set of business processes, which in turn will be broken down into a set of choreographies.
        /// Each choreography consists of one or more conversations, which in turn is the logical exchange of one or more business documents.  
        /// In UBL-NDR, the expected values of the Customization IDentifier field are generally to be x.y where x is equivalent to the value of the PublicID attribute.
        /// A UBL document MAY contain a legal value of 1.0, but otherwise MUST exactly match the x portion of the PublicID attribute for a successful validation. 
        /// </summary>
        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }

        /// <summary>
        /// True once CustomizationID has been assigned.
        /// </summary>
        [DispId(123326759)]
        Boolean CustomizationIDSet { get; }

        /// <summary>
        /// Clears CustomizationID back to unset.
        /// </summary>
        [DispId(123326760)]
        void ResetCustomizationID();


        /// <summary>
        /// Identification of a business process. 
        /// This business process explicitly defines how Business Documents are to be used.
        /// While UBL often relies on the definition of a Business Document Type to infer a particular set of Business Processes, this is not always the case.
        /// The ProfileID element is completely unconstrained and can be used to explicitly reference a unique process identifier should further definition of the business process be required.  
        /// In UBL-NDR, the profile is important for input validation.  The expected values of the ProfileID is generally \d{1,2}\.\d to be x.y where x is equivalent to the BusinessProcessType attribute.
        /// A UBL document MAY contain a legal value of 4.0 but otherwise MUST exactly match the x portion of the BusinessProcessType attribute for a successful validation. 
        /// </summary>
        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }

        /// <summary>
        /// True once ProfileID has been assigned.
        /// </summary>
        [DispId(556243237)]
        Boolean ProfileIDSet { get; }

        /// <summary>
        /// Clears ProfileID back to unset.
        /// </summary>
        [DispId(556243238)]
        void ResetProfileID();



        /// <summary>
        /// The identification of an execution of a business process. Used within asynchronous request-response pair of Business Documents.
        /// The Associated Request Document ID contains the same value for a given instance of a process.
        /// This element MUST be present in a Request/Response pair such as the Credit Line. 
        /// </summary>
        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }

        /// <summary>
        /// True once ProfileExecutionID has been assigned.
        /// </summary>
        [DispId(556243114)]
        Boolean ProfileExecutionIDSet { get; }

        /// <summary>
        /// Clears ProfileExecutionID back to unset.
        /// </summary>
        [DispId(556243115)]
        void ResetProfileExecutionID();



        /// <summary>
        /// The Attached Document ID.
        /// The identifier is not guaranteed to be globally unique and is subject to context. 
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        /// <summary>
        /// True once ID has been assigned.
        /// </summary>
        [DispId(306184193)]
        Boolean IDSet { get; }

        /// <summary>
        /// Clears ID back to unset.
        /// </summary>
        [DispId(306184194)]
        void ResetID();


        /// <summary>
        /// A Universal Unique Identifier for this attached Document - a 128-bit number generated using any technique 
        /// that is defined in ISO/IEC 11578 that, for all practical purposes, is unique.  No two independently operating 
        /// UUID generators should ever generate the same result.  An example of a UUID that might be used for this 
        /// [a0dbd220-45eb-11d8-a05b-d9e55b990c0a]. 
        /// </summary>
        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        /// <summary>
        /// True once UUID has been assigned.
        /// </summary>
        [DispId(704643754)]
        Boolean UUIDSet { get; }

        /// <summary>
        /// Clears UUID back to unset.
        /// </summary>
        [DispId(704643755)]
        void ResetUUID();


        /// <summary>
        /// The date, assigned by the sender of the attached Document, on which this document was issued. 
        /// </summary>
        [DispId(322557057)]
        System.DateTime IssueDate { get; set; }

        /// <summary>
        /// The time, assigned by the sender of the attached Document, at which this document was issued.
        /// </summary>
        [DispId(322557577)]
        System.DateTime IssueTime { get; set; }



        /// <summary>
        /// Text note for this Business Document describing any clausal body referenced by this attached Document. 
        /// This element content is a type derived from "xsd:string", which will allow formatted text to be provided if available. 
        /// </summary>
        [DispId(486151168)]
        void AddNote(
            IText note);

        /// <summary>
        /// Notes are addressed by index from 0 up to GetNoteCount minus one.
        /// </summary>
        [DispId(486151169)]
        IText GetNote(
            Int32 index);

        /// <summary>
        /// Number of notes held.
        /// </summary>
        [DispId(486151170)]
        Int32 GetNoteCount();

        /// <summary>
        /// Removes the note at the given index.
        /// </summary>
        [DispId(486151171)]
        void RemoveNote(
            Int32 index);

        /// <summary>
        /// Removes all notes.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// Hidden from COM because generic lists cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }


        /// <summary>
        /// Code denoting the type of document. 
        /// </summary>
        [DispId(150066819)]
        ICode DocumentTypeCode { get; set; }

        /// <summary>
        /// True once DocumentTypeCode has been assigned.
        /// </summary>
        [DispId(150066820)]
        Boolean DocumentTypeCodeSet { get; }

        /// <summary>
        /// Clears DocumentTypeCode back to unset.
        /// </summary>
        [DispId(150066821)]
        void ResetDocumentTypeCode();

        /// <summary>
        /// Text description of the type of document. 
        /// </summary>
        [DispId(150066841)]
        IText DocumentType { get; set; }

        /// <summary>
        /// True once DocumentType has been assigned.
        /// </summary>
        [DispId(150066842)]
        Boolean DocumentTypeSet { get; }

        /// <summary>
        /// Clears DocumentType back to unset.
        /// </summary>
        [DispId(150066843)]
        void ResetDocumentType();


        /// <summary>
        /// ParentDocumentID of this attached Document.
        /// </summary>
        [DispId(538514569)]
        IIdentifier ParentDocumentID { get; set; }

        /// <summary>
        /// True once ParentDocumentID has been assigned.
        /// </summary>
        [DispId(538514570)]
        Boolean ParentDocumentIDSet { get; }

        /// <summary>
        /// Clears ParentDocumentID back to unset.
        /// </summary>
        [DispId(538514571)]
        void ResetParentDocumentID();

        /// <summary>
        /// ParentDocumentTypeCode of this attached Document.
        /// </summary>
        [DispId(538514580)]
        ICode ParentDocumentTypeCode { get; set; }

        /// <summary>
        /// True once ParentDocumentTypeCode has been assigned.
        /// </summary>
        [DispId(538514581)]
        Boolean ParentDocumentTypeCodeSet { get; }

        /// <summary>
        /// Clears ParentDocumentTypeCode; its DispId is out of sequence with the version members
        /// nearby, and existing ids must not be changed.
        /// </summary>
        [DispId(538514583)]
        void ResetParentDocumentTypeCode();

        /// <summary>
        /// Version Identifier of the Parent Document of this attached Document.
        /// </summary>
        [DispId(538514582)]
        IIdentifier ParentDocumentVersionID { get; set; }

        /// <summary>
        /// True once ParentDocumentVersionID has been assigned.
        /// </summary>
        [DispId(538514584)]
        Boolean ParentDocumentVersionIDSet { get; }

        /// <summary>
        /// Clears ParentDocumentVersionID back to unset.
        /// </summary>
        [DispId(538514585)]
        void ResetParentDocumentVersionID();



        /// <summary>
        /// A signature for this Business Document - an aggregation containing the
        /// identification of the party signing the Business Document.
        /// </summary>
        [DispId(647215105)]
        void AddSignature(
            ISignature signature);

        /// <summary>
        /// Signatures are addressed by index from 0 up to GetSignatureCount minus one.
        /// </summary>
        [DispId(647215106)]
        ISignature GetSignature(
            Int32 index);

        /// <summary>
        /// Number of signatures held.
        /// </summary>
        [DispId(647215107)]
        Int32 GetSignatureCount();

        /// <summary>
        /// Removes the signature at the given index.
        /// </summary>
        [DispId(647215108)]
        void RemoveSignature(
            Int32 index);

        /// <summary>
        /// Removes all signatures.
        /// </summary>
        [DispId(647215109)]
        void ClearSignatures();

        /// <summary>
        /// Hidden from COM because generic lists cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }


        /// <summary>
        /// Party that issues this Business Document.
        /// </summary>
        [DispId(643240449)]
        IParty SenderParty { get; set; }

        /// <summary>
        /// True once SenderParty has been assigned.
        /// </summary>
        [DispId(643240450)]
        Boolean SenderPartySet { get; }

        /// <summary>
        /// Clears SenderParty back to unset.
        /// </summary>
        [DispId(643240451)]
        void ResetSenderParty();

        /// <summary>
        /// Party that receives this Business Document.
        /// </summary>
        [DispId(609326593)]
        IParty ReceiverParty { get; set; }

        /// <summary>
        /// True once ReceiverParty has been assigned.
        /// </summary>
        [DispId(609326594)]
        Boolean ReceiverPartySet { get; }

        /// <summary>
        /// Clears ReceiverParty back to unset.
        /// </summary>
        [DispId(609326595)]
        void ResetReceiverParty();



        /// <summary>
        /// The embedded Document.
        /// </summary>
        [DispId(55182339)]
        IAttachment Attachment { get; set; }

        /// <summary>
        /// True once Attachment has been assigned.
        /// </summary>
        [DispId(55182340)]
        Boolean AttachmentSet { get; }

        /// <summary>
        /// Clears Attachment back to unset.
        /// </summary>
        [DispId(55182341)]
        void ResetAttachment();


        /// <summary>
        /// Identification of a line in the parent Document.
        /// </summary>
        [DispId(538514572)]
        void AddParentDocumentLineReference(
            ILineReference parentDocumentLineReference);

        /// <summary>
        /// Line references are addressed by index from 0 up to the count minus one.
        /// </summary>
        [DispId(538514573)]
        ILineReference GetParentDocumentLineReference(
            Int32 index);

        /// <summary>
        /// Number of parent document line references held.
        /// </summary>
        [DispId(538514574)]
        Int32 GetParentDocumentLineReferenceCount();

        /// <summary>
        /// Removes the line reference at the given index.
        /// </summary>
        [DispId(538514575)]
        void RemoveParentDocumentLineReference(
            Int32 index);

        /// <summary>
        /// Removes all parent document line references.
        /// </summary>
        [DispId(538514576)]
        void ClearParentDocumentLineReferences();

        /// <summary>
        /// Hidden from COM because generic lists cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<ILineReference> ParentDocumentLineReferenceList { get; }




        /// <summary>
        /// Gets the actual namespace the document adheres to.  
        /// </summary>
        /// <value>URI for UBL 2.1 AttachedDocument is urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2</value>
        [DispId(5)]
        String NamespaceUri { get; }


        /// <summary>
        /// Returns the document as text, passed as IUnknown.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Returns the document in binary form, passed as IUnknown.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Loads the document from an object passed as IUnknown.
        /// </summary>
        [DispId(48)]
        void SetDocument(
            [MarshalAs(UnmanagedType.IUnknown)]object doc);

        /// <summary>
        /// Saves the document to the given file.
        /// </summary>
        [DispId(272)]
        void Write(String fileName);

        /// <summary>
        /// Loads the document from the given file.
        /// </summary>
        [DispId(288)]
        void Read(String fileName);

        /// <summary>
        /// Sets the style sheet reference used on output.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(
            String styleSheetReference);

        /// <summary>
        /// Sets the text encoding used when writing.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
