using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>Schema fragment(s) for this interface:</summary>
	/// <p><pre>
	/// &lt;xs:element name="UBLExtensions" type="UBLExtensionsType"/&gt;
	/// &lt;xs:element name="UBLVersionID" type="UBLVersionIDType"/&gt;
	/// &lt;xs:element name="CustomizationID" type="CustomizationIDType"/&gt;
	/// &lt;xs:element name="ProfileID" type="ProfileIDType"/&gt;
	/// &lt;xs:element name="ProfileExecutionID" type="ProfileExecutionIDType"/&gt;
	/// &lt;xs:element name="ID" type="IDType"/&gt;
	/// &lt;xs:element name="CopyIndicator" type="CopyIndicatorType"/&gt;
	/// &lt;xs:element name="UUID" type="UUIDType"/&gt;
	/// &lt;xs:element name="ContractFolderID" type="ContractFolderIDType"/&gt;
	/// &lt;xs:element name="IssueTime">
	///   &lt;xs:complexType>
	///     &lt;xs:simpleContent>
	///       &lt;xs:extension base="xs:time">
	///         &lt;xs:attribute ref="qdt:timezoneOffset" use="optional"/>
	///       &lt;/xs:extension>
	///     &lt;/xs:simpleContent>
	///   &lt;/xs:complexType>
	/// &lt;/xs:element>
	/// &lt;xs:element name="Note">
	///   &lt;xs:complexType>
	///     &lt;xs:simpleContent>
	///       &lt;xs:extension base="TextType">
	///         &lt;xs:attribute form="unqualified" name="languageID" type="LanguageIDType" use="optional"/>
	///         &lt;xs:attribute form="unqualified" name="listID" type="ListIDType" use="optional"/>
	///         &lt;xs:attribute form="unqualified" name="listAgencyID" type="ListAgencyIDType" use="optional"/>
	///         &lt;xs:attribute form="unqualified" name="listAgencyName" type="ListAgencyNameType" use="optional"/>
	///         &lt;xs:attribute form="unqualified" name="listName" type="ListNameType" use="optional"/>
	///         &lt;xs:attribute form="unqualified" name="listSchemeURI" type="ListSchemeURIType" use="optional"/>
	///         &lt;xs:attribute form="unqualified" name="languageLocaleID" type="LanguageLocaleIDType"/>
	///       &lt;/xs:extension>
	///     &lt;/xs:simpleContent>
	///   &lt;/xs:complexType>
	/// &lt;/xs:element>
	/// &lt;xs:element name="RequestedPublicationDate" type="RequestedPublicationDateType"/&gt;
	/// &lt;xs:element name="RegulatoryDomain" type="RegulatoryDomainType"/&gt;
	/// &lt;xs:element name="FrequencyPeriod" type="PeriodType"/&gt;
	/// &lt;xs:element name="Signature" type="SignatureType"/&gt;
	/// &lt;xs:element name="ContractingPartyBuyerProfileURI" type="ContractingPartyBuyerProfileURIType"/&gt;
	/// &lt;xs:element name="ContractingPartyContractingPartyType" type="ContractingPartyType"/&gt;
	/// &lt;xs:element name="ContractingPartyContractingActivity" type="ContractingActivityType"/&gt;
	/// &lt;xs:element name="ContractingPartyParty" type="PartyType"/&gt;
	/// &lt;xs:element name="OriginatorCustomerParty" type="CustomerPartyType"/&gt;
	/// &lt;xs:element name="ReceiverParty" type="PartyType"/&gt;
	/// &lt;xs:element name="TenderingTerms" type="TenderingTermsType"/&gt;
	/// &lt;xs:element name="TenderingProcess" type="TenderingProcessType"/&gt;
	/// &lt;xs:element maxOccurs="unbounded" name="ProcurementProjectLot" type="ProcurementProjectLotType"/&gt;
	/// &lt;xs:element name="ProcurementProject" type="ProcurementProjectType"/&gt;
	/// </pre></p>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("d36a8319-ab74-42d8-9e1f-1e65ab6bde4e")]
	public interface IContractNotice
	{
		/// <summary>Indexer property for UBLExtensions</summary>
		/// <p><pre>
		/// &lt;xs:element name="UBLExtensions" type="UBLExtensionsType"/&gt;
		/// </pre></p>
		[DispId(704643161)]
		IUBLExtensions UBLExtensions { get; set; }
		
		/// <returns>Returns true if UBLExtensions exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="UBLExtensions" type="UBLExtensionsType"/&gt;
		/// </pre></p>
		[DispId(704643162)]
		bool UBLExtensionsSet { get; }
		
		/// <summary>Method that resets UBLExtensions, returns after operation has completed.</summary>
		[DispId(704643163)]
		void ResetUBLExtensions();
		
		/// <summary>Indexer property for UBLVersionID</summary>
		/// <p><pre>
		/// &lt;xs:element name="UBLVersionID" type="UBLVersionIDType"/&gt;
		/// </pre></p>
		[DispId(704643148)]
		IIdentifier UBLVersionID { get; set; }
		
		/// <returns>Returns true if UBLVersionID exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="UBLVersionID" type="UBLVersionIDType"/&gt;
		/// </pre></p>
		[DispId(704643154)]
		bool UBLVersionIDSet { get; }
		
		/// <summary>Method that resets UBLVersionID, returns after operation has completed.</summary>
		[DispId(704643155)]
		void ResetUBLVersionID();
		
		/// <summary>Indexer property for CustomizationID</summary>
		/// <p><pre>
		/// &lt;xs:element name="CustomizationID" type="CustomizationIDType"/&gt;
		/// </pre></p>
		[DispId(123326756)]
		IIdentifier CustomizationID { get; set; }
		
		/// <returns>Returns true if CustomizationID exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="CustomizationID" type="CustomizationIDType"/&gt;
		/// </pre></p>
		[DispId(123326759)]
		bool CustomizationIDSet { get; }
		
		/// <summary>Method that resets CustomizationID, returns after operation has completed.</summary>
		[DispId(123326760)]
		void ResetCustomizationID();
		
		/// <summary>Indexer property for ProfileID</summary>
		/// <p><pre>
		/// &lt;xs:element name="ProfileID" type="ProfileIDType"/&gt;
		/// </pre></p>
		[DispId(556243236)]
		IIdentifier ProfileID { get; set; }
		
		/// <returns>Returns true if ProfileID exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ProfileID" type="ProfileIDType"/&gt;
		/// </pre></p>
		[DispId(556243237)]
		bool ProfileIDSet { get; }
		
		/// <summary>Method that resets ProfileID, returns after operation has completed.</summary>
		[DispId(556243238)]
		void ResetProfileID();
		
		/// <summary>Indexer property for ProfileExecutionID</summary>
		/// <p><pre>
		/// &lt;xs:element name="ProfileExecutionID" type="ProfileExecutionIDType"/&gt;
		/// </pre></p>
		[DispId(556243113)]
		IIdentifier ProfileExecutionID { get; set; }
		
		/// <returns>Returns true if ProfileExecutionID exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ProfileExecutionID" type="ProfileExecutionIDType"/&gt;
		/// </pre></p>
		[DispId(556243114)]
		bool ProfileExecutionIDSet { get; }
		
		/// <summary>Method that resets ProfileExecutionID, returns after operation has completed.</summary>
		[DispId(556243115)]
		void ResetProfileExecutionID();
		
		/// <summary>Indexer property for ID</summary>
		/// <p><pre>
		/// &lt;xs:element name="ID" type="IDType"/&gt;
		/// </pre></p>
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		
		/// <returns>Returns true if ID exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ID" type="IDType"/&gt;
		/// </pre></p>
		[DispId(306184193)]
		bool IDSet { get; }
		
		/// <summary>Method that resets ID, returns after operation has completed.</summary>
		[DispId(306184194)]
		void ResetID();
		
		/// <summary>Indexer property for CopyIndicator</summary>
		/// <p><pre>
		/// &lt;xs:element name="CopyIndicator" type="CopyIndicatorType"/&gt;
		/// </pre></p>
		[DispId(116942126)]
		bool CopyIndicator { get; set; }
		
		/// <returns>Returns true if CopyIndicator exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="CopyIndicator" type="CopyIndicatorType"/&gt;
		/// </pre></p>
		[DispId(116942127)]
		bool CopyIndicatorSet { get; }
		
		/// <summary>Method that resets CopyIndicator, returns after operation has completed.</summary>
		[DispId(116942128)]
		void ResetCopyIndicator();
		
		/// <summary>Indexer property for UUID</summary>
		/// <p><pre>
		/// &lt;xs:element name="UUID" type="UUIDType"/&gt;
		/// </pre></p>
		[DispId(704643753)]
		IIdentifier UUID { get; set; }
		
		/// <returns>Returns true if UUID exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="UUID" type="UUIDType"/&gt;
		/// </pre></p>
		[DispId(704643754)]
		bool UUIDSet { get; }
		
		/// <summary>Method that resets UUID, returns after operation has completed.</summary>
		[DispId(704643755)]
		void ResetUUID();
		
		/// <summary>Indexer property for ContractFolderID</summary>
		/// <p><pre>
		/// &lt;xs:element name="ContractFolderID" type="ContractFolderIDType"/&gt;
		/// </pre></p>
		[DispId(116871369)]
		IIdentifier ContractFolderID { get; set; }
		
		/// <returns>Returns true if ContractFolderID exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ContractFolderID" type="ContractFolderIDType"/&gt;
		/// </pre></p>
		[DispId(116871370)]
		bool ContractFolderIDSet { get; }
		
		/// <summary>Method that resets ContractFolderID, returns after operation has completed.</summary>
		[DispId(116871371)]
		void ResetContractFolderID();
		
		/// <summary>Indexer property for IssueDate</summary>
		[DispId(322557057)]
		DateTime IssueDate { get; set; }
		
		/// <summary>Indexer property for IssueTime</summary>
		/// <p><pre>
		/// &lt;xs:element name="IssueTime">
		///   &lt;xs:complexType>
		///     &lt;xs:simpleContent>
		///       &lt;xs:extension base="xs:time">
		///         &lt;xs:attribute ref="qdt:timezoneOffset" use="optional"/>
		///       &lt;/xs:extension>
		///     &lt;/xs:simpleContent>
		///   &lt;/xs:complexType>
		/// &lt;/xs:element>
		/// </pre></p>
		[DispId(322557577)]
		DateTime IssueTime { get; set; }
		
		/// <summary>Method that adds an element in Note</summary>
		/// <p><pre>
		/// &lt;xs:element name="Note">
		///   &lt;xs:complexType>
		///     &lt;xs:simpleContent>
		///       &lt;xs:extension base="TextType">
		///         &lt;xs:attribute form="unqualified" name="languageID" type="LanguageIDType" use="optional"/>
		///         &lt;xs:attribute form="unqualified" name="listID" type="ListIDType" use="optional"/>
		///         &lt;xs:attribute form="unqualified" name="listAgencyID" type="ListAgencyIDType" use="optional"/>
		///         &lt;xs:attribute form="unqualified" name="listAgencyName" type="ListAgencyNameType" use="optional"/>
		///         &lt;xs:attribute form="unqualified" name="listName" type="ListNameType" use="optional"/>
		///         &lt;xs:attribute form="unqualified" name="listSchemeURI" type="ListSchemeURIType" use="optional"/>
		///         &lt;xs:attribute form="unqualified" name="languageLocaleID" type="LanguageLocaleIDType"/>
		///       &lt;/xs:extension>
		///     &lt;/xs:simpleContent>
		///   &lt;/xs:complexType>
		/// &lt;/xs:element>
		/// </pre></p>
		[DispId(486151168)]
		void AddNote(IText note);
		
		/// <summary>Gets an element by index - returns IText</summary>
		[DispId(486151169)]
		IText GetNote(int index);
		
		/// <summary>Gets number of elements in collection - returns Int32</summary>
		[DispId(486151170)]
		int GetNoteCount();
		
		/// <summary>Method that removes an element by index</summary>
		[DispId(486151171)]
		void RemoveNote(int index);
		
		/// <summary>Method that clears the entire collection, returns after operation is complete</summary>
		[DispId(486151172)]
		void ClearNotes();
		
		/// <summary>Gets the collection - returns List&lt;IText&gt;</summary>
		[ComVisible(false)]
		List<IText> NoteList{ get; }
		
		/// <summary>Indexer property for RequestedPublicationDate</summary>
		/// <p><pre>
		/// &lt;xs:element name="RequestedPublicationDate" type="RequestedPublicationDateType"/&gt;
		/// </pre></p>
		[DispId(609801732)]
		DateTime RequestedPublicationDate { get; set; }
		
		/// <summary>Method that adds an element in RegulatoryDomain</summary>
		/// <p><pre>
		/// &lt;xs:element name="RegulatoryDomain" type="RegulatoryDomainType"/&gt;
		/// </pre></p>
		[DispId(609473679)]
		void AddRegulatoryDomain(IText regulatoryDomain);
		
		/// <summary>Gets an element by index - returns IText</summary>
		[DispId(609473680)]
		IText GetRegulatoryDomain(int index);
		
		/// <summary>Gets number of elements in collection - returns Int32</summary>
		[DispId(609473681)]
		int GetRegulatoryDomainCount();
		
		/// <summary>Method that removes an element by index</summary>
		[DispId(609473682)]
		void RemoveRegulatoryDomain(int index);
		
		/// <summary>Method that clears the entire collection, returns after operation is complete</summary>
		[DispId(609473683)]
		void ClearRegulatoryDomains();
		
		/// <summary>Gets the collection - returns List&lt;IText&gt;</summary>
		[ComVisible(false)]
		List<IText> RegulatoryDomainList{ get; }
		
		/// <summary>Indexer property for FrequencyPeriod</summary>
		/// <p><pre>
		/// &lt;xs:element name="FrequencyPeriod" type="PeriodType"/&gt;
		/// </pre></p>
		[DispId(220382725)]
		IPeriod FrequencyPeriod { get; set; }
		
		/// <returns>Returns true if FrequencyPeriod exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="FrequencyPeriod" type="PeriodType"/&gt;
		/// </pre></p>
		[DispId(220382726)]
		bool FrequencyPeriodSet { get; }
		
		/// <summary>Method that resets FrequencyPeriod, returns after operation has completed.</summary>
		[DispId(220382727)]
		void ResetFrequencyPeriod();
		
		/// <summary>Method that adds an element in Signature</summary>
		/// <p><pre>
		/// &lt;xs:element name="Signature" type="SignatureType"/&gt;
		/// </pre></p>
		[DispId(647215105)]
		void AddSignature(ISignature signature);
		
		/// <summary>Gets an element by index - returns ISignature</summary>
		[DispId(647215106)]
		ISignature GetSignature(int index);
		
		/// <summary>Gets number of elements in collection - returns Int32</summary>
		[DispId(647215107)]
		int GetSignatureCount();
		
		/// <summary>Method that removes an element by index</summary>
		[DispId(647215108)]
		void RemoveSignature(int index);
		
		/// <summary>Method that clears the entire collection, returns after operation is complete</summary>
		[DispId(647215109)]
		void ClearSignatures();
		
		/// <summary>Gets the collection - returns List&lt;ISignature&gt;</summary>
		[ComVisible(false)]
		List<ISignature> SignatureList{ get; }
		
		/// <summary>Indexer property for ContractingPartyBuyerProfileURI</summary>
		/// <p><pre>
		/// &lt;xs:element name="ContractingPartyBuyerProfileURI" type="ContractingPartyBuyerProfileURIType"/&gt;
		/// </pre></p>
		[DispId(116871694)]
		IIdentifier ContractingPartyBuyerProfileURI { get; set; }
		
		/// <returns>Returns true if ContractingPartyBuyerProfileURI exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ContractingPartyBuyerProfileURI" type="ContractingPartyBuyerProfileURIType"/&gt;
		/// </pre></p>
		[DispId(116871695)]
		bool ContractingPartyBuyerProfileURISet { get; }
		
		/// <summary>Method that resets ContractingPartyBuyerProfileURI, returns after operation has completed.</summary>
		[DispId(116871696)]
		void ResetContractingPartyBuyerProfileURI();
		
		/// <summary>Method that adds an element in ContractingPartyContractingPartyType</summary>
		/// <p><pre>
		/// &lt;xs:element name="ContractingPartyContractingPartyType" type="ContractingPartyType"/&gt;
		/// </pre></p>
		[DispId(116871697)]
		void AddContractingPartyContractingPartyType(IContractingPartyType contractingPartyType);
		
		/// <summary>Gets an element by index - returns IContractingPartyType</summary>
		[DispId(116871698)]
		IContractingPartyType GetContractingPartyContractingPartyType(int index);
		
		/// <summary>Gets number of elements in collection - returns Int32</summary>
		[DispId(116871699)]
		int GetContractingPartyContractingPartyTypeCount();
		
		/// <summary>Method that removes an element by index</summary>
		[DispId(116871700)]
		void RemoveContractingPartyContractingPartyType(int index);
		
		/// <summary>Method that clears the entire collection, returns after operation is complete</summary>
		[DispId(116871701)]
		void ClearContractingPartyContractingPartyTypes();
		
		/// <summary>Gets the collection - returns List&lt;IContractingPartyType&gt;</summary>
		[ComVisible(false)]
		List<IContractingPartyType> ContractingPartyContractingPartyTypeList{ get; }
		
		/// <summary>Method that adds an element in ContractingPartyContractingActivity</summary>
		/// <p><pre>
		/// &lt;xs:element name="ContractingPartyContractingActivity" type="ContractingActivityType"/&gt;
		/// </pre></p>
		[DispId(116871702)]
		void AddContractingPartyContractingActivity(IContractingActivity contractingActivity);
		
		/// <summary>Gets an element by index - returns IContractingActivity</summary>
		[DispId(116871703)]
		IContractingActivity GetContractingPartyContractingActivity(int index);
		
		/// <summary>Gets number of elements in collection - returns Int32</summary>
		[DispId(116871704)]
		int GetContractingPartyContractingActivityCount();
		
		/// <summary>Method that removes an element by index</summary>
		[DispId(116871705)]
		void RemoveContractingPartyContractingActivity(int index);
		
		/// <summary>Method that clears the entire collection, returns after operation is complete</summary>
		[DispId(116871706)]
		void ClearContractingPartyContractingActivitys();
		
		/// <summary>Gets the collection - returns List&lt;IContractingActivity&gt;</summary>
		[ComVisible(false)]
		List<IContractingActivity> ContractingPartyContractingActivityList{ get; }
		
		/// <summary>Indexer property for ContractingPartyParty</summary>
		/// <p><pre>
		/// &lt;xs:element name="ContractingPartyParty" type="PartyType"/&gt;
		/// </pre></p>
		[DispId(116871707)]
		IParty ContractingPartyParty { get; set; }
		
		/// <returns>Returns true if ContractingPartyParty exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ContractingPartyParty" type="PartyType"/&gt;
		/// </pre></p>
		[DispId(116871708)]
		bool ContractingPartyPartySet { get; }
		
		/// <summary>Method that resets ContractingPartyParty, returns after operation has completed.</summary>
		[DispId(116871709)]
		void ResetContractingPartyParty();
		
		/// <summary>Method that adds an element in OriginatorCustomerParty</summary>
		/// <p><pre>
		/// &lt;xs:element name="OriginatorCustomerParty" type="CustomerPartyType"/&gt;
		/// </pre></p>
		[DispId(522493040)]
		void AddOriginatorCustomerParty(ICustomerParty originatorCustomerParty);
		
		/// <summary>Gets an element by index - returns ICustomerParty</summary>
		[DispId(522493041)]
		ICustomerParty GetOriginatorCustomerParty(int index);
		
		/// <summary>Gets number of elements in collection - returns Int32</summary>
		[DispId(522493042)]
		int GetOriginatorCustomerPartyCount();
		
		/// <summary>Method that removes an element by index</summary>
		[DispId(522493043)]
		void RemoveOriginatorCustomerParty(int index);
		
		/// <summary>Method that clears the entire collection, returns after operation is complete</summary>
		[DispId(522493044)]
		void ClearOriginatorCustomerPartys();
		
		/// <summary>Gets the collection - returns List&lt;ICustomerParty&gt;</summary>
		[ComVisible(false)]
		List<ICustomerParty> OriginatorCustomerPartyList{ get; }
		
		/// <summary>Indexer property for ReceiverParty</summary>
		/// <p><pre>
		/// &lt;xs:element name="ReceiverParty" type="PartyType"/&gt;
		/// </pre></p>
		[DispId(609326593)]
		IParty ReceiverParty { get; set; }
		
		/// <returns>Returns true if ReceiverParty exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ReceiverParty" type="PartyType"/&gt;
		/// </pre></p>
		[DispId(609326594)]
		bool ReceiverPartySet { get; }
		
		/// <summary>Method that resets ReceiverParty, returns after operation has completed.</summary>
		[DispId(609326595)]
		void ResetReceiverParty();
		
		/// <summary>Indexer property for TenderingTerms</summary>
		/// <p><pre>
		/// &lt;xs:element name="TenderingTerms" type="TenderingTermsType"/&gt;
		/// </pre></p>
		[DispId(676795377)]
		ITenderingTerms TenderingTerms { get; set; }
		
		/// <returns>Returns true if TenderingTerms exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="TenderingTerms" type="TenderingTermsType"/&gt;
		/// </pre></p>
		[DispId(676795378)]
		bool TenderingTermsSet { get; }
		
		/// <summary>Method that resets TenderingTerms, returns after operation has completed.</summary>
		[DispId(676795379)]
		void ResetTenderingTerms();
		
		/// <summary>Indexer property for TenderingProcess</summary>
		/// <p><pre>
		/// &lt;xs:element name="TenderingProcess" type="TenderingProcessType"/&gt;
		/// </pre></p>
		[DispId(676795396)]
		ITenderingProcess TenderingProcess { get; set; }
		
		/// <returns>Returns true if TenderingProcess exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="TenderingProcess" type="TenderingProcessType"/&gt;
		/// </pre></p>
		[DispId(676795397)]
		bool TenderingProcessSet { get; }
		
		/// <summary>Method that resets TenderingProcess, returns after operation has completed.</summary>
		[DispId(676795398)]
		void ResetTenderingProcess();
		
		/// <summary>Indexer property for ProcurementProject</summary>
		/// <p><pre>
		/// &lt;xs:element name="ProcurementProject" type="ProcurementProjectType"/&gt;
		/// </pre></p>
		[DispId(556240529)]
		IProcurementProject ProcurementProject { get; set; }
		
		/// <returns>Returns true if ProcurementProject exists.</returns>
		/// <p><pre>
		/// &lt;xs:element name="ProcurementProject" type="ProcurementProjectType"/&gt;
		/// </pre></p>
		[DispId(556240530)]
		bool ProcurementProjectSet { get; }
		
		/// <summary>Method that resets ProcurementProject, returns after operation has completed.</summary>
		[DispId(556240531)]
		void ResetProcurementProject();
		
		/// <summary>Method that adds an element in ProcurementProjectLot</summary>
		/// <p><pre>
		/// &lt;xs:element maxOccurs="unbounded" name="ProcurementProjectLot" type="ProcurementProjectLotType"/&gt;
		/// </pre></p>
		[DispId(556240396)]
		void AddProcurementProjectLot(IProcurementProjectLot procurementProjectLot);
		
		/// <summary>Gets an element by index - returns IProcurementProjectLot</summary>
		[DispId(556240397)]
		IProcurementProjectLot GetProcurementProjectLot(int index);
		
		/// <summary>Gets number of elements in collection - returns Int32</summary>
		[DispId(556240398)]
		int GetProcurementProjectLotCount();
		
		/// <summary>Method that removes an element by index</summary>
		[DispId(556240399)]
		void RemoveProcurementProjectLot(int index);
		
		/// <summary>Method that clears the entire collection, returns after operation is complete</summary>
		[DispId(556240400)]
		void ClearProcurementProjectLots();
		
		/// <summary>Gets the collection - returns List&lt;IProcurementProjectLot&gt;</summary>
		[ComVisible(false)]
		List<IProcurementProjectLot> ProcurementProjectLotList{ get; }
		
		/// <summary>Read-only property for NamespaceUri</summary>
		/// <returns>The namespace for the root element</returns>
		[DispId(5)]
		string NamespaceUri{ get; }
		
		/// <summary>Method that returns the DOM document of this document as a string</summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();
		
		/// <summary>Method that returns the DOM document of this document as a byte array</summary>
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();
		
		/// <summary>Method that specifies the DOM document for this document</summary>
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);
		
		/// <summary>Method that writes the contents of this document to a .xml file specified by a file name</summary>
		[DispId(272)]
		void Write(string fileName);
		
		/// <summary>Method that reads the contents of a .xml file specified by a file name into this document</summary>
		[DispId(288)]
		void Read(string fileName);
		
		/// <summary>Method that assigns a style sheet to this document.</summary>
		[DispId(304)]
		void AssignStyleSheet(string styleSheetReference);
		
		/// <summary>Method that sets the encoding used by the document when writing the document as a text, eg. GetDocumentAsText, Write</summary>
		[DispId(320)]
		void SetOutputEncoding(string encoding);
	}
	
}
