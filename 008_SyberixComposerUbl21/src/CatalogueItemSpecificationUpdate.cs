namespace Syberix.Composer.Ubl21
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Text;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using LogicNP.CryptoLicensing;
  using Syberix.Ubl21.Helper;
  using Syberix.Composer.Shared;
  using Syberix.Composer.Ubl21.Interfaces;
  using Syberix.Composer.Ubl21.Components;
  using Syberix.Ubl21.CatalogueItemSpecificationUpdate;
  using Syberix.Ubl21.Types.CoreComponents;
  using Syberix.Ubl21.Types.UnqualifiedData;

/// <summary>
/// A class to represent a CatalogueItemSpecificationUpdate document.
/// </summary>
[ComVisible(true)]
[Guid("7815647d-1CEF-455f-8ea7-193a8a6ac47f")]
[ClassInterface (ClassInterfaceType.None)]
[LicenseProvider(typeof(CryptoLicenseProvider))]
public class CatalogueItemSpecificationUpdate : ICatalogueItemSpecificationUpdate{

private readonly LogicNP.CryptoLicensing.CryptoLicense _license;
private Syberix.Composer.Ubl21.Interfaces.IUBLExtensions _uBLExtensions;
private bool _uBLExtensionsSet;
private Syberix.Composer.Ubl21.Interfaces.IIdentifier _uBLVersionID;
private bool _uBLVersionIDSet;
private Syberix.Composer.Ubl21.Interfaces.IIdentifier _customizationID;
private bool _customizationIDSet;
private Syberix.Composer.Ubl21.Interfaces.IIdentifier _profileID;
private bool _profileIDSet;
private Syberix.Composer.Ubl21.Interfaces.IIdentifier _profileExecutionID;
private bool _profileExecutionIDSet;
private Syberix.Composer.Ubl21.Interfaces.IIdentifier _id;
private bool _idSet;
private Syberix.Composer.Ubl21.Interfaces.IIdentifier _uuid;
private bool _uuidSet;
private Syberix.Composer.Ubl21.Interfaces.IName _name;
private bool _nameSet;
private DateTime _issueDate;
private bool _issueDateSet;
private DateTime _issueTime;
private bool _issueTimeSet;
private DateTime _revisionDate;
private bool _revisionDateSet;
private DateTime _revisionTime;
private bool _revisionTimeSet;
private readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _noteList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
private readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _descriptionList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
private Syberix.Composer.Ubl21.Interfaces.IIdentifier _versionID;
private bool _versionIDSet;
private decimal _lineCountNumeric;
private bool _lineCountNumericSet;
private string _lineCountNumericFormat;
private bool _lineCountNumericFormatSet;
private readonly List<Syberix.Composer.Ubl21.Interfaces.IPeriod> _validityPeriodList = new List<Syberix.Composer.Ubl21.Interfaces.IPeriod>();
private Syberix.Composer.Ubl21.Interfaces.ICatalogueReference _relatedCatalogueReference;
private bool _relatedCatalogueReferenceSet;
private readonly List<Syberix.Composer.Ubl21.Interfaces.IContract> _referencedContractList = new List<Syberix.Composer.Ubl21.Interfaces.IContract>();
private readonly List<Syberix.Composer.Ubl21.Interfaces.ISignature> _signatureList = new List<Syberix.Composer.Ubl21.Interfaces.ISignature>();
private Syberix.Composer.Ubl21.Interfaces.IParty _providerParty;
private bool _providerPartySet;
private Syberix.Composer.Ubl21.Interfaces.IParty _receiverParty;
private bool _receiverPartySet;
private Syberix.Composer.Ubl21.Interfaces.ISupplierParty _sellerSupplierParty;
private bool _sellerSupplierPartySet;
private Syberix.Composer.Ubl21.Interfaces.ICustomerParty _contractorCustomerParty;
private bool _contractorCustomerPartySet;
private Syberix.Composer.Ubl21.Interfaces.ITradingTerms _tradingTerms;
private bool _tradingTermsSet;
private Syberix.Composer.Ubl21.Interfaces.ILanguage _defaultLanguage;
private bool _defaultLanguageSet;
private readonly List<Syberix.Composer.Ubl21.Interfaces.ICatalogueItemSpecificationUpdateLine> _catalogueItemSpecificationUpdateLineList = new List<Syberix.Composer.Ubl21.Interfaces.ICatalogueItemSpecificationUpdateLine>();
private string _styleSheetReference = "";
private string _outputEncoding = "";

/// <summary>
/// Initializes a new instance of CatalogueItemSpecificationUpdate.
/// </summary>
public CatalogueItemSpecificationUpdate()
{
// update from named license blob
this._license = SharedLicense.GetLicense();

// activate license
// ReSharper disable once ArrangeTypeMemberModifiers
CryptoLicenseProvider.SetLicense(typeof(CatalogueItemSpecificationUpdate), this._license);

// LicenseManager.Validate throws a LicenseException when no valid licence is granted. The cast is
// null when the provider returns a licence of another type.
var catalogueItemSpecificationUpdateLicense = LicenseManager.Validate(typeof(CatalogueItemSpecificationUpdate), this) as CryptoLicenseWrapper;

// ReSharper disable once InvertIf
if (catalogueItemSpecificationUpdateLicense != null)
{
// updates to core license?
this._license = catalogueItemSpecificationUpdateLicense.CryptoLicense;
}

// The assertion runs last, after _license holds its final value.
SharedLicense.AssertLicense(this);

}

/// <summary>
/// Gets or sets an instance of UBLExtensions.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IUBLExtensions UBLExtensions{
// Reading a reference member creates a default instance when none exists and always marks the
// member as set. Merely inspecting it through this getter therefore puts an element into the
// output.
get{
if (this._uBLExtensions == null)
{
this._uBLExtensions = new UBLExtensions();
}
this._uBLExtensionsSet = true;
return this._uBLExtensions;
}
// Assigning null clears the flag.
set{
this._uBLExtensions = value;
this._uBLExtensionsSet = value != null;
}
}

/// <summary>
/// Determines if UBLExtensions has been set.
/// </summary>
public bool UBLExtensionsSet{
get{
return this._uBLExtensionsSet;
}
}

/// <summary>
/// Resets UBLExtensions.
/// </summary>
public void ResetUBLExtensions(){
// Only the flag is cleared and the instance is kept. A later get returns that same instance and
// marks it as set again.
this._uBLExtensionsSet = false;
}

