using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// An application response document, readable and writable from COM clients. The DispIds below
    /// keep late-bound callers stable, so existing ids must not be renumbered.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("b26588bf-3b3e-413b-af21-3bf7c5b1c546")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IApplicationResponse
    {
        /// <summary>
        /// Document extensions.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// True once the extensions have been given a value; the Reset method clears that state
        /// again.
        /// </summary>
        [DispId(704643162)]
        Boolean UBLExtensionsSet { get; }

        /// <summary>
        /// Returns UBLExtensions to the unset state, so UBLExtensionsSet reads false afterwards.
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
        /// Clears UBLVersionID so UBLVersionIDSet reads false.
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
        /// A human readable identification for this Business Document.
        /// The identifier is not guaranteed to be globally unique and is subject to context.
        /// It is expected that a Business Document contains a ResponseID as an authoritative ID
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
        /// A Universal Unique Identifier for this Application Response as Business Document  - a 128-bit number generated using any technique 
        /// that is defined in ISO/IEC 11578 that, for all practical purposes, is unique.  No two independently operating UUID generators should ever generate the same
        /// result.  An example of a UUID that might be used for this [a0dbd220-45eb-11d8-a05b-d9e55b990c0a]. 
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
        /// The date, assigned by the sender of the Application Response, on which this document was issued. 
        /// </summary>
        [DispId(322557057)]
        System.DateTime IssueDate { get; set; }

        /// <summary>
        /// The time, assigned by the sender/ of the Application Response, at which this document was issued.
        /// </summary>
        [DispId(322557577)]
        System.DateTime IssueTime { get; set; }

        /// <summary>
        /// The date upon which the response was issued.
        /// </summary>
        [DispId(609861761)]
        System.DateTime ResponseDate { get; set; }

        /// <summary>
        /// The time at which the response was issued.
        /// </summary>
        [DispId(609862281)]
        System.DateTime ResponseTime { get; set; }


        /// <summary>
        /// Text note for this Business Document describing any clausal body referenced by this Application Response. 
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
        /// Number of notes, for use with index-based access from COM.
        /// </summary>
        [DispId(486151170)]
        Int32 GetNoteCount();

        /// <summary>
        /// Removes the note at the given index; later notes move down one place.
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
        /// Hidden from COM because generic lists cannot be marshalled; COM clients use the indexed
        /// methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }


        /// <summary>
        /// ApplicationResponseVersionID is the version identifier assigned to a issued Application Response.
        /// This must be incremented when revisions or duplicates of previously issued Application Responses are transmitted.
        /// The ApplicationResponseVersionID must be incremented sequentially. 
        /// </summary>
        [DispId(744049956)]
        IIdentifier VersionID { get; set; }

        /// <summary>
        /// True once VersionID has been assigned.
        /// </summary>
        [DispId(744049957)]
        Boolean VersionIDSet { get; }

        /// <summary>
        /// Clears VersionID back to unset.
        /// </summary>
        [DispId(744049958)]
        void ResetVersionID();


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
        /// Party that issues this Business Document. For an Application Response, this denotes the party returning the second of the pair of documents. 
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
        /// Party that receives this Business Document. For an Application Response, this denotes the party receiving the second of the pair of documents.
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
        /// A grouping of information that expresses the results of some associated operation
        /// </summary>
        [DispId(150066757)]
        void AddDocumentResponse(
            IDocumentResponse documentResponse);

        /// <summary>
        /// Responses are addressed by index from 0 up to GetDocumentResponseCount minus one.
        /// </summary>
        [DispId(150066758)]
        IDocumentResponse GetDocumentResponse(
            Int32 index);

        /// <summary>
        /// Number of document responses held.
        /// </summary>
        [DispId(150066759)]
        Int32 GetDocumentResponseCount();

        /// <summary>
        /// Removes the document response at the given index.
        /// </summary>
        [DispId(150066760)]
        void RemoveDocumentResponse(
            Int32 index);

        /// <summary>
        /// Removes all document responses.
        /// </summary>
        [DispId(150066761)]
        void ClearDocumentResponses();

        /// <summary>
        /// Hidden from COM because generic lists cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentResponse> DocumentResponseList { get; }



        /// <summary>
        /// Gets the actual namespace the document adheres to.  
        /// </summary>
        /// <value>URI for UBL 2.1 ApplicationResponse is urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2</value>
        [DispId(5)]
        String NamespaceUri { get; }


        /// <summary>
        /// Returns the document as text, passed as IUnknown so any COM client can receive it.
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
        /// Sets the style sheet reference used when the document is output.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(
            String styleSheetReference);

        /// <summary>
        /// Sets the text encoding used when the document is written out.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
