/*
 * Declares a COM dual interface for a transportation status document that both .NET code and
 * late-bound COM callers can use through fixed DispIds. Single elements share one pattern: a
 * property to get or set the value, a read-only flag named with a Set suffix, and a Reset call for
 * that element. Repeated elements instead use Add, indexed Get, Count, indexed Remove and Clear
 * calls, plus a List property for .NET only whose changes do not reach the object. The last
 * members act on the whole document: reading and writing files, exchanging it as an IUnknown
 * object, and setting a style sheet and an output encoding.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;


    /// <summary>
    /// A fixed Guid gives COM clients a stable interface identity, and InterfaceIsDual lets them
    /// call either through the vtable or through IDispatch by DispId.
    /// </summary>
    [ComVisible(true)]
    [Guid("e0c07697-9875-41b6-985a-050c89c7b15c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransportationStatus
    {
        [DispId(704643148)]
        IUBLExtensions UBLExtensions
        {
            get; set;
        }

        [DispId(704643155)]
        bool UBLExtensionsSet { get; }

        [DispId(704643156)]
        void ResetUBLExtensions();



        [DispId(704643149)]
        IIdentifier UBLVersionID
        {
            get; set;
        }

        [DispId(704643157)]
        bool UBLVersionIDSet { get; }

        [DispId(704643158)]
        void ResetUBLVersionID();



        [DispId(123326756)]
        IIdentifier CustomizationID
        {
            get; set;
        }

        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        [DispId(123326760)]
        void ResetCustomizationID();



        [DispId(556243236)]
        IIdentifier ProfileID
        {
            get; set;
        }

        [DispId(556243237)]
        bool ProfileIDSet { get; }

        [DispId(556243238)]
        void ResetProfileID();



        /// <summary>
        /// These DispIds reuse the numbers of same-named members on other interfaces, such as ID
        /// and Name, so one id reaches the matching member everywhere. Changing a number breaks
        /// callers that are bound to the old one.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID
        {
            get; set;
        }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();



        [DispId(102320169)]
        IIdentifier CarrierAssignedID
        {
            get; set;
        }

        [DispId(102320170)]
        bool CarrierAssignedIDSet { get; }

        [DispId(102320171)]
        void ResetCarrierAssignedID();



        [DispId(704643753)]
        IIdentifier UUID
        {
            get; set;
        }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// IssueDate and IssueTime are plain DateTime values with no Set flag or Reset call, so
        /// this interface gives no way to mark them absent.
        /// </summary>
        [DispId(322557057)]
        System.DateTime IssueDate
        {
            get; set;
        }        [DispId(322557577)]
        System.DateTime IssueTime
        {
            get; set;
        }

        [DispId(471241728)]
        IName Name
        {
            get; set;
        }

        [DispId(471241729)]
        bool NameSet { get; }

        [DispId(471241730)]
        void ResetName();

        /// <summary>
        /// Generic List properties are ComVisible(false), so COM callers cannot see them. For COM
        /// callers, the Add, Get, Count, Remove and Clear calls are the only way to reach the
        /// items.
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

        /// <summary>
        /// Gets a collection of description elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> DescriptionList {get;}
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
        /// Gets a collection of note elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> NoteList {get;}



        [DispId(646234601)]
        IIdentifier ShippingOrderID
        {
            get; set;
        }

        [DispId(646234602)]
        bool ShippingOrderIDSet { get; }

        [DispId(646234603)]
        void ResetShippingOrderID();

        /// <summary>
        /// OtherInstruction is a single IText with a Set flag and Reset call, unlike Description
        /// and Note, which hold many IText items.
        /// </summary>
        [DispId(524555571)]
        IText OtherInstruction
        {
            get; set;
        }

        [DispId(524555572)]
        bool OtherInstructionSet { get; }

        [DispId(524555573)]
        void ResetOtherInstruction();



        [DispId(116870153)]
        IConsignment Consignment
        {
            get; set;
        }

        [DispId(116870154)]
        bool ConsignmentSet { get; }

        [DispId(116870155)]
        void ResetConsignment();

        [DispId(690010294)]
        void AddTransportEvent(ITransportEvent transportEvent);


        [DispId(690010295)]
        ITransportEvent GetTransportEvent(int index);


        [DispId(690010296)]
        int GetTransportEventCount();


        [DispId(690010297)]
        void RemoveTransportEvent(int index);


        [DispId(690010298)]
        void ClearTransportEvents();

        /// <summary>
        /// Gets a collection of transportEvent elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<ITransportEvent> TransportEventList {get;}
        [DispId(150066770)]
        void AddDocumentRef(IDocumentReference documentReference);


        [DispId(150066771)]
        IDocumentReference GetDocumentRef(int index);


        [DispId(150066772)]
        int GetDocumentRefCount();


        [DispId(150066773)]
        void RemoveDocumentRef(int index);


        [DispId(150066774)]
        void ClearDocumentRefs();

        /// <summary>
        /// Gets a collection of documentRef elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IDocumentReference> DocumentRefList {get;}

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

        /// <summary>
        /// Gets a collection of signature elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<ISignature> SignatureList {get;}

        /// <summary>
        /// NamespaceUri is read-only, so callers can query it but cannot change it through this
        /// interface.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// The result is marshaled as a bare IUnknown, so a COM caller gets an untyped object and
        /// must query it for the interface it needs. GetDocumentAsBinary is marshaled the same way.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// SetDocument accepts its argument as IUnknown too, making it the input side of the two
        /// getters above.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);

        /// <summary>
        /// Write and Read exchange the document with a file given only by name. The interface takes
        /// no encoding or format argument for either call.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding take plain strings, and nothing in the interface
        /// constrains what those strings contain.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