/// <summary>
/// Gets or sets an instance of UBLVersionID.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IIdentifier UBLVersionID{
get{
if (this._uBLVersionID == null)
{
this._uBLVersionID = new Identifier();
}
this._uBLVersionIDSet = true;
return this._uBLVersionID;
}
set{
this._uBLVersionID = value;
this._uBLVersionIDSet = value != null;
}
}

/// <summary>
/// Determines if UBLVersionID has been set.
/// </summary>
public bool UBLVersionIDSet{
get{
return this._uBLVersionIDSet;
}
}

/// <summary>
/// Resets UBLVersionID.
/// </summary>
public void ResetUBLVersionID(){
this._uBLVersionIDSet = false;
}

/// <summary>
/// Gets or sets an instance of CustomizationID.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IIdentifier CustomizationID{
get{
if (this._customizationID == null)
{
this._customizationID = new Identifier();
}
this._customizationIDSet = true;
return this._customizationID;
}
set{
this._customizationID = value;
this._customizationIDSet = value != null;
}
}

/// <summary>
/// Determines if CustomizationID has been set.
/// </summary>
public bool CustomizationIDSet{
get{
return this._customizationIDSet;
}
}

/// <summary>
/// Resets CustomizationID.
/// </summary>
public void ResetCustomizationID(){
this._customizationIDSet = false;
}

/// <summary>
/// Gets or sets an instance of ProfileID.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IIdentifier ProfileID{
get{
if (this._profileID == null)
{
this._profileID = new Identifier();
}
this._profileIDSet = true;
return this._profileID;
}
set{
this._profileID = value;
this._profileIDSet = value != null;
}
}

/// <summary>
/// Determines if ProfileID has been set.
/// </summary>
public bool ProfileIDSet{
get{
return this._profileIDSet;
}
}

/// <summary>
/// Resets ProfileID.
/// </summary>
public void ResetProfileID(){
this._profileIDSet = false;
}

/// <summary>
/// Gets or sets an instance of ProfileExecutionID.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IIdentifier ProfileExecutionID{
get{
if (this._profileExecutionID == null)
{
this._profileExecutionID = new Identifier();
}
this._profileExecutionIDSet = true;
return this._profileExecutionID;
}
set{
this._profileExecutionID = value;
this._profileExecutionIDSet = value != null;
}
}

/// <summary>
/// Determines if ProfileExecutionID has been set.
/// </summary>
public bool ProfileExecutionIDSet{
get{
return this._profileExecutionIDSet;
}
}

/// <summary>
/// Resets ProfileExecutionID.
/// </summary>
public void ResetProfileExecutionID(){
this._profileExecutionIDSet = false;
}

/// <summary>
/// Gets or sets an instance of ID.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IIdentifier ID{
get{
if (this._id == null)
{
this._id = new Identifier();
}
this._idSet = true;
return this._id;
}
set{
this._id = value;
this._idSet = value != null;
}
}

/// <summary>
/// Determines if ID has been set.
/// </summary>
public bool IDSet{
get{
return this._idSet;
}
}

/// <summary>
/// Resets ID.
/// </summary>
public void ResetID(){
this._idSet = false;
}

/// <summary>
/// Gets or sets an instance of UUID.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IIdentifier UUID{
get{
if (this._uuid == null)
{
this._uuid = new Identifier();
}
this._uuidSet = true;
return this._uuid;
}
set{
this._uuid = value;
this._uuidSet = value != null;
}
}

/// <summary>
/// Determines if UUID has been set.
/// </summary>
public bool UUIDSet{
get{
return this._uuidSet;
}
}

/// <summary>
/// Resets UUID.
/// </summary>
public void ResetUUID(){
this._uuidSet = false;
}

/// <summary>
/// Gets or sets an instance of Name.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IName Name{
get{
if (this._name == null)
{
this._name = new Name();
}
this._nameSet = true;
return this._name;
}
set{
this._name = value;
this._nameSet = value != null;
}
}

/// <summary>
/// Determines if Name has been set.
/// </summary>
public bool NameSet{
get{
return this._nameSet;
}
}

/// <summary>
/// Resets Name.
/// </summary>
public void ResetName(){
this._nameSet = false;
}

/// <summary>
/// Gets or sets a value of IssueDate.
/// </summary>
public DateTime IssueDate{
// Value members do not mark themselves as set when read. When unset, this returns the last
// assigned value or default(DateTime).
get{
return this._issueDate;
}
set{
this._issueDate = value;
this._issueDateSet = true;
}
}

/// <summary>
/// Determines if IssueDate has been set.
/// </summary>
public bool IssueDateSet{
get{
return this._issueDateSet;
}
}
 
/// <summary>
/// Resets IssueDate.
/// </summary>
public void ResetIssueDate(){
// The stored value is kept. Only the flag decides whether it is serialized.
this._issueDateSet = false;
}

/// <summary>
/// Gets or sets a value of IssueTime.
/// </summary>
public DateTime IssueTime{
get{
return this._issueTime;
}
set{
this._issueTime = value;
this._issueTimeSet = true;
}
}

/// <summary>
/// Determines if IssueTime has been set.
/// </summary>
public bool IssueTimeSet{
get{
return this._issueTimeSet;
}
}
 
/// <summary>
/// Resets IssueTime.
/// </summary>
public void ResetIssueTime(){
this._issueTimeSet = false;
}

/// <summary>
/// Gets or sets a value of RevisionDate.
/// </summary>
public DateTime RevisionDate{
get{
return this._revisionDate;
}
set{
this._revisionDate = value;
this._revisionDateSet = true;
}
}

/// <summary>
/// Determines if RevisionDate has been set.
/// </summary>
public bool RevisionDateSet{
get{
return this._revisionDateSet;
}
}
 
/// <summary>
/// Resets RevisionDate.
/// </summary>
public void ResetRevisionDate(){
this._revisionDateSet = false;
}

/// <summary>
/// Gets or sets a value of RevisionTime.
/// </summary>
public DateTime RevisionTime{
get{
return this._revisionTime;
}
set{
this._revisionTime = value;
this._revisionTimeSet = true;
}
}

/// <summary>
/// Determines if RevisionTime has been set.
/// </summary>
public bool RevisionTimeSet{
get{
return this._revisionTimeSet;
}
}
 
/// <summary>
/// Resets RevisionTime.
/// </summary>
public void ResetRevisionTime(){
this._revisionTimeSet = false;
}

/// <summary>
/// Adds an instance of Note.
/// </summary>
/// <param name="note">Instance of Note to add.</param>
public void AddNote(Syberix.Composer.Ubl21.Interfaces.IText note){
// The argument must be the concrete Text class, or the cast throws InvalidCastException, and a
// null argument throws. A clone is stored, so later changes to the caller's object do not reach
// the document.
this._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Text)note).Clone());
}

