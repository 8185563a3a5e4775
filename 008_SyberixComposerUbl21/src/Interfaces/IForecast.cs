namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml;

    /// <summary>
    /// An expectation of the future ordering of goods based on a supplier’s perspective of buyer future needs (e.g. to make production plans). It may be based on a minimum order quantity from the buyer, or may be derived from historical buyer sales.
    /// We do not employ the name ‘forecast’ for this document, because in contrast to a common forecast for future business activity, this document serves as an assistance to plan logistic and inventory for the buyer’s delivery needs; therefore, it implies quantities and delivery dates.
    /// </summary>
    [ComVisible(true), Guid("7e9309e4-9f78-4dd8-8d69-9533d840fe5f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IForecast
    {
        /// <summary>
        /// Document extensions.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(704643162)]
        bool UBLExtensionsSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(704643163)]
        void ResetUBLExtensions();
            
        /// <summary>
        /// The version identifier of the UBL version.
        /// </summary>
        [DispId(704643148)]
        IIdentifier UBLVersionID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(704643154)]
        bool UBLVersionIDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(704643155)]
        void ResetUBLVersionID();
            
        /// <summary>
        /// An identifier specifying the user or community specification that the document complies with.
        /// </summary>
        [DispId(123326756)]
        IIdentifier CustomizationID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(123326759)]
        bool CustomizationIDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(123326760)]
        void ResetCustomizationID();
            
        /// <summary>
        /// An identifier for a business process that can be included as a URI. Required in a pre-auditable environment.
        /// </summary>
        [DispId(556243236)]
        IIdentifier ProfileID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(556243237)]
        bool ProfileIDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(556243238)]
        void ResetProfileID();
            
        /// <summary>
        /// An instruction whether or not the processing system may execute the indicated business process. May be mandated or not, depending on the business process.
        /// </summary>
        [DispId(556243113)]
        IIdentifier ProfileExecutionID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(556243114)]
        bool ProfileExecutionIDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(556243115)]
        void ResetProfileExecutionID();
            
        /// <summary>
        /// A unique identifier for this document.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(306184193)]
        bool IDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(306184194)]
        void ResetID();
            
        /// <summary>
        /// Whether this document is a copy of another document.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(116942127)]
        bool CopyIndicatorSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(116942128)]
        void ResetCopyIndicator();
            
        /// <summary>
        /// A GUID for this document.
        /// </summary>
        [DispId(704643753)]
        IIdentifier UUID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(704643755)]
        void ResetUUID();
            
        /// <summary>
        /// The date this document was issued.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate  {get; set;}
            
        /// <summary>
        /// The time this document was issued.
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime  {get; set;}
            
        /// <summary>
        /// Free-form text that provides commentary that applies to the entire Forecast.
        /// </summary>
        [DispId(486151168)]
        void AddNote(IText  @note);
            
        /// <summary>
        /// Gets an instance of IText from the List object, base on it's specific index.
        /// </summary>
        [DispId(486151169)]
        IText GetNote(int @index);
            
        /// <summary>
        /// Gets the total count of the List object.
        /// </summary>
        [DispId(486151170)]
        int GetNoteCount();
            
        /// <summary>
        /// Removes an instance from the List, based on it's specific index.
        /// </summary>
        [DispId(486151171)]
        void RemoveNote(int @index);
            
        /// <summary>
        /// Removes all of the instances from the List object.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();
            
        /// <summary>
        /// Gets the binded List object.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList {get;}
            
        /// <summary>
        /// The version identifier for this document.
        /// </summary>
        [DispId(744049956)]
        IIdentifier VersionID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(744049957)]
        bool VersionIDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(744049958)]
        void ResetVersionID();
            
        /// <summary>
        /// This indicator is used to indicate that the forecast has been based on a calculation done across the whole supply chain.
        /// </summary>
        [DispId(68785635)]
        bool BasedOnConsensusIndicator  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(68785636)]
        bool BasedOnConsensusIndicatorSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(68785637)]
        void ResetBasedOnConsensusIndicator();
            
        /// <summary>
        /// Coded purpose of the forecast. Example values: Original, Replacement, Information.
        /// </summary>
        [DispId(217650691)]
        ICode ForecastPurposeCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(217650692)]
        bool ForecastPurposeCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(217650693)]
        void ResetForecastPurposeCode();
            
        /// <summary>
        /// Date and time or period during which the forecast is valid.
        /// </summary>
        [DispId(217650694)]
        IPeriod ForecastPeriod  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(217650695)]
        bool ForecastPeriodSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(217650696)]
        void ResetForecastPeriod();
            
        /// <summary>
        /// Adds an instance of IDocumentReference to the List object.
        /// </summary>
        [DispId(37889191)]
        void AddAdditionalDocumentRef(IDocumentReference  @additionalDocumentReference);
            
        /// <summary>
        /// Gets an instance of IDocumentReference from the List object, base on it's specific index.
        /// </summary>
        [DispId(37889192)]
        IDocumentReference GetAdditionalDocumentRef(int @index);
            
        /// <summary>
        /// Gets the total count of the List object.
        /// </summary>
        [DispId(37889193)]
        int GetAdditionalDocumentRefCount();
            
        /// <summary>
        /// Removes an instance from the List, based on it's specific index.
        /// </summary>
        [DispId(37889194)]
        void RemoveAdditionalDocumentRef(int @index);
            
        /// <summary>
        /// Removes all of the instances from the List object.
        /// </summary>
        [DispId(37889195)]
        void ClearAdditionalDocumentRefs();
            
        /// <summary>
        /// Gets the binded List object.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList {get;}
            
        /// <summary>
        /// Adds an instance of ISignature to the List object.
        /// </summary>
        [DispId(647215105)]
        void AddSignature(ISignature  @signature);
            
        /// <summary>
        /// Gets an instance of ISignature from the List object, base on it's specific index.
        /// </summary>
        [DispId(647215106)]
        ISignature GetSignature(int @index);
            
        /// <summary>
        /// Gets the total count of the List object.
        /// </summary>
        [DispId(647215107)]
        int GetSignatureCount();
            
        /// <summary>
        /// Removes an instance from the List, based on it's specific index.
        /// </summary>
        [DispId(647215108)]
        void RemoveSignature(int @index);
            
        /// <summary>
        /// Removes all of the instances from the List object.
        /// </summary>
        [DispId(647215109)]
        void ClearSignatures();
            
        /// <summary>
        /// Gets the binded List object.
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList {get;}
            
        /// <summary>
        /// Associated entity role: Sender
        ///         Information about a party that is involved in the Forecast transaction. In this case the trade partner who sends the forecast (the buyer).
        /// </summary>
        [DispId(643240449)]
        IParty SenderParty  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(643240450)]
        bool SenderPartySet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(643240451)]
        void ResetSenderParty();
            
        /// <summary>
        /// Associated entity role: Receiver
        ///         Information about a party that is involved in the Forecast transaction. In this case the trade partner who receives the forecast.
        /// </summary>
        [DispId(609326593)]
        IParty ReceiverParty  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(609326594)]
        bool ReceiverPartySet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(609326595)]
        void ResetReceiverParty();
            
        /// <summary>
        /// The customer performing the role of the buyer.
        /// </summary>
        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(89953393)]
        bool BuyerCustomerPartySet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(89953394)]
        void ResetBuyerCustomerParty();
            
        /// <summary>
        /// The supplier performing the role of the seller (or authorized agent).
        /// </summary>
        [DispId(643183240)]
        ISupplierParty SellerSupplierParty  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(643183241)]
        bool SellerSupplierPartySet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(643183242)]
        void ResetSellerSupplierParty();
            
        /// <summary>
        /// A line corresponding to a single item in commercial terms. and within it there is a quantity amount for the item. Such a quantity is planned to order , but not yet ordered.
        /// </summary>
        [DispId(217650569)]
        void AddForecastLine(IForecastLine  @forecastLine);
            
        /// <summary>
        /// Gets an instance of IForecastLine from the List object, base on it's specific index.
        /// </summary>
        [DispId(217650570)]
        IForecastLine GetForecastLine(int @index);
            
        /// <summary>
        /// Gets the total count of the List object.
        /// </summary>
        [DispId(217650571)]
        int GetForecastLineCount();
            
        /// <summary>
        /// Removes an instance from the List, based on it's specific index.
        /// </summary>
        [DispId(217650572)]
        void RemoveForecastLine(int @index);
            
        /// <summary>
        /// Removes all of the instances from the List object.
        /// </summary>
        [DispId(217650573)]
        void ClearForecastLines();
            
        /// <summary>
        /// Gets the binded List object.
        /// </summary>
        [ComVisible(false)]
        List<IForecastLine> ForecastLineList {get;}
            
        /// <summary>
        /// Returns the namespace URI corresponding with the document.
        /// </summary>
        [DispId(5)]
        string NamespaceUri  {get;}
            
        /// <summary>
        /// Return document as a text.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)] 
        object GetDocumentAsText();
            
        /// <summary>
        /// Return document as a binary.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)] 
        object GetDocumentAsBinary();
            
        /// <summary>
        /// Sets the XML document.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
            
        /// <summary>
        /// Write the object to a physical file.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);
            
        /// <summary>
        /// Read the data of the object from a physical file.
        /// </summary>
        [DispId(288)]
        void Read(string fileName);
            
        /// <summary>
        /// Assigns a stylesheet reference to the printing output.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);
            
        /// <summary>
        /// Assigns an output Formatting.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
            
    }// End Interface IForecast
}// End Namespace Syberix.Composer.Ubl21.Interfaces
