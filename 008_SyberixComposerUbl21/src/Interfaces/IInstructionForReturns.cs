using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Key namespace Syberix.Composer.Ubl21.Interfaces.IInstructionForReturns:
    ///     A document containing instructions for returns of goods or products (normally sent
    ///     when a previous transaction that contained goods or product has been bought).
    /// 
    /// Classes inherited from this interface are: InstructionForReturnsXML
    /// </summary>
    [Guid("f14c9260-26cc-4897-8434-c706a13ffb84")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInstructionForReturns
    {
        /// <summary>
        /// This indicator points to the existence of the 'UBLExtensions' element.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'UBLExtensions' element. The method is set to 0, if the UBLExtensionsSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(704643162)]
        bool UBLExtensionsSet { get; }

        /// <summary>
        /// If the optional 'UBLExtensions' element is set then this method allows to remove it.
        /// </summary>
        [DispId(704643163)]
        void ResetUBLExtensions();

        /// <summary>
        /// This indicator points to the existence of the 'UBLVersionID' element.
        /// </summary>
        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'UBLVersionID' element. The method is set to 0, if the UBLVersionIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(704643154)]
        bool UBLVersionIDSet { get; }

        /// <summary>
        /// If the optional 'UBLVersionID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(704643155)]
        void ResetUBLVersionID();

        /// <summary>
        /// This indicator points to the existence of the 'CustomizationID' element.
        /// </summary>
        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'CustomizationID' element. The method is set to 0, if the CustomizationIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        /// <summary>
        /// If the optional 'CustomizationID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(123326760)]
        void ResetCustomizationID();

        /// <summary>
        /// This indicator points to the existence of the 'ProfileID' element.
        /// </summary>
        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ProfileID' element. The method is set to 0, if the ProfileIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(556243237)]
        bool ProfileIDSet { get; }

        /// <summary>
        /// If the optional 'ProfileID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(556243238)]
        void ResetProfileID();

        /// <summary>
        /// This indicator points to the existence of the 'ProfileExecutionID' element.
        /// </summary>
        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ProfileExecutionID' element. The method is set to 0, if the ProfileExecutionIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }

        /// <summary>
        /// If the optional 'ProfileExecutionID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(556243115)]
        void ResetProfileExecutionID();

        /// <summary>
        /// This indicator points to the existence of the 'ID' element.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ID' element. The method is set to 0, if the IDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// If the optional 'ID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// This indicator points to the existence of the 'CopyIndicator' element.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'CopyIndicator' element. The method is set to 0, if the CopyIndicatorSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(116942127)]
        bool CopyIndicatorSet { get; }

        /// <summary>
        /// If the optional 'CopyIndicator' element is set then this method allows to remove it.
        /// </summary>
        [DispId(116942128)]
        void ResetCopyIndicator();

        /// <summary>
        /// This indicator points to the existence of the 'UUID' element.
        /// </summary>
        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'UUID' element. The method is set to 0, if the UUIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet { get; }

        /// <summary>
        /// If the optional 'UUID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// This indicator points to the existence of the 'IssueDate' element.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'IssueTime' element.
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// This method adds an element of IText to the list of 'Note'.
        /// </summary>
        /// <param name="note">Element of type IText to be added.</param>
        [DispId(486151168)]
        void AddNote(IText note);

        /// <summary>
        /// This method returns the element of type IText located at the requested position from the list of 'Note'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(486151169)]
        IText GetNote(int index);

        /// <summary>
        /// This method returns the amount of all elements of IText from the list of 'Note'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(486151170)]
        int GetNoteCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'Note'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(486151171)]
        void RemoveNote(int index);

        /// <summary>
        /// This method removes all elements of IText to the list of 'Note'.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// This property returns the list of 'Note'.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IText> NoteList { get; }

        /// <summary>
        /// This method adds an element of IDocumentReference to the list of 'DocumentRef'.
        /// </summary>
        /// <param name="documentReference">Element of type IDocumentReference to be added.</param>
        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);

        /// <summary>
        /// This method returns the element of type IDocumentReference located at the requested position from the list of 'DocumentRef'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);

        /// <summary>
        /// This method returns the amount of all elements of IDocumentReference from the list of 'DocumentRef'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(150066775)]
        int GetDocumentRefCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'DocumentRef'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(150066776)]
        void RemoveDocumentRef(int index);

        /// <summary>
        /// This method removes all elements of IDocumentReference to the list of 'DocumentRef'.
        /// </summary>
        [DispId(150066777)]
        void ClearDocumentRefs();

        /// <summary>
        /// This property returns the list of 'DocumentRef'.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> DocumentRefList { get; }

        /// <summary>
        /// This method adds an element of ISignature to the list of 'Signature'.
        /// </summary>
        /// <param name="signature">Element of type ISignature to be added.</param>
        [DispId(647215105)]
        void AddSignature(ISignature signature);

        /// <summary>
        /// This method returns the element of type ISignature located at the requested position from the list of 'Signature'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(647215106)]
        ISignature GetSignature(int index);

        /// <summary>
        /// This method returns the amount of all elements of ISignature from the list of 'Signature'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(647215107)]
        int GetSignatureCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'Signature'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(647215108)]
        void RemoveSignature(int index);

        /// <summary>
        /// This method removes all elements of ISignature to the list of 'Signature'.
        /// </summary>
        [DispId(647215109)]
        void ClearSignatures();

        /// <summary>
        /// This property returns the list of 'Signature'.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<ISignature> SignatureList { get; }

        /// <summary>
        /// This indicator points to the existence of the 'SellerSupplierParty' element.
        /// </summary>
        [DispId(643183240)]
        ISupplierParty SellerSupplierParty { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'SellerSupplierParty' element. The method is set to 0, if the SellerSupplierPartySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(643183241)]
        bool SellerSupplierPartySet { get; }

        /// <summary>
        /// If the optional 'SellerSupplierParty' element is set then this method allows to remove it.
        /// </summary>
        [DispId(643183242)]
        void ResetSellerSupplierParty();

        /// <summary>
        /// This indicator points to the existence of the 'RetailerCustomerParty' element.
        /// </summary>
        [DispId(609879152)]
        ICustomerParty RetailerCustomerParty { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'RetailerCustomerParty' element. The method is set to 0, if the RetailerCustomerPartySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(609879153)]
        bool RetailerCustomerPartySet { get; }

        /// <summary>
        /// If the optional 'RetailerCustomerParty' element is set then this method allows to remove it.
        /// </summary>
        [DispId(609879154)]
        void ResetRetailerCustomerParty();

        /// <summary>
        /// This indicator points to the existence of the 'ManufacturerParty' element.
        /// </summary>
        [DispId(437736966)]
        IParty ManufacturerParty { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ManufacturerParty' element. The method is set to 0, if the ManufacturerPartySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(437736967)]
        bool ManufacturerPartySet { get; }

        /// <summary>
        /// If the optional 'ManufacturerParty' element is set then this method allows to remove it.
        /// </summary>
        [DispId(437736968)]
        void ResetManufacturerParty();

        /// <summary>
        /// This indicator points to the existence of the 'Shipment' element.
        /// </summary>
        [DispId(646234130)]
        IShipment Shipment { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'Shipment' element. The method is set to 0, if the ShipmentSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(646234131)]
        bool ShipmentSet { get; }

        /// <summary>
        /// If the optional 'Shipment' element is set then this method allows to remove it.
        /// </summary>
        [DispId(646234132)]
        void ResetShipment();

        /// <summary>
        /// This method adds an element of IInstructionForReturnsLine to the list of 'InstructionForReturnsLine'.
        /// </summary>
        /// <param name="instructionForReturnsLine">Element of type IInstructionForReturnsLine to be added.</param>
        [DispId(317313234)]
        void AddInstructionForReturnsLine(IInstructionForReturnsLine instructionForReturnsLine);

        /// <summary>
        /// This method returns the element of type IInstructionForReturnsLine located at the requested position from the list of 'InstructionForReturnsLine'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(317313235)]
        IInstructionForReturnsLine GetInstructionForReturnsLine(int index);

        /// <summary>
        /// This method returns the amount of all elements of IInstructionForReturnsLine from the list of 'InstructionForReturnsLine'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(317313236)]
        int GetInstructionForReturnsLineCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'InstructionForReturnsLine'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(317313237)]
        void RemoveInstructionForReturnsLine(int index);

        /// <summary>
        /// This method removes all elements of IInstructionForReturnsLine to the list of 'InstructionForReturnsLine'.
        /// </summary>
        [DispId(317313238)]
        void ClearInstructionForReturnsLines();

        /// <summary>
        /// This property returns the list of 'InstructionForReturnsLine'.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IInstructionForReturnsLine> InstructionForReturnsLineList { get; }

        /// <summary>
        ///This property returns the namespace URI.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// This method returns the document as a 'string'.
        /// </summary>
        /// <returns>The document as a <see cref="string"/>.</returns>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// This method returns the document as a binary 'byte[]'.
        /// </summary>
        /// <returns>The document as a binary byte array.</returns>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// This method sets the entire document.
        /// It can be either a 'string' or a binary 'byte[]'.
        /// </summary>
        /// <param name="doc">Input-document.</param>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// This method writes the entire document into a file.
        /// </summary>
        /// <param name="fileName">Filename and path to save the document.</param>
        [DispId(272)]
        void Write(string fileName);

        /// <summary>
        /// This method reads the entire document from a file.
        /// </summary>
        /// <param name="fileName">Filename and path to read from.</param>
        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// This method assigns a StyleSheet.
        /// </summary>
        /// <param name="styleSheetReference">The location of a xslt file.</param>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// This method sets the encoding parameter of the output.
        /// </summary>
        /// <param name="encoding">A string containing the encoding (e.g. 'UTF-8').</param>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