/// <summary>
/// Gets a specific Note instance.
/// </summary>
/// <param name="index">Index to retrieve.</param>
/// <returns>An instance of Note.</returns>
public Syberix.Composer.Ubl21.Interfaces.IText GetNote(int index){
// Returns the stored clone, not the object that was passed to AddNote. Changing it changes the
// document. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
return this._noteList[index];
}

/// <summary>
/// Returns the number of Note instances stored by CatalogueItemSpecificationUpdate.
/// </summary>
/// <returns>The number of stored Note instances.</returns>
public int GetNoteCount(){
return this._noteList.Count;
}

/// <summary>
/// Removes a Note instance.
/// </summary>
/// <param name="index">Index to remove.</param>
public void RemoveNote(int index){
// Later entries shift down by one, so indexes taken before the removal no longer match.
this._noteList.RemoveAt(index);
}

/// <summary>
/// Removes all Note items.
/// </summary>
public void ClearNotes(){
this._noteList.Clear();
}

/// <summary>
/// Gets an instance of the internal list of Note.
/// </summary>
[ComVisible(false)]
public List<Syberix.Composer.Ubl21.Interfaces.IText> NoteList{
get{
return this._noteList;
}
}

/// <summary>
/// Adds an instance of Description.
/// </summary>
/// <param name="description">Instance of Description to add.</param>
public void AddDescription(Syberix.Composer.Ubl21.Interfaces.IText description){
this._descriptionList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Text)description).Clone());
}

/// <summary>
/// Gets a specific Description instance.
/// </summary>
/// <param name="index">Index to retrieve.</param>
/// <returns>An instance of Description.</returns>
public Syberix.Composer.Ubl21.Interfaces.IText GetDescription(int index){
return this._descriptionList[index];
}

/// <summary>
/// Returns the number of Description instances stored by CatalogueItemSpecificationUpdate.
/// </summary>
/// <returns>The number of stored Description instances.</returns>
public int GetDescriptionCount(){
return this._descriptionList.Count;
}

/// <summary>
/// Removes a Description instance.
/// </summary>
/// <param name="index">Index to remove.</param>
public void RemoveDescription(int index){
this._descriptionList.RemoveAt(index);
}

/// <summary>
/// Removes all Description items.
/// </summary>
public void ClearDescriptions(){
this._descriptionList.Clear();
}

/// <summary>
/// Gets an instance of the internal list of Description.
/// </summary>
[ComVisible(false)]
public List<Syberix.Composer.Ubl21.Interfaces.IText> DescriptionList{
get{
return this._descriptionList;
}
}

/// <summary>
/// Gets or sets an instance of VersionID.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IIdentifier VersionID{
get{
if (this._versionID == null)
{
this._versionID = new Identifier();
}
this._versionIDSet = true;
return this._versionID;
}
set{
this._versionID = value;
this._versionIDSet = value != null;
}
}

/// <summary>
/// Determines if VersionID has been set.
/// </summary>
public bool VersionIDSet{
get{
return this._versionIDSet;
}
}

/// <summary>
/// Resets VersionID.
/// </summary>
public void ResetVersionID(){
this._versionIDSet = false;
}

/// <summary>
/// Gets or sets the value of LineCountNumeric.
/// </summary>
public decimal LineCountNumeric{
// Under COM the decimal is marshalled as CURRENCY, which holds four decimal places and a range of
// about ±9.2e14. A value outside that range cannot cross the boundary.
[return:MarshalAs(UnmanagedType.Currency)]
get{
return this._lineCountNumeric;
}
set{
this._lineCountNumeric = value;
this._lineCountNumericSet = true;
}
}

/// <summary>
/// Determines if LineCountNumeric has been set.
/// </summary>
public bool LineCountNumericSet{
get{
return this._lineCountNumericSet;
}
}

/// <summary>
/// Resets LineCountNumeric.
/// </summary>
public void ResetLineCountNumeric(){
this._lineCountNumericSet = false;
}

/// <summary>
/// Gets or sets the value of LineCountNumericFormat.
/// </summary>
public string LineCountNumericFormat{
get{
return this._lineCountNumericFormat;
}
set{
this._lineCountNumericFormat = value;
this._lineCountNumericFormatSet = true;
}
}

/// <summary>
/// Determines if LineCountNumericFormat has been set.
/// </summary>
public bool LineCountNumericFormatSet{
get{
return this._lineCountNumericFormatSet;
}
}

/// <summary>
/// Resets LineCountNumericFormat.
/// </summary>
public void ResetLineCountNumericFormat(){
this._lineCountNumericFormatSet = false;
}

/// <summary>
/// Returns the number of ValidityPeriod instances stored by CatalogueItemSpecificationUpdate.
/// </summary>
/// <returns>The number of stored ValidityPeriod instances.</returns>
public int GetValidityPeriodCount(){
return this._validityPeriodList.Count;
}

/// <summary>
/// Removes a ValidityPeriod instance.
/// </summary>
/// <param name="index">Index to remove.</param>
public void RemoveValidityPeriod(int index){
this._validityPeriodList.RemoveAt(index);
}

/// <summary>
/// Removes all ValidityPeriod items.
/// </summary>
public void ClearValidityPeriods(){
this._validityPeriodList.Clear();
}

/// <summary>
/// Adds an instance of ValidityPeriod.
/// </summary>
/// <param name="validityPeriod">Instance of ValidityPeriod to add.</param>
public void AddValidityPeriod(Syberix.Composer.Ubl21.Interfaces.IPeriod validityPeriod){
// The argument must be the concrete Period class, or the cast throws. The clone keeps the caller's
// object separate from the document.
this._validityPeriodList.Add((Syberix.Composer.Ubl21.Interfaces.IPeriod)((Period)validityPeriod).Clone());
}

/// <summary>
/// Gets a specific ValidityPeriod instance.
/// </summary>
/// <param name="index">Index to retrieve.</param>
/// <returns>An instance of ValidityPeriod.</returns>
public Syberix.Composer.Ubl21.Interfaces.IPeriod GetValidityPeriod(int index){
return this._validityPeriodList[index];
}

/// <summary>
/// Gets an instance of the internal list of ValidityPeriod.
/// </summary>
[ComVisible(false)]
public List<Syberix.Composer.Ubl21.Interfaces.IPeriod> ValidityPeriodList{
get{
return this._validityPeriodList;
}
}

