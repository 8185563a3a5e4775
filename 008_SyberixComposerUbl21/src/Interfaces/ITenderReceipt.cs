/*
 * Declares a complete tender receipt document for COM and .NET callers. Header identifiers,
 * parties and other single values follow the property, Set flag and Reset pattern, while dates and
 * times are plain DateTime properties. Contract names, notes, tender document references and
 * signatures are index-based child collections. Unlike the component interfaces beside it, it also
 * carries whole-document members. These take file names, an encoding or a style-sheet reference,
 * or pass the document as an IUnknown, and use low DispIds kept apart from the element ids.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("698cd2a1-d1c9-406b-ac56-79523b01ce01")]

    public interface ITenderReceipt
    {


        /// <summary>
        /// UBLExtensions and the version, customization and profile identifiers come first in the
        /// member order. That order fixes vtable slots for early-bound clients, so inserting
        /// members before them shifts every later member.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions
        {
            get;
            set;
        }
        [DispId(704643162)]
        bool UBLExtensionsSet
        {
            get;
        }
        [DispId(704643163)]
        void ResetUBLExtensions();
        /// <summary>
        /// This trio's DispIds are 704643148, 704643154 and 704643155, which are not consecutive.
        /// Each id only has to be unique within the interface.
        /// </summary>
        [DispId(704643148)]
        IIdentifier UBLVersionID
        {
            get;
            set;
        }
        [DispId(704643154)]
        bool UBLVersionIDSet
        {
            get;
        }
        [DispId(704643155)]
        void ResetUBLVersionID();
        [DispId(123326756)]
        IIdentifier CustomizationID
        {
            get;
            set;
        }
        [DispId(123326759)]
        bool CustomizationIDSet
        {
            get;
        }
        [DispId(123326760)]
        void ResetCustomizationID();
        [DispId(556243236)]
        IIdentifier ProfileID
        {
            get;
            set;
        }
        [DispId(556243237)]
        bool ProfileIDSet
        {
            get;
        }
        [DispId(556243238)]
        void ResetProfileID();
        [DispId(556243113)]
        IIdentifier ProfileExecutionID
        {
            get;
            set;
        }
        [DispId(556243114)]
        bool ProfileExecutionIDSet
        {
            get;
        }
        [DispId(556243115)]
        void ResetProfileExecutionID();
        [DispId(306184192)]
        IIdentifier ID
        {
            get;
            set;
        }
        [DispId(306184193)]
        bool IDSet
        {
            get;
        }
        [DispId(306184194)]
        void ResetID();
        /// <summary>
        /// A plain bool can't be unset, so false alone doesn't show whether the indicator was
        /// given. CopyIndicatorSet and ResetCopyIndicator are what this interface offers for that.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator
        {
            get;
            set;
        }
        [DispId(116942127)]
        bool CopyIndicatorSet
        {
            get;
        }
        [DispId(116942128)]
        void ResetCopyIndicator();
        [DispId(704643753)]
        IIdentifier UUID
        {
            get;
            set;
        }
        [DispId(704643754)]
        bool UUIDSet
        {
            get;
        }
        [DispId(704643755)]
        void ResetUUID();
        [DispId(116871369)]
        IIdentifier ContractFolderID
        {
            get;
            set;
        }
        [DispId(116871370)]
        bool ContractFolderIDSet
        {
            get;
        }
        [DispId(116871371)]
        void ResetContractFolderID();
        /// <summary>
        /// DateTime crosses to COM as an OLE Automation DATE, a double counting days from a fixed
        /// base. This property has neither a Set flag nor a Reset.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate
        {
            get;
            set;
        }
        [DispId(322557577)]
        DateTime IssueTime
        {
            get;
            set;
        }

        #region ' Children ContractName '

        [DispId(116871617)]
        void AddContractName(IText contractName);

        [DispId(116871618)]
        IText GetContractName(int index);

        [DispId(116871619)]
        int GetContractNameCount();

        [DispId(116871620)]
        void RemoveContractName(int index);

        [DispId(116871621)]
        void ClearContractNames();

        [ComVisible(false)]
        List<IText> ContractNameList
        {
            get;
        }

        #endregion ' Children ContractName '

        #region ' Children Note '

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
        List<IText> NoteList
        {
            get;
        }

        #endregion ' Children Note '

        /// <summary>
        /// The registered date and time mirror the IssueDate and IssueTime pair: two DateTime
        /// properties with no Set flag or Reset.
        /// </summary>
        [DispId(609461377)]
        DateTime RegisteredDate
        {
            get;
            set;
        }
        [DispId(609461897)]
        DateTime RegisteredTime
        {
            get;
            set;
        }

        #region ' Children TenderDocumentRef '

        [DispId(676794524)]
        void AddTenderDocumentRef(IDocumentReference tenderDocumentReference);

        [DispId(676794525)]
        IDocumentReference GetTenderDocumentRef(int index);

        [DispId(676794526)]
        int GetTenderDocumentRefCount();

        [DispId(676794527)]
        void RemoveTenderDocumentRef(int index);

        [DispId(676794528)]
        void ClearTenderDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> TenderDocumentRefList
        {
            get;
        }

        #endregion ' Children TenderDocumentRef '

        #region ' Children Signature '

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
        List<ISignature> SignatureList
        {
            get;
        }

        #endregion ' Children Signature '

        [DispId(643240449)]
        IParty SenderParty
        {
            get;
            set;
        }
        [DispId(643240450)]
        bool SenderPartySet
        {
            get;
        }
        [DispId(643240451)]
        void ResetSenderParty();
        [DispId(609326593)]
        IParty ReceiverParty
        {
            get;
            set;
        }
        [DispId(609326594)]
        bool ReceiverPartySet
        {
            get;
        }
        [DispId(609326595)]
        void ResetReceiverParty();
        /// <summary>
        /// NamespaceUri is read-only. It and the document-level members below use small DispIds,
        /// from 5 to 320, that sit far below the element ids.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            get;
        }
        /// <summary>
        /// MarshalAs IUnknown passes the result as a bare IUnknown pointer rather than a VARIANT,
        /// so a COM caller must QueryInterface for whatever interface it needs. The object's
        /// concrete type isn't declared here.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        /// <summary>
        /// SetDocument takes its argument the same way, as an IUnknown pointer, so the object given
        /// must be a COM object or one the runtime can wrap as one.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        /// <summary>
        /// Write and Read each take a file name string. Path resolution and error reporting are
        /// left to the implementing class.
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