/// <summary>
/// Gets or sets an instance of RelatedCatalogueReference.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.ICatalogueReference RelatedCatalogueReference{
get{
if (this._relatedCatalogueReference == null)
{
this._relatedCatalogueReference = new CatalogueReference();
}
this._relatedCatalogueReferenceSet = true;
return this._relatedCatalogueReference;
}
set{
this._relatedCatalogueReference = value;
this._relatedCatalogueReferenceSet = value != null;
}
}

/// <summary>
/// Determines if RelatedCatalogueReference has been set.
/// </summary>
public bool RelatedCatalogueReferenceSet{
get{
return this._relatedCatalogueReferenceSet;
}
}

/// <summary>
/// Resets RelatedCatalogueReference.
/// </summary>
public void ResetRelatedCatalogueReference(){
this._relatedCatalogueReferenceSet = false;
}

/// <summary>
/// Adds an instance of ReferencedContract.
/// </summary>
/// <param name="referencedContract">Instance of ReferencedContract to add.</param>
public void AddReferencedContract(Syberix.Composer.Ubl21.Interfaces.IContract referencedContract){
this._referencedContractList.Add((Syberix.Composer.Ubl21.Interfaces.IContract)((Contract)referencedContract).Clone());
}

/// <summary>
/// Gets a specific ReferencedContract instance.
/// </summary>
/// <param name="index">Index to retrieve.</param>
/// <returns>An instance of ReferencedContract.</returns>
public Syberix.Composer.Ubl21.Interfaces.IContract GetReferencedContract(int index){
return this._referencedContractList[index];
}

/// <summary>
/// Returns the number of ReferencedContract instances stored by CatalogueItemSpecificationUpdate.
/// </summary>
/// <returns>The number of stored ReferencedContract instances.</returns>
public int GetReferencedContractCount(){
return this._referencedContractList.Count;
}

/// <summary>
/// Removes a ReferencedContract instance.
/// </summary>
/// <param name="index">Index to remove.</param>
public void RemoveReferencedContract(int index){
this._referencedContractList.RemoveAt(index);
}

/// <summary>
/// Removes all ReferencedContract items.
/// </summary>
public void ClearReferencedContracts(){
this._referencedContractList.Clear();
}

/// <summary>
/// Gets an instance of the internal list of ReferencedContract.
/// </summary>
[ComVisible(false)]
public List<Syberix.Composer.Ubl21.Interfaces.IContract> ReferencedContractList{
get{
return this._referencedContractList;
}
}

/// <summary>
/// Adds an instance of Signature.
/// </summary>
/// <param name="signature">Instance of Signature to add.</param>
public void AddSignature(Syberix.Composer.Ubl21.Interfaces.ISignature signature){
this._signatureList.Add((Syberix.Composer.Ubl21.Interfaces.ISignature)((Signature)signature).Clone());
}

/// <summary>
/// Gets a specific Signature instance.
/// </summary>
/// <param name="index">Index to retrieve.</param>
/// <returns>An instance of Signature.</returns>
public Syberix.Composer.Ubl21.Interfaces.ISignature GetSignature(int index){
return this._signatureList[index];
}

/// <summary>
/// Returns the number of Signature instances stored by CatalogueItemSpecificationUpdate.
/// </summary>
/// <returns>The number of stored Signature instances.</returns>
public int GetSignatureCount(){
return this._signatureList.Count;
}

/// <summary>
/// Removes a Signature instance.
/// </summary>
/// <param name="index">Index to remove.</param>
public void RemoveSignature(int index){
this._signatureList.RemoveAt(index);
}

/// <summary>
/// Removes all Signature items.
/// </summary>
public void ClearSignatures(){
this._signatureList.Clear();
}

/// <summary>
/// Gets an instance of the internal list of Signature.
/// </summary>
[ComVisible(false)]
public List<Syberix.Composer.Ubl21.Interfaces.ISignature> SignatureList{
get{
return this._signatureList;
}
}

/// <summary>
/// Gets or sets an instance of ProviderParty.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IParty ProviderParty{
get{
if (this._providerParty == null)
{
this._providerParty = new Party();
}
this._providerPartySet = true;
return this._providerParty;
}
set{
this._providerParty = value;
this._providerPartySet = value != null;
}
}

/// <summary>
/// Determines if ProviderParty has been set.
/// </summary>
public bool ProviderPartySet{
get{
return this._providerPartySet;
}
}

/// <summary>
/// Resets ProviderParty.
/// </summary>
public void ResetProviderParty(){
this._providerPartySet = false;
}

/// <summary>
/// Gets or sets an instance of ReceiverParty.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.IParty ReceiverParty{
get{
if (this._receiverParty == null)
{
this._receiverParty = new Party();
}
this._receiverPartySet = true;
return this._receiverParty;
}
set{
this._receiverParty = value;
this._receiverPartySet = value != null;
}
}

/// <summary>
/// Determines if ReceiverParty has been set.
/// </summary>
public bool ReceiverPartySet{
get{
return this._receiverPartySet;
}
}

/// <summary>
/// Resets ReceiverParty.
/// </summary>
public void ResetReceiverParty(){
this._receiverPartySet = false;
}

/// <summary>
/// Gets or sets an instance of SellerSupplierParty.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.ISupplierParty SellerSupplierParty{
get{
if (this._sellerSupplierParty == null)
{
this._sellerSupplierParty = new SupplierParty();
}
this._sellerSupplierPartySet = true;
return this._sellerSupplierParty;
}
set{
this._sellerSupplierParty = value;
this._sellerSupplierPartySet = value != null;
}
}

/// <summary>
/// Determines if SellerSupplierParty has been set.
/// </summary>
public bool SellerSupplierPartySet{
get{
return this._sellerSupplierPartySet;
}
}

/// <summary>
/// Resets SellerSupplierParty.
/// </summary>
public void ResetSellerSupplierParty(){
this._sellerSupplierPartySet = false;
}

/// <summary>
/// Gets or sets an instance of ContractorCustomerParty.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.ICustomerParty ContractorCustomerParty{
get{
if (this._contractorCustomerParty == null)
{
this._contractorCustomerParty = new CustomerParty();
}
this._contractorCustomerPartySet = true;
return this._contractorCustomerParty;
}
set{
this._contractorCustomerParty = value;
this._contractorCustomerPartySet = value != null;
}
}

/// <summary>
/// Determines if ContractorCustomerParty has been set.
/// </summary>
public bool ContractorCustomerPartySet{
get{
return this._contractorCustomerPartySet;
}
}

/// <summary>
/// Resets ContractorCustomerParty.
/// </summary>
public void ResetContractorCustomerParty(){
this._contractorCustomerPartySet = false;
}

/// <summary>
/// Gets or sets an instance of TradingTerms.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.ITradingTerms TradingTerms{
get{
if (this._tradingTerms == null)
{
this._tradingTerms = new TradingTerms();
}
this._tradingTermsSet = true;
return this._tradingTerms;
}
set{
this._tradingTerms = value;
this._tradingTermsSet = value != null;
}
}

/// <summary>
/// Determines if TradingTerms has been set.
/// </summary>
public bool TradingTermsSet{
get{
return this._tradingTermsSet;
}
}

/// <summary>
/// Resets TradingTerms.
/// </summary>
public void ResetTradingTerms(){
this._tradingTermsSet = false;
}

/// <summary>
/// Gets or sets an instance of DefaultLanguage.
/// </summary>
public Syberix.Composer.Ubl21.Interfaces.ILanguage DefaultLanguage{
get{
if (this._defaultLanguage == null)
{
this._defaultLanguage = new Language();
}
this._defaultLanguageSet = true;
return this._defaultLanguage;
}
set{
this._defaultLanguage = value;
this._defaultLanguageSet = value != null;
}
}

/// <summary>
/// Determines if DefaultLanguage has been set.
/// </summary>
public bool DefaultLanguageSet{
get{
return this._defaultLanguageSet;
}
}

/// <summary>
/// Resets DefaultLanguage.
/// </summary>
public void ResetDefaultLanguage(){
this._defaultLanguageSet = false;
}

/// <summary>
/// Adds an instance of CatalogueItemSpecificationUpdateLine.
/// </summary>
/// <param name="catalogueItemSpecificationUpdateLine">Instance of CatalogueItemSpecificationUpdateLine to add.</param>
public void AddCatalogueItemSpecificationUpdateLine(Syberix.Composer.Ubl21.Interfaces.ICatalogueItemSpecificationUpdateLine catalogueItemSpecificationUpdateLine){
// The argument must be the concrete CatalogueItemSpecificationUpdateLine class, or the cast
// throws. A clone is stored.
this._catalogueItemSpecificationUpdateLineList.Add((Syberix.Composer.Ubl21.Interfaces.ICatalogueItemSpecificationUpdateLine)((CatalogueItemSpecificationUpdateLine)catalogueItemSpecificationUpdateLine).Clone());
}

/// <summary>
/// Gets a specific CatalogueItemSpecificationUpdateLine instance.
/// </summary>
/// <param name="index">Index to retrieve.</param>
/// <returns>An instance of CatalogueItemSpecificationUpdateLine.</returns>
public Syberix.Composer.Ubl21.Interfaces.ICatalogueItemSpecificationUpdateLine GetCatalogueItemSpecificationUpdateLine(int index){
return this._catalogueItemSpecificationUpdateLineList[index];
}

/// <summary>
/// Returns the number of CatalogueItemSpecificationUpdateLine instances stored by CatalogueItemSpecificationUpdate.
/// </summary>
/// <returns>The number of stored CatalogueItemSpecificationUpdateLine instances.</returns>
public int GetCatalogueItemSpecificationUpdateLineCount(){
return this._catalogueItemSpecificationUpdateLineList.Count;
}

/// <summary>
/// Removes a CatalogueItemSpecificationUpdateLine instance.
/// </summary>
/// <param name="index">Index to remove.</param>
public void RemoveCatalogueItemSpecificationUpdateLine(int index){
this._catalogueItemSpecificationUpdateLineList.RemoveAt(index);
}

/// <summary>
/// Removes all CatalogueItemSpecificationUpdateLine items.
/// </summary>
public void ClearCatalogueItemSpecificationUpdateLines(){
this._catalogueItemSpecificationUpdateLineList.Clear();
}

/// <summary>
/// Gets an instance of the internal list of CatalogueItemSpecificationUpdateLine.
/// </summary>
[ComVisible(false)]
public List<Syberix.Composer.Ubl21.Interfaces.ICatalogueItemSpecificationUpdateLine> CatalogueItemSpecificationUpdateLineList{
get{
return this._catalogueItemSpecificationUpdateLineList;
}
}

/// <summary>
/// Sets the inner class to a CatalogueItemSpecificationUpdate instance.
/// </summary>
/// <param name="innerObject">An instance of CatalogueItemSpecificationUpdate.</param>
internal void SetInnerClass(Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate innerObject){
// Only members whose Set flag is true are copied into the serializable object, so a reset member
// is left out of the output even though its instance is still held here.
if (this._uBLExtensionsSet){
((UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
}

if (this._uBLVersionIDSet){
((Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
}

if (this._customizationIDSet){
((Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
}

if (this._profileIDSet){
((Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
}

if (this._profileExecutionIDSet){
((Identifier)this._profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
}

if (this._idSet){
((Identifier)this._id).SetInnerClass(innerObject.ID);
}

if (this._uuidSet){
((Identifier)this._uuid).SetInnerClass(innerObject.UUID);
}

if (this._nameSet){
((Name)this._name).SetInnerClass(innerObject.Name);
}

// Date and time values are written straight into the target's typed wrappers and only when their
// flags are set. A value of default(DateTime) is written as is if it was explicitly assigned.
if (this._issueDateSet){
((DateType)innerObject.IssueDate).MixedValue = this._issueDate;
}

if (this._issueTimeSet){
((TimeType)innerObject.IssueTime).MixedValue = this._issueTime;
}

if (this._revisionDateSet){
((DateType)innerObject.RevisionDate).MixedValue = this._revisionDate;
}

if (this._revisionTimeSet){
((TimeType)innerObject.RevisionTime).MixedValue = this._revisionTime;
}

// Each collection is cleared before it is refilled, so the target ends up with exactly the entries
// in this document's lists, whatever it held before.
innerObject.NoteCollection.Clear();
for (var nArrayIndex = 0;nArrayIndex < this.GetNoteCount();nArrayIndex++ ){
// Each entry gets a new target element, so no element is shared between two documents.
var note_item = new Syberix.Ubl21.Common.BasicComponents.Note();
((Text)this._noteList[nArrayIndex]).SetInnerClass(note_item);
innerObject.NoteCollection.Add(note_item);
}

innerObject.DescriptionCollection.Clear();
for (var nArrayIndex = 0;nArrayIndex < this.GetDescriptionCount();nArrayIndex++ ){
var description_item = new Syberix.Ubl21.Common.BasicComponents.Description();
((Text)this._descriptionList[nArrayIndex]).SetInnerClass(description_item);
innerObject.DescriptionCollection.Add(description_item);
}

if (this._versionIDSet){
((Identifier)this._versionID).SetInnerClass(innerObject.VersionID);
}

// LineCountNumericFormat has no step of its own here. Only the decimal value is copied.
if (this._lineCountNumericSet){
((NumericType)innerObject.LineCountNumeric).MixedValue = this._lineCountNumeric;
}

innerObject.ValidityPeriodCollection.Clear();
for (var nArrayIndex = 0;nArrayIndex < this.GetValidityPeriodCount();nArrayIndex++ ){
var validityPeriod_item = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod();
((Period)this._validityPeriodList[nArrayIndex]).SetInnerClass(validityPeriod_item);
innerObject.ValidityPeriodCollection.Add(validityPeriod_item);
}

if (this._relatedCatalogueReferenceSet){
((CatalogueReference)this._relatedCatalogueReference).SetInnerClass(innerObject.RelatedCatalogueReference);
}

innerObject.ReferencedContractCollection.Clear();
for (var nArrayIndex = 0;nArrayIndex < this.GetReferencedContractCount();nArrayIndex++ ){
var referencedContract_item = new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract();
((Contract)this._referencedContractList[nArrayIndex]).SetInnerClass(referencedContract_item);
innerObject.ReferencedContractCollection.Add(referencedContract_item);
}

innerObject.SignatureCollection.Clear();
for (var nArrayIndex = 0;nArrayIndex < this.GetSignatureCount();nArrayIndex++ ){
var signature_item = new Syberix.Ubl21.Common.AggregateComponents.Signature();
((Signature)this._signatureList[nArrayIndex]).SetInnerClass(signature_item);
innerObject.SignatureCollection.Add(signature_item);
}

if (this._providerPartySet){
((Party)this._providerParty).SetInnerClass(innerObject.ProviderParty);
}

if (this._receiverPartySet){
((Party)this._receiverParty).SetInnerClass(innerObject.ReceiverParty);
}

if (this._sellerSupplierPartySet){
((SupplierParty)this._sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
}

if (this._contractorCustomerPartySet){
((CustomerParty)this._contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
}

if (this._tradingTermsSet){
((TradingTerms)this._tradingTerms).SetInnerClass(innerObject.TradingTerms);
}

if (this._defaultLanguageSet){
((Language)this._defaultLanguage).SetInnerClass(innerObject.DefaultLanguage);
}

innerObject.CatalogueItemSpecificationUpdateLineCollection.Clear();
for (var nArrayIndex = 0;nArrayIndex < this.GetCatalogueItemSpecificationUpdateLineCount();nArrayIndex++ ){
var catalogueItemSpecificationUpdateLine_item = new Syberix.Ubl21.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine();
((CatalogueItemSpecificationUpdateLine)this._catalogueItemSpecificationUpdateLineList[nArrayIndex]).SetInnerClass(catalogueItemSpecificationUpdateLine_item);
innerObject.CatalogueItemSpecificationUpdateLineCollection.Add(catalogueItemSpecificationUpdateLine_item);
}
}

/// <summary>
/// Sets the outer instance to a given CatalogueItemSpecificationUpdate instance.
/// </summary>
/// <param name="innerObject">An instance of CatalogueItemSpecificationUpdate.</param>
internal void SetOuterClass(Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate innerObject){
// This merges into the current state rather than replacing it. Single members are overwritten only
// when present in the source, and list entries are appended, so loading into a document that
// already has content keeps its old list entries next to the new ones.
var varUBLExtensions = innerObject.__UBLExtensions;
if ( varUBLExtensions != null){
// Reading this.UBLExtensions first creates a default instance if there is none and marks it as
// set. SetOuterClass fills that instance, and its result is then assigned back.
this.UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
}

var varUBLVersionID = innerObject.__UBLVersionID;
if ( varUBLVersionID != null){
this.UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
}

var varCustomizationID = innerObject.__CustomizationID;
if ( varCustomizationID != null){
this.CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
}

var varProfileID = innerObject.__ProfileID;
if ( varProfileID != null){
this.ProfileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
}

var varProfileExecutionID = innerObject.__ProfileExecutionID;
if ( varProfileExecutionID != null){
this.ProfileExecutionID = ((Identifier)this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
}

var varID = innerObject.__ID;
if ( varID != null){
this.ID = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
}

var varUUID = innerObject.__UUID;
if ( varUUID != null){
this.UUID = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
}

var varName = innerObject.__Name;
if ( varName != null){
this.Name = ((Name)this.Name).SetOuterClass(innerObject.__Name);
}

// The flag is checked on the backing field, but the value is read through the public property, so
// a date is taken only when the source element exists.
var varIssueDate = innerObject.__IssueDate;
if ( varIssueDate != null){
this.IssueDate = innerObject.IssueDate.MixedValue;
}

var varIssueTime = innerObject.__IssueTime;
if ( varIssueTime != null){
this.IssueTime = innerObject.IssueTime.MixedValue;
}

var varRevisionDate = innerObject.__RevisionDate;
if ( varRevisionDate != null){
this.RevisionDate = innerObject.RevisionDate.MixedValue;
}

var varRevisionTime = innerObject.__RevisionTime;
if ( varRevisionTime != null){
this.RevisionTime = innerObject.RevisionTime.MixedValue;
}

// AddNote clones again, so the instance built here is not the one kept in the list.
foreach (Syberix.Ubl21.Common.BasicComponents.Note loopInnerObject_note in innerObject.__NoteCollection){
var loopOuterClass_note = new Text();
this.AddNote(loopOuterClass_note.SetOuterClass(loopInnerObject_note));
}

foreach (Syberix.Ubl21.Common.BasicComponents.Description loopInnerObject_description in innerObject.__DescriptionCollection){
var loopOuterClass_description = new Text();
this.AddDescription(loopOuterClass_description.SetOuterClass(loopInnerObject_description));
}

var varVersionID = innerObject.__VersionID;
if ( varVersionID != null){
this.VersionID = ((Identifier)this.VersionID).SetOuterClass(innerObject.__VersionID);
}

var varLineCountNumeric = innerObject.__LineCountNumeric;
if ( varLineCountNumeric != null){
this.LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
}

foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod loopInnerObject_validityPeriod in innerObject.__ValidityPeriodCollection){
var loopOuterClass_validityPeriod = new Period();
this.AddValidityPeriod(loopOuterClass_validityPeriod.SetOuterClass(loopInnerObject_validityPeriod));
}

var varRelatedCatalogueReference = innerObject.__RelatedCatalogueReference;
if ( varRelatedCatalogueReference != null){
this.RelatedCatalogueReference = ((CatalogueReference)this.RelatedCatalogueReference).SetOuterClass(innerObject.__RelatedCatalogueReference);
}

foreach (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract loopInnerObject_referencedContract in innerObject.__ReferencedContractCollection){
var loopOuterClass_referencedContract = new Contract();
this.AddReferencedContract(loopOuterClass_referencedContract.SetOuterClass(loopInnerObject_referencedContract));
}

foreach (Syberix.Ubl21.Common.AggregateComponents.Signature loopInnerObject_signature in innerObject.__SignatureCollection){
var loopOuterClass_signature = new Signature();
this.AddSignature(loopOuterClass_signature.SetOuterClass(loopInnerObject_signature));
}

var varProviderParty = innerObject.__ProviderParty;
if ( varProviderParty != null){
this.ProviderParty = ((Party)this.ProviderParty).SetOuterClass(innerObject.__ProviderParty);
}

var varReceiverParty = innerObject.__ReceiverParty;
if ( varReceiverParty != null){
this.ReceiverParty = ((Party)this.ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
}

var varSellerSupplierParty = innerObject.__SellerSupplierParty;
if ( varSellerSupplierParty != null){
this.SellerSupplierParty = ((SupplierParty)this.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
}

var varContractorCustomerParty = innerObject.__ContractorCustomerParty;
if ( varContractorCustomerParty != null){
this.ContractorCustomerParty = ((CustomerParty)this.ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
}

var varTradingTerms = innerObject.__TradingTerms;
if ( varTradingTerms != null){
this.TradingTerms = ((TradingTerms)this.TradingTerms).SetOuterClass(innerObject.__TradingTerms);
}

var varDefaultLanguage = innerObject.__DefaultLanguage;
if ( varDefaultLanguage != null){
this.DefaultLanguage = ((Language)this.DefaultLanguage).SetOuterClass(innerObject.__DefaultLanguage);
}

foreach (Syberix.Ubl21.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine loopInnerObject_catalogueItemSpecificationUpdateLine in innerObject.__CatalogueItemSpecificationUpdateLineCollection){
var loopOuterClass_catalogueItemSpecificationUpdateLine = new CatalogueItemSpecificationUpdateLine();
this.AddCatalogueItemSpecificationUpdateLine(loopOuterClass_catalogueItemSpecificationUpdateLine.SetOuterClass(loopInnerObject_catalogueItemSpecificationUpdateLine));
}
}

/// <summary>
/// Creating the copy runs the constructor, so every clone goes through the licence check again.
/// </summary>
internal CatalogueItemSpecificationUpdate Clone(){
var outputDocument = new CatalogueItemSpecificationUpdate();

// Only members marked as set are copied, so a reset member stays unset in the clone.
if (this._uBLExtensionsSet){
outputDocument.UBLExtensions = ((UBLExtensions)this._uBLExtensions).Clone();
}

if (this._uBLVersionIDSet){
outputDocument.UBLVersionID = ((Identifier)this._uBLVersionID).Clone();
}

if (this._customizationIDSet){
outputDocument.CustomizationID = ((Identifier)this._customizationID).Clone();
}

if (this._profileIDSet){
outputDocument.ProfileID = ((Identifier)this._profileID).Clone();
}

if (this._profileExecutionIDSet){
outputDocument.ProfileExecutionID = ((Identifier)this._profileExecutionID).Clone();
}

if (this._idSet){
outputDocument.ID = ((Identifier)this._id).Clone();
}

if (this._uuidSet){
outputDocument.UUID = ((Identifier)this._uuid).Clone();
}

if (this._nameSet){
outputDocument.Name = ((Name)this._name).Clone();
}

if (this._issueDateSet){
outputDocument.IssueDate = this._issueDate;
}

if (this._issueTimeSet){
outputDocument.IssueTime = this._issueTime;
}

if (this._revisionDateSet){
outputDocument.RevisionDate = this._revisionDate;
}

if (this._revisionTimeSet){
outputDocument.RevisionTime = this._revisionTime;
}

// List entries are cloned one by one into the private lists, so the two documents never share an
// entry.
foreach (var loopNote in this._noteList){
outputDocument._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Text)loopNote).Clone());
}

foreach (var loopDescription in this._descriptionList){
outputDocument._descriptionList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Text)loopDescription).Clone());
}

if (this._versionIDSet){
outputDocument.VersionID = ((Identifier)this._versionID).Clone();
}

if (this._lineCountNumericSet){
outputDocument.LineCountNumeric = this._lineCountNumeric;
}

// Unlike serialization, cloning carries LineCountNumericFormat over.
if (this._lineCountNumericFormatSet){
outputDocument.LineCountNumericFormat = this._lineCountNumericFormat;
}

foreach (var loopValidityPeriod in this._validityPeriodList){
outputDocument._validityPeriodList.Add((Syberix.Composer.Ubl21.Interfaces.IPeriod)((Period)loopValidityPeriod).Clone());
}

if (this._relatedCatalogueReferenceSet){
outputDocument.RelatedCatalogueReference = ((CatalogueReference)this._relatedCatalogueReference).Clone();
}

foreach (var loopReferencedContract in this._referencedContractList){
outputDocument._referencedContractList.Add((Syberix.Composer.Ubl21.Interfaces.IContract)((Contract)loopReferencedContract).Clone());
}

foreach (var loopSignature in this._signatureList){
outputDocument._signatureList.Add((Syberix.Composer.Ubl21.Interfaces.ISignature)((Signature)loopSignature).Clone());
}

if (this._providerPartySet){
outputDocument.ProviderParty = ((Party)this._providerParty).Clone();
}

if (this._receiverPartySet){
outputDocument.ReceiverParty = ((Party)this._receiverParty).Clone();
}

if (this._sellerSupplierPartySet){
outputDocument.SellerSupplierParty = ((SupplierParty)this._sellerSupplierParty).Clone();
}

if (this._contractorCustomerPartySet){
outputDocument.ContractorCustomerParty = ((CustomerParty)this._contractorCustomerParty).Clone();
}

if (this._tradingTermsSet){
outputDocument.TradingTerms = ((TradingTerms)this._tradingTerms).Clone();
}

if (this._defaultLanguageSet){
outputDocument.DefaultLanguage = ((Language)this._defaultLanguage).Clone();
}

foreach (var loopCatalogueItemSpecificationUpdateLine in this._catalogueItemSpecificationUpdateLineList){
outputDocument._catalogueItemSpecificationUpdateLineList.Add((Syberix.Composer.Ubl21.Interfaces.ICatalogueItemSpecificationUpdateLine)((CatalogueItemSpecificationUpdateLine)loopCatalogueItemSpecificationUpdateLine).Clone());
}
return outputDocument;
}

/// <summary>
/// Gets the namespace URI of the UBL CatalogueItemSpecificationUpdate document.
/// </summary>
public string NamespaceUri{
get{
// This is a constant and does not depend on the document's content.
return "urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2";
}
}

/// <summary>
/// Returns a string representation of an CatalogueItemSpecificationUpdate instance.
/// </summary>
[return:MarshalAs(UnmanagedType.IUnknown)]
public object GetDocumentAsText(){
// Each call builds a fresh serializable object, so output reflects the current state and nothing
// is cached between calls.
var innerObject = new Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate();
this.SetInnerClass(innerObject);
// This runs after SetInnerClass so that it sees the fully filled object before serialization.
innerObject.MakeSchemaCompliant();
var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
var output = new StringBuilder();
// The writer targets a StringWriter, and a TextWriter sets the encoding of the output. The XML
// declaration therefore reports the StringWriter's UTF-16 rather than the encoding in settings.
var stringWriter = new StringWriter(output);
var settings = new XmlWriterSettings();
settings.Indent = true;
if (!string.IsNullOrEmpty(this._outputEncoding)) {
settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
}

var writer = XmlWriter.Create(stringWriter, settings);
// The processing instruction is written before Serialize so that it comes ahead of the root
// element. An empty reference means no stylesheet.
if (this._styleSheetReference != "") {
writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
}
// The namespace table supplies the prefixes used for the UBL namespaces in the output.
serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

stringWriter.Close();

return output.ToString();
}

/// <summary>
/// Returns a binary representation of an CatalogueItemSpecificationUpdate instance.
/// </summary>
[return:MarshalAs(UnmanagedType.IUnknown)]
public object GetDocumentAsBinary(){
var innerObject = new Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate();
this.SetInnerClass(innerObject);
innerObject.MakeSchemaCompliant();
var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
var settings = new XmlWriterSettings();
settings.Indent = true;
if (!string.IsNullOrEmpty(this._outputEncoding)) {
settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
}

// Writing to a byte stream lets the chosen output encoding take effect. With no encoding set,
// XmlWriterSettings defaults to UTF-8.
var binaryStream = new MemoryStream();
var writer = XmlWriter.Create(binaryStream, settings);
if (this._styleSheetReference != "") {
writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
}
serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
// ToArray copies the buffer contents, so the array stays valid after the stream is closed.
var binaryArray = binaryStream.ToArray();
binaryStream.Close();

return binaryArray;
}

/// <summary>
/// Initializes an instance of CatalogueItemSpecificationUpdate based on a supplied XML representation.
/// </summary>
/// <param name="doc">An XML string or binary representation of an CatalogueItemSpecificationUpdate instance.</param>
public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc){
// A string is parsed as text. A byte array is parsed as a stream, so the reader works out the
// encoding from a byte order mark or the XML declaration. Any other type, including null, raises a
// COMException.
var text = doc as string;
if ( text != null){
var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
var stringReader = new StringReader(text);
var innerObject = (Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate)serializer.Deserialize(stringReader);
// The parsed content is merged into this instance, not swapped in, so existing list entries
// remain. Calling this on a fresh instance gives an exact load.
this.SetOuterClass(innerObject);
stringReader.Close();
}
else{
var binaryObject = doc as byte[];
if ( binaryObject != null){
var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
var binaryStream = new MemoryStream(binaryObject);
var innerObject = (Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate)serializer.Deserialize(binaryStream);
this.SetOuterClass(innerObject);
binaryStream.Close();
}
else{
throw new COMException("Parameter \'doc\' is not of the expected type!");
}
}
}

/// <summary>
/// Writes a serialized string representation of an CatalogueItemSpecificationUpdate instance to disk.
/// </summary>
/// <param name="fileName">Name of the file where the document is to be stored.</param>
public void Write(string fileName){
var innerObject = new Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate();
SetInnerClass(innerObject);
innerObject.MakeSchemaCompliant();
var settings = new XmlWriterSettings();
settings.Indent = true;
if (!string.IsNullOrEmpty(this._outputEncoding)) {
settings.Encoding = Encoding.GetEncoding(this._outputEncoding);
}

// The file is created or overwritten. The same stylesheet and encoding rules as
// GetDocumentAsBinary apply.
var xmlWriter = XmlWriter.Create(fileName, settings);
if (this._styleSheetReference != "") {
xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
}
var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
// Closing flushes the writer and releases the file.
xmlWriter.Close();
}

/// <summary>
/// Creates an instance of CatalogueItemSpecificationUpdate based on an XML representation stored on disk.
/// </summary>
/// <param name="fileName">Name of the file containing the serialized XML document.</param>
public void Read(string fileName){
var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
// OpenText takes the encoding from a byte order mark or the XML declaration. The content is
// merged the same way as in SetDocument.
using(var reader = Syberix.Utility.IO.XmlFile.OpenText(fileName)){
var innerObject = (Syberix.Ubl21.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate)serializer.Deserialize(reader);
this.SetOuterClass(innerObject);
reader.Close();
}
}

/// <summary>
/// Attaches a style sheet to an CatalogueItemSpecificationUpdate instance.
/// </summary>
/// <param name="styleSheetReference">An URI to the style sheet.</param>
public void AssignStyleSheet(string styleSheetReference) {
// An empty string turns the stylesheet instruction off. The value is inserted between single
// quotes in the instruction.
this._styleSheetReference=styleSheetReference;
}

/// <summary>
/// Sets the encoding for output. Null or empty clears it, so the writer's default applies again.
/// </summary>
public void SetOutputEncoding(string encoding) {
if (!string.IsNullOrEmpty(encoding)) {
var hasEncoding = false;
// Names are compared ignoring case against EncodingInfo.Name. For example,
// "utf-8" and "UTF-8" are accepted, but aliases or code page numbers are not.
foreach(var enc in Encoding.GetEncodings()) {
if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
hasEncoding = true;
break;
}
}
// ReSharper disable once InvertIf
if (!hasEncoding) {
// An unknown name throws before anything is stored, so the previous encoding stays in effect.
throw new COMException("Can not set output encoding to '"+encoding+"', encoding not found");
}
}

// The encoding is stored only as a name. It is resolved again with Encoding.GetEncoding on every
// write.
this._outputEncoding = encoding;
}

}

}
