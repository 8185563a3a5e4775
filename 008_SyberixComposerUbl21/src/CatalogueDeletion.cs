/*
 * Holds a UBL 2.1 Catalogue Deletion document as a COM-visible object and converts it to and from
 * XML. Callers fill elements through properties and Add methods, and each single-valued element is
 * tracked by a value plus a Set flag. SetInnerClass copies the flagged values and every list item
 * into a serializable object of the same name from another namespace. The writers then run
 * MakeSchemaCompliant on that object and serialize it with XmlSerializer. Reading goes the other
 * way: an XML string, byte array or file is deserialized, and SetOuterClass merges the elements it
 * holds back through the public setters and Add methods.
 */
namespace Syberix.Composer.Ubl21
{
   using System.Collections.Generic;
   using System.Runtime.InteropServices;
   using System.ComponentModel;
   using System;
   using System.Text;
   using System.IO;
   using System.Xml;
   using System.Xml.Serialization;
   using Syberix.Composer.Shared;
   using Syberix.Ubl21.CatalogueDeletion;
   using Syberix.Composer.Ubl21.Components;
   using Syberix.Composer.Ubl21.Interfaces;
   using LogicNP.CryptoLicensing;
   using Syberix.Ubl21.Helper;

   /// <summary>
   /// Exposed to COM under a fixed GUID with no generated class interface, so COM clients reach it
   /// through ICatalogueDeletion. The license provider attribute is what LicenseManager.Validate
   /// consults in the constructor.
   /// </summary>
   [ComVisible(true)]
   [Guid("4152d11a-9314-4b15-b266-cf0341d858d4")]
   [ClassInterface(ClassInterfaceType.None)]
   [LicenseProvider(typeof(CryptoLicenseProvider))]
   public class CatalogueDeletion : ICatalogueDeletion
   {
      /// <summary>
      /// License in effect for this instance. It starts as the shared license and is replaced by
      /// the one validation returns when that is a wrapper. Only the constructor assigns it.
      /// </summary>
      private readonly CryptoLicense _license;
      /// <summary>
      /// Empty means no xml-stylesheet processing instruction is written. AssignStyleSheet replaces
      /// it.
      /// </summary>
      private string _styleSheetReference = "";
      /// <summary>
      /// Encoding name already checked by SetOutputEncoding. Empty leaves XmlWriterSettings at its
      /// default encoding.
      /// </summary>
      private string _outputEncoding = "";

      /// <summary>
      /// Each single-valued element below pairs a value with a Set flag. The flag, not whether the
      /// value is null, decides whether SetInnerClass and Clone copy the element. A value can
      /// therefore still be stored while its flag is false after a Reset call.
      /// </summary>
      private IUBLExtensions _uBLExtensions;
      private bool _uBLExtensionsSet;
      private IIdentifier _uBLVersionID;
      private bool _uBLVersionIDSet;
      private IIdentifier _customizationID;
      private bool _customizationIDSet;
      private IIdentifier _profileID;
      private bool _profileIDSet;
      private IIdentifier _profileExecutionID;
      private bool _profileExecutionIDSet;
      private IIdentifier _id;
      private bool _idSet;
      private IIdentifier _uuid;
      private bool _uuidSet;
      private IName _name;
      private bool _nameSet;
      /// <summary>
      /// Dates and times are value types, so their flags are the only sign of absence. An unset one
      /// still holds default(DateTime), which is DateTime.MinValue.
      /// </summary>
      private DateTime _issueDate;
      private bool _issueDateSet;
      private DateTime _issueTime;
      private bool _issueTimeSet;
      private DateTime _effectiveDate;
      private bool _effectiveDateSet;
      private DateTime _effectiveTime;
      private bool _effectiveTimeSet;
      /// <summary>
      /// Repeating elements have no Set flag, and an empty list means the element is absent. The
      /// lists are readonly fields, so they are only edited in place and never replaced.
      /// </summary>
      private readonly List<IText> _noteList = new List<IText>();
      private IIdentifier _versionID;
      private bool _versionIDSet;
      private readonly List<IText> _descriptionList = new List<IText>();
      private readonly List<IPeriod> _validityPeriodList = new List<IPeriod>();
      private ICatalogueReference _deletedCatalogueReference;
      private bool _deletedCatalogueReferenceSet;
      private readonly List<IContract> _referencedContractList = new List<IContract>();
      private readonly List<ISignature> _signatureList = new List<ISignature>();
      private IParty _receiverParty;
      private bool _receiverPartySet;
      private IParty _providerParty;
      private bool _providerPartySet;
      private ISupplierParty _sellerSupplierParty;
      private bool _sellerSupplierPartySet;
      private ICustomerParty _contractorCustomerParty;
      private bool _contractorCustomerPartySet;

      public CatalogueDeletion()
      {
         // The shared license is registered with the provider for this type before validation, so
         // LicenseManager.Validate can find it.
         _license = SharedLicense.GetLicense();
         CryptoLicenseProvider.SetLicense(typeof(CatalogueDeletion), _license);
         // Validate throws LicenseException when no valid license is granted. A result that is not
         // a CryptoLicenseWrapper becomes null through the as cast and leaves the shared license
         // in place.
         CryptoLicenseWrapper license = LicenseManager.Validate(typeof(CatalogueDeletion), this) as CryptoLicenseWrapper;
         if (license != null)
         {
            _license = license.CryptoLicense;
         }

         // Runs on every construction, including the one inside Clone.
         SharedLicense.AssertLicense(this);
      }

      /// <summary>
      /// Reading lazily creates an empty component and marks the element set, so even a read made
      /// only to inspect it makes SetInnerClass copy it. Assigning null clears both the value and
      /// the flag, and a later read then creates a fresh empty component. The other component
      /// properties below follow the same pattern.
      /// </summary>
      public IUBLExtensions UBLExtensions
      {
         get
         {
            if (_uBLExtensions == null)
            {
               _uBLExtensions = new UBLExtensions();
            }

            _uBLExtensionsSet = true;

            return _uBLExtensions;
         }
         set
         {
            _uBLExtensions = value;
            _uBLExtensionsSet = value != null;
         }
      }

      /// <summary>
      /// Reports the flag only. Reading it creates no component, unlike reading UBLExtensions.
      /// </summary>
      public bool UBLExtensionsSet
      {
         get
         {
            return _uBLExtensionsSet;
         }
      }

      /// <summary>
      /// Clears only the flag and keeps the stored component. A later read of UBLExtensions returns
      /// that same object and marks it set again.
      /// </summary>
      public void ResetUBLExtensions()
      {
         _uBLExtensionsSet = false;
      }

      /// <summary>
      /// For example, reading UBLVersionID once on a fresh instance makes UBLVersionIDSet true, so
      /// SetInnerClass will copy the new empty Identifier.
      /// </summary>
      public IIdentifier UBLVersionID
      {
         get
         {
            if (_uBLVersionID == null)
            {
               _uBLVersionID = new Identifier();
            }

            _uBLVersionIDSet = true;

            return _uBLVersionID;
         }
         set
         {
            _uBLVersionID = value;
            _uBLVersionIDSet = value != null;
         }
      }

      public bool UBLVersionIDSet
      {
         get
         {
            return _uBLVersionIDSet;
         }
      }

      /// <summary>
      /// The Identifier is kept, so any value put into it earlier returns as soon as UBLVersionID
      /// is read again.
      /// </summary>
      public void ResetUBLVersionID()
      {
         _uBLVersionIDSet = false;
      }

      public IIdentifier CustomizationID
      {
         get
         {
            if (_customizationID == null)
            {
               _customizationID = new Identifier();
            }

            _customizationIDSet = true;

            return _customizationID;
         }
         set
         {
            _customizationID = value;
            _customizationIDSet = value != null;
         }
      }

      public bool CustomizationIDSet
      {
         get
         {
            return _customizationIDSet;
         }
      }

      public void ResetCustomizationID()
      {
         _customizationIDSet = false;
      }

      public IIdentifier ProfileID
      {
         get
         {
            if (_profileID == null)
            {
               _profileID = new Identifier();
            }

            _profileIDSet = true;

            return _profileID;
         }
         set
         {
            _profileID = value;
            _profileIDSet = value != null;
         }
      }

      public bool ProfileIDSet
      {
         get
         {
            return _profileIDSet;
         }
      }

      public void ResetProfileID()
      {
         _profileIDSet = false;
      }

      public IIdentifier ProfileExecutionID
      {
         get
         {
            if (_profileExecutionID == null)
            {
               _profileExecutionID = new Identifier();
            }

            _profileExecutionIDSet = true;

            return _profileExecutionID;
         }
         set
         {
            _profileExecutionID = value;
            _profileExecutionIDSet = value != null;
         }
      }

      public bool ProfileExecutionIDSet
      {
         get
         {
            return _profileExecutionIDSet;
         }
      }

      public void ResetProfileExecutionID()
      {
         _profileExecutionIDSet = false;
      }

      /// <summary>
      /// Document identifier, with the same lazy pattern. Assigning an Identifier stores that
      /// object itself rather than a copy, so later changes to it by the caller show up here.
      /// </summary>
      public IIdentifier ID
      {
         get
         {
            if (_id == null)
            {
               _id = new Identifier();
            }

            _idSet = true;

            return _id;
         }
         set
         {
            _id = value;
            _idSet = value != null;
         }
      }

      public bool IDSet
      {
         get
         {
            return _idSet;
         }
      }

      public void ResetID()
      {
         _idSet = false;
      }

      public IIdentifier UUID
      {
         get
         {
            if (_uuid == null)
            {
               _uuid = new Identifier();
            }

            _uuidSet = true;

            return _uuid;
         }
         set
         {
            _uuid = value;
            _uuidSet = value != null;
         }
      }

      public bool UUIDSet
      {
         get
         {
            return _uuidSet;
         }
      }

      public void ResetUUID()
      {
         _uuidSet = false;
      }

      /// <summary>
      /// Lazily creates a Name component rather than an Identifier. The cast in SetInnerClass
      /// requires any assigned value to be a Name instance.
      /// </summary>
      public IName Name
      {
         get
         {
            if (_name == null)
            {
               _name = new Name();
            }

            _nameSet = true;

            return _name;
         }
         set
         {
            _name = value;
            _nameSet = value != null;
         }
      }

      public bool NameSet
      {
         get
         {
            return _nameSet;
         }
      }

      public void ResetName()
      {
         _nameSet = false;
      }

      /// <summary>
      /// Unlike the component properties, reading does not mark it set; only assignment does. Any
      /// assigned value counts as set, DateTime.MinValue included.
      /// </summary>
      public DateTime IssueDate
      {
         get
         {
            return _issueDate;
         }
         set
         {
            _issueDate = value;
            _issueDateSet = true;
         }
      }

      public bool IssueDateSet
      {
         get
         {
            return _issueDateSet;
         }
      }

      /// <summary>
      /// Keeps the stored date. The getter still returns it, but SetInnerClass and Clone skip it.
      /// </summary>
      public void ResetIssueDate()
      {
         _issueDateSet = false;
      }

      /// <summary>
      /// Stored as a full DateTime. SetInnerClass passes it whole to the inner element's
      /// MixedValue.
      /// </summary>
      public DateTime IssueTime
      {
         get
         {
            return _issueTime;
         }
         set
         {
            _issueTime = value;
            _issueTimeSet = true;
         }
      }

      public bool IssueTimeSet
      {
         get
         {
            return _issueTimeSet;
         }
      }

      public void ResetIssueTime()
      {
         _issueTimeSet = false;
      }

      /// <summary>
      /// Same rules as IssueDate: only assignment sets the flag, and reading never does.
      /// </summary>
      public DateTime EffectiveDate
      {
         get
         {
            return _effectiveDate;
         }
         set
         {
            _effectiveDate = value;
            _effectiveDateSet = true;
         }
      }

      public bool EffectiveDateSet
      {
         get
         {
            return _effectiveDateSet;
         }
      }

      public void ResetEffectiveDate()
      {
         _effectiveDateSet = false;
      }

      /// <summary>
      /// Same rules as IssueTime. Reset keeps the stored value.
      /// </summary>
      public DateTime EffectiveTime
      {
         get
         {
            return _effectiveTime;
         }
         set
         {
            _effectiveTime = value;
            _effectiveTimeSet = true;
         }
      }

      public bool EffectiveTimeSet
      {
         get
         {
            return _effectiveTimeSet;
         }
      }

      public void ResetEffectiveTime()
      {
         _effectiveTimeSet = false;
      }

      /// <summary>
      /// Stores a clone, so later changes to the caller's object do not reach the document. The
      /// argument must be a Text instance or the cast throws InvalidCastException. Null passes the
      /// cast and then fails on Clone with a NullReferenceException.
      /// </summary>
      public void AddNote(IText note)
      {
         _noteList.Add((IText)((Text)note).Clone());
      }

      /// <summary>
      /// Returns the stored clone itself, so changes made through it do alter the document. An
      /// index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
      /// </summary>
      public IText GetNote(int index)
      {
         return _noteList[index];
      }

      public int GetNoteCount()
      {
         return _noteList.Count;
      }

      /// <summary>
      /// Later items shift down by one. For example, removing index 0 of three notes moves the
      /// former index 1 to 0 and leaves a count of 2.
      /// </summary>
      public void RemoveNote(int index)
      {
         _noteList.RemoveAt(index);
      }

      public void ClearNotes()
      {
         _noteList.Clear();
      }

      /// <summary>
      /// Hidden from COM. .NET callers get the live list, and items added through it skip the
      /// cloning AddNote does, so they stay shared with the caller.
      /// </summary>
      [ComVisible(false)]
      public List<IText> NoteList
      {
         get
         {
            return _noteList;
         }
      }

      /// <summary>
      /// Same lazy pattern as the other identifiers. It is copied between the notes and the
      /// descriptions in SetInnerClass, SetOuterClass and Clone.
      /// </summary>
      public IIdentifier VersionID
      {
         get
         {
            if (_versionID == null)
            {
               _versionID = new Identifier();
            }

            _versionIDSet = true;

            return _versionID;
         }
         set
         {
            _versionID = value;
            _versionIDSet = value != null;
         }
      }

      public bool VersionIDSet
      {
         get
         {
            return _versionIDSet;
         }
      }

      public void ResetVersionID()
      {
         _versionIDSet = false;
      }

      /// <summary>
      /// Same cloning rule as AddNote. The argument must be a Text instance.
      /// </summary>
      public void AddDescription(IText description)
      {
         _descriptionList.Add((IText)((Text)description).Clone());
      }

      public IText GetDescription(int index)
      {
         return _descriptionList[index];
      }

      public int GetDescriptionCount()
      {
         return _descriptionList.Count;
      }

      /// <summary>
      /// Indexes follow insertion order, which is also the order SetInnerClass writes.
      /// </summary>
      public void RemoveDescription(int index)
      {
         _descriptionList.RemoveAt(index);
      }

      public void ClearDescriptions()
      {
         _descriptionList.Clear();
      }

      [ComVisible(false)]
      public List<IText> DescriptionList
      {
         get
         {
            return _descriptionList;
         }
      }

      /// <summary>
      /// Stores a clone. The argument must be a Period instance or the cast throws
      /// InvalidCastException.
      /// </summary>
      public void AddValidityPeriod(IPeriod validityPeriod)
      {
         _validityPeriodList.Add((IPeriod)((Period)validityPeriod).Clone());
      }

      public IPeriod GetValidityPeriod(int index)
      {
         return _validityPeriodList[index];
      }

      public int GetValidityPeriodCount()
      {
         return _validityPeriodList.Count;
      }

      public void RemoveValidityPeriod(int index)
      {
         _validityPeriodList.RemoveAt(index);
      }

      public void ClearValidityPeriods()
      {
         _validityPeriodList.Clear();
      }

      [ComVisible(false)]
      public List<IPeriod> ValidityPeriodList
      {
         get
         {
            return _validityPeriodList;
         }
      }

      /// <summary>
      /// Lazily creates a CatalogueReference. Assigned values must be that concrete type for
      /// SetInnerClass and Clone to cast them.
      /// </summary>
      public ICatalogueReference DeletedCatalogueReference
      {
         get
         {
            if (_deletedCatalogueReference == null)
            {
               _deletedCatalogueReference = new CatalogueReference();
            }

            _deletedCatalogueReferenceSet = true;

            return _deletedCatalogueReference;
         }
         set
         {
            _deletedCatalogueReference = value;
            _deletedCatalogueReferenceSet = value != null;
         }
      }

      public bool DeletedCatalogueReferenceSet
      {
         get
         {
            return _deletedCatalogueReferenceSet;
         }
      }

      public void ResetDeletedCatalogueReference()
      {
         _deletedCatalogueReferenceSet = false;
      }

      /// <summary>
      /// Stores a clone. The argument must be a Contract instance, matching the cast in
      /// SetInnerClass.
      /// </summary>
      public void AddReferencedContract(IContract referencedContract)
      {
         _referencedContractList.Add((IContract)((Contract)referencedContract).Clone());
      }

      public IContract GetReferencedContract(int index)
      {
         return _referencedContractList[index];
      }

      public int GetReferencedContractCount()
      {
         return _referencedContractList.Count;
      }

      public void RemoveReferencedContract(int index)
      {
         _referencedContractList.RemoveAt(index);
      }

      public void ClearReferencedContracts()
      {
         _referencedContractList.Clear();
      }

      [ComVisible(false)]
      public List<IContract> ReferencedContractList
      {
         get
         {
            return _referencedContractList;
         }
      }

      /// <summary>
      /// Stores a clone. The argument must be a Signature instance of this library.
      /// </summary>
      public void AddSignature(ISignature signature)
      {
         _signatureList.Add((ISignature)((Signature)signature).Clone());
      }

      public ISignature GetSignature(int index)
      {
         return _signatureList[index];
      }

      public int GetSignatureCount()
      {
         return _signatureList.Count;
      }

      public void RemoveSignature(int index)
      {
         _signatureList.RemoveAt(index);
      }

      public void ClearSignatures()
      {
         _signatureList.Clear();
      }

      [ComVisible(false)]
      public List<ISignature> SignatureList
      {
         get
         {
            return _signatureList;
         }
      }

      /// <summary>
      /// Lazily creates a Party. ProviderParty below uses the same type but a separate field and
      /// flag.
      /// </summary>
      public IParty ReceiverParty
      {
         get
         {
            if (_receiverParty == null)
            {
               _receiverParty = new Party();
            }

            _receiverPartySet = true;

            return _receiverParty;
         }
         set
         {
            _receiverParty = value;
            _receiverPartySet = value != null;
         }
      }

      public bool ReceiverPartySet
      {
         get
         {
            return _receiverPartySet;
         }
      }

      public void ResetReceiverParty()
      {
         _receiverPartySet = false;
      }

      public IParty ProviderParty
      {
         get
         {
            if (_providerParty == null)
            {
               _providerParty = new Party();
            }

            _providerPartySet = true;

            return _providerParty;
         }
         set
         {
            _providerParty = value;
            _providerPartySet = value != null;
         }
      }

      public bool ProviderPartySet
      {
         get
         {
            return _providerPartySet;
         }
      }

      public void ResetProviderParty()
      {
         _providerPartySet = false;
      }

      /// <summary>
      /// Lazily creates a SupplierParty, and assigned values must be that concrete type.
      /// </summary>
      public ISupplierParty SellerSupplierParty
      {
         get
         {
            if (_sellerSupplierParty == null)
            {
               _sellerSupplierParty = new SupplierParty();
            }

            _sellerSupplierPartySet = true;

            return _sellerSupplierParty;
         }
         set
         {
            _sellerSupplierParty = value;
            _sellerSupplierPartySet = value != null;
         }
      }

      public bool SellerSupplierPartySet
      {
         get
         {
            return _sellerSupplierPartySet;
         }
      }

      public void ResetSellerSupplierParty()
      {
         _sellerSupplierPartySet = false;
      }

      /// <summary>
      /// Lazily creates a CustomerParty, and assigned values must be that concrete type.
      /// </summary>
      public ICustomerParty ContractorCustomerParty
      {
         get
         {
            if (_contractorCustomerParty == null)
            {
               _contractorCustomerParty = new CustomerParty();
            }

            _contractorCustomerPartySet = true;

            return _contractorCustomerParty;
         }
         set
         {
            _contractorCustomerParty = value;
            _contractorCustomerPartySet = value != null;
         }
      }

      public bool ContractorCustomerPartySet
      {
         get
         {
            return _contractorCustomerPartySet;
         }
      }

      public void ResetContractorCustomerParty()
      {
         _contractorCustomerPartySet = false;
      }

      /// <summary>
      /// Only fields whose Set flag is true are copied into the serializable object, so unset
      /// fields are left out of the document. Each stored value must be the concrete component type
      /// because of the casts.
      /// </summary>
      internal void SetInnerClass(Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion innerObject)
      {

         // Each component writes itself into the matching member the inner object already exposes.
         // This method never assigns those members itself.
         if (_uBLExtensionsSet)
         {
            ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
         }

         if (_uBLVersionIDSet)
         {
            ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
         }

         if (_customizationIDSet)
         {
            ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
         }

         if (_profileIDSet)
         {
            ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
         }

         if (_profileExecutionIDSet)
         {
            ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
         }

         if (_idSet)
         {
            ((Identifier)_id).SetInnerClass(innerObject.ID);
         }

         if (_uuidSet)
         {
            ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
         }

         if (_nameSet)
         {
            ((Name)_name).SetInnerClass(innerObject.Name);
         }

         if (_issueDateSet)
         {
            // Dates go through MixedValue instead of a component call, because this class keeps
            // them as bare DateTime values.
            innerObject.IssueDate.MixedValue = _issueDate;
         }

         if (_issueTimeSet)
         {
            innerObject.IssueTime.MixedValue = _issueTime;
         }

         if (_effectiveDateSet)
         {
            innerObject.EffectiveDate.MixedValue = _effectiveDate;
         }

         if (_effectiveTimeSet)
         {
            innerObject.EffectiveTime.MixedValue = _effectiveTime;
         }

         // Lists are cleared and rebuilt on every call regardless of any flag, so each inner
         // collection matches its outer list item for item and in order. An empty outer list
         // leaves an empty collection.
         innerObject.NoteCollection.Clear();
         for (int i = 0; i < GetNoteCount(); i++)
         {
            // A fresh inner Note is created for each item and filled by that item's own
            // SetInnerClass.
            Syberix.Ubl21.Common.BasicComponents.Note innerListItem = new Syberix.Ubl21.Common.BasicComponents.Note();
            ((Text)_noteList[i]).SetInnerClass(innerListItem);
            innerObject.NoteCollection.Add(innerListItem);
         }

         if (_versionIDSet)
         {
            ((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
         }

         innerObject.DescriptionCollection.Clear();
         for (int i = 0; i < GetDescriptionCount(); i++)
         {
            Syberix.Ubl21.Common.BasicComponents.Description innerListItem = new Syberix.Ubl21.Common.BasicComponents.Description();
            ((Text)_descriptionList[i]).SetInnerClass(innerListItem);
            innerObject.DescriptionCollection.Add(innerListItem);
         }

         // Validity periods are rebuilt the same way, with each Period filling a new inner
         // ValidityPeriod.
         innerObject.ValidityPeriodCollection.Clear();
         for (int i = 0; i < GetValidityPeriodCount(); i++)
         {
            Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod innerListItem = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod();
            ((Period)_validityPeriodList[i]).SetInnerClass(innerListItem);
            innerObject.ValidityPeriodCollection.Add(innerListItem);
         }

         if (_deletedCatalogueReferenceSet)
         {
            ((CatalogueReference)_deletedCatalogueReference).SetInnerClass(innerObject.DeletedCatalogueReference);
         }

         // The cast requires each stored contract to be a Contract. Items added through
         // ReferencedContractList that are other IContract types would throw here.
         innerObject.ReferencedContractCollection.Clear();
         for (int i = 0; i < GetReferencedContractCount(); i++)
         {
            Syberix.Ubl21.Common.AggregateComponents.ReferencedContract innerListItem = new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract();
            ((Contract)_referencedContractList[i]).SetInnerClass(innerListItem);
            innerObject.ReferencedContractCollection.Add(innerListItem);
         }

         innerObject.SignatureCollection.Clear();
         for (int i = 0; i < GetSignatureCount(); i++)
         {
            Syberix.Ubl21.Common.AggregateComponents.Signature innerListItem = new Syberix.Ubl21.Common.AggregateComponents.Signature();
            ((Signature)_signatureList[i]).SetInnerClass(innerListItem);
            innerObject.SignatureCollection.Add(innerListItem);
         }

         // Both parties use Party.SetInnerClass but target different inner members, so the two
         // stay independent.
         if (_receiverPartySet)
         {
            ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
         }

         if (_providerPartySet)
         {
            ((Party)_providerParty).SetInnerClass(innerObject.ProviderParty);
         }

         if (_sellerSupplierPartySet)
         {
            ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
         }

         if (_contractorCustomerPartySet)
         {
            ((CustomerParty)_contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
         }
      }

      /// <summary>
      /// Merges a deserialized inner object into this instance. Presence is checked on the raw
      /// double-underscore members, and each value is then routed through the public property. The
      /// getter creates or reuses the outer component, its SetOuterClass fills it, and the setter
      /// stores the returned object and sets the flag when that object is not null. Elements absent
      /// from the input leave existing values and flags untouched, and list items are appended
      /// without clearing the lists first.
      /// </summary>
      internal void SetOuterClass(Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion innerObject)
      {
         if(innerObject.__UBLExtensions != null)
         {
            UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
         }

         if(innerObject.__UBLVersionID != null)
         {
            UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
         }

         if(innerObject.__CustomizationID != null)
         {
            CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
         }

         if(innerObject.__ProfileID != null)
         {
            ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
         }

         if(innerObject.__ProfileExecutionID != null)
         {
            ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
         }

         if(innerObject.__ID != null)
         {
            ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
         }

         if(innerObject.__UUID != null)
         {
            UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
         }

         if(innerObject.__Name != null)
         {
            Name = ((Name)Name).SetOuterClass(innerObject.__Name);
         }

         // The presence check uses the raw member, while the value comes from the public IssueDate
         // wrapper's MixedValue. Assigning through the property sets the flag.
         if(innerObject.__IssueDate != null)
         {
            IssueDate = innerObject.IssueDate.MixedValue;
         }

         if(innerObject.__IssueTime != null)
         {
            IssueTime = innerObject.IssueTime.MixedValue;
         }

         if(innerObject.__EffectiveDate != null)
         {
            EffectiveDate = innerObject.EffectiveDate.MixedValue;
         }

         if(innerObject.__EffectiveTime != null)
         {
            EffectiveTime = innerObject.EffectiveTime.MixedValue;
         }

         // Each item is filled into a temporary Text, and AddNote then stores a clone of what
         // SetOuterClass returns.
         foreach (Syberix.Ubl21.Common.BasicComponents.Note innerListItem in innerObject.__NoteCollection)
         {
            IText outerListItem = new Text();
            AddNote(((Text)outerListItem).SetOuterClass(innerListItem));
         }

         if(innerObject.__VersionID != null)
         {
            VersionID = ((Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
         }

         foreach (Syberix.Ubl21.Common.BasicComponents.Description innerListItem in innerObject.__DescriptionCollection)
         {
            IText outerListItem = new Text();
            AddDescription(((Text)outerListItem).SetOuterClass(innerListItem));
         }

         // Appended after any validity periods already held. For example, two existing plus three
         // read gives a count of five.
         foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod innerListItem in innerObject.__ValidityPeriodCollection)
         {
            IPeriod outerListItem = new Period();
            AddValidityPeriod(((Period)outerListItem).SetOuterClass(innerListItem));
         }

         // Reuses an existing CatalogueReference if one was created earlier, because the getter
         // only creates one when the field is null.
         if(innerObject.__DeletedCatalogueReference != null)
         {
            DeletedCatalogueReference = ((CatalogueReference)DeletedCatalogueReference).SetOuterClass(innerObject.__DeletedCatalogueReference);
         }

         foreach (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract innerListItem in innerObject.__ReferencedContractCollection)
         {
            IContract outerListItem = new Contract();
            AddReferencedContract(((Contract)outerListItem).SetOuterClass(innerListItem));
         }

         foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerListItem in innerObject.__SignatureCollection)
         {
            ISignature outerListItem = new Signature();
            AddSignature(((Signature)outerListItem).SetOuterClass(innerListItem));
         }

         // Party elements follow the same route: a lazy getter, the component's SetOuterClass,
         // then the setter.
         if(innerObject.__ReceiverParty != null)
         {
            ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
         }

         if(innerObject.__ProviderParty != null)
         {
            ProviderParty = ((Party)ProviderParty).SetOuterClass(innerObject.__ProviderParty);
         }

         if(innerObject.__SellerSupplierParty != null)
         {
            SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
         }

         if(innerObject.__ContractorCustomerParty != null)
         {
            ContractorCustomerParty = ((CustomerParty)ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
         }
      }

      /// <summary>
      /// Builds a deep copy. A new instance is constructed, which repeats the license check, and
      /// then each set element's clone is assigned through the public setters, so the copy's flags
      /// become true. Elements whose flag is false are not copied, even when a value is stored. The
      /// style sheet reference and the output encoding are not carried over.
      /// </summary>
      internal CatalogueDeletion Clone()
      {
         CatalogueDeletion clone = new CatalogueDeletion();

         if (_uBLExtensionsSet)
         {
            clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
         }

         if (_uBLVersionIDSet)
         {
            clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
         }

         if (_customizationIDSet)
         {
            clone.CustomizationID = ((Identifier)_customizationID).Clone();
         }

         if (_profileIDSet)
         {
            clone.ProfileID = ((Identifier)_profileID).Clone();
         }

         if (_profileExecutionIDSet)
         {
            clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
         }

         if (_idSet)
         {
            clone.ID = ((Identifier)_id).Clone();
         }

         if (_uuidSet)
         {
            clone.UUID = ((Identifier)_uuid).Clone();
         }

         if (_nameSet)
         {
            clone.Name = ((Name)_name).Clone();
         }

         if (_issueDateSet)
         {
            // DateTime is a value type, so plain assignment copies it, and the setter sets the
            // clone's flag.
            clone.IssueDate = _issueDate;
         }

         if (_issueTimeSet)
         {
            clone.IssueTime = _issueTime;
         }

         if (_effectiveDateSet)
         {
            clone.EffectiveDate = _effectiveDate;
         }

         if (_effectiveTimeSet)
         {
            clone.EffectiveTime = _effectiveTime;
         }

         // Lists are copied item by item with every item cloned. Writing to the clone's private
         // list directly avoids the second clone that AddNote would make. The foreach cast
         // requires each stored note to be a Text.
         foreach (Text aItem in _noteList)
         {
            clone._noteList.Add((IText)aItem.Clone());
         }

         if (_versionIDSet)
         {
            clone.VersionID = ((Identifier)_versionID).Clone();
         }

         foreach (Text aItem in _descriptionList)
         {
            clone._descriptionList.Add((IText)aItem.Clone());
         }

         foreach (Period aItem in _validityPeriodList)
         {
            clone._validityPeriodList.Add((IPeriod)aItem.Clone());
         }

         if (_deletedCatalogueReferenceSet)
         {
            clone.DeletedCatalogueReference = ((CatalogueReference)_deletedCatalogueReference).Clone();
         }

         foreach (Contract aItem in _referencedContractList)
         {
            clone._referencedContractList.Add((IContract)aItem.Clone());
         }

         foreach (Signature aItem in _signatureList)
         {
            clone._signatureList.Add((ISignature)aItem.Clone());
         }

         if (_receiverPartySet)
         {
            clone.ReceiverParty = ((Party)_receiverParty).Clone();
         }

         if (_providerPartySet)
         {
            clone.ProviderParty = ((Party)_providerParty).Clone();
         }

         if (_sellerSupplierPartySet)
         {
            clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
         }

         if (_contractorCustomerPartySet)
         {
            clone.ContractorCustomerParty = ((CustomerParty)_contractorCustomerParty).Clone();
         }
         return clone;
      }

      /// <summary>
      /// Fixed UBL 2 namespace of the Catalogue Deletion root element.
      /// </summary>
      public string NamespaceUri
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2";
         }
      }

      /// <summary>
      /// Returns the XML as a string held in object and marshaled to COM as IUnknown.
      /// </summary>
      [return: MarshalAs(UnmanagedType.IUnknown)]
      public object GetDocumentAsText()
      {
         // A new inner object is built from the current state on each call, so the output reflects
         // the instance at that moment and this instance is not changed.
         Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion innerObject = new Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion();
         SetInnerClass(innerObject);
         innerObject.MakeSchemaCompliant();

         XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion));
         StringBuilder sb = new StringBuilder();
         TextWriter writer = new StringWriter(sb);
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.Indent = true;

         // A non-empty name has already passed SetOutputEncoding's check against
         // Encoding.GetEncodings, so GetEncoding is expected to resolve it.
         if (!String.IsNullOrEmpty(_outputEncoding))
         {
            settings.Encoding = Encoding.GetEncoding(_outputEncoding);
         }

         XmlWriter xmlWriter = XmlWriter.Create(writer, settings);

         // The processing instruction must come before the root element, so it is written before
         // Serialize starts the document. For example, "view.xsl" yields <?xml-stylesheet
         // type='text/xsl' href='view.xsl'?>.
         if (_styleSheetReference != "")
         {
            xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
         }

         // The third argument supplies the XmlSerializerNamespaces, the prefix-to-namespace
         // mappings used in the output.
         serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
         writer.Close();
         return sb.ToString();
      }

      /// <summary>
      /// Same steps as GetDocumentAsText, but the writer targets a MemoryStream, so the returned
      /// byte array is encoded according to settings.Encoding.
      /// </summary>
      [return: MarshalAs(UnmanagedType.IUnknown)]
      public object GetDocumentAsBinary()
      {
         Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion innerObject = new Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion();
         SetInnerClass(innerObject);
         innerObject.MakeSchemaCompliant();

         XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion));
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.Indent = true;

         if (!String.IsNullOrEmpty(_outputEncoding))
         {
            settings.Encoding = Encoding.GetEncoding(_outputEncoding);
         }

         MemoryStream memoryStream = new MemoryStream();
         XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);

         if (_styleSheetReference != "")
         {
            xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
         }

         serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
         // ToArray copies only the written bytes into an array of exactly that length.
         byte[] outputDoc = memoryStream.ToArray();
         memoryStream.Close();
         return outputDoc;
      }

      /// <summary>
      /// Accepts either an XML string or a byte array of encoded XML, tested in that order.
      /// Anything else, null included, throws COMException. The parsed data is merged into this
      /// instance by SetOuterClass rather than replacing it.
      /// </summary>
      public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
      {

         string xmlString = doc as string;
         if (xmlString != null)
         {
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion));
            TextReader stringReader = new StringReader(xmlString);
            Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion innerObject = (Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion)serializer.Deserialize(stringReader);
            SetOuterClass(innerObject);
            stringReader.Close();
         }
         else
         {
            // For bytes the serializer reads the stream itself, so the encoding comes from the
            // data, such as its byte order mark or XML declaration.
            byte[] xmlDoc = doc as byte[];

            if (xmlDoc != null)
            {
               XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion));
               MemoryStream stream = new MemoryStream(xmlDoc);
               Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion innerObject = (Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion)serializer.Deserialize(stream);
               SetOuterClass(innerObject);
               stream.Close();
            }
            else
            {
               throw new COMException("Parameter 'doc' is not of the expected type!");
            }
         }
      }

      /// <summary>
      /// Writes the same XML as GetDocumentAsText to a file. XmlWriter.Create creates the file or
      /// overwrites an existing one.
      /// </summary>
      public void Write(string fileName)
      {
         Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion innerObject = new Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion();
         SetInnerClass(innerObject);
         innerObject.MakeSchemaCompliant();

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.Indent = true;
         if (!String.IsNullOrEmpty(_outputEncoding))
         {
            settings.Encoding = Encoding.GetEncoding(_outputEncoding);
         }

         XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);

         if (_styleSheetReference != "")
         {
            xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
         }

         XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion));
         serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
         // Closing the XmlWriter flushes it and closes the file it opened.
         xmlWriter.Close();
      }

      /// <summary>
      /// Merges a file's document into this instance through SetOuterClass. List items already held
      /// remain, and the new ones follow them.
      /// </summary>
      public void Read(string fileName)
      {
         XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion));

         // OpenText takes the encoding from a byte order mark or the XML declaration.
         using (TextReader txtReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
         {
            Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion innerObject = (Syberix.Ubl21.CatalogueDeletion.CatalogueDeletion)serializer.Deserialize(txtReader);
            SetOuterClass(innerObject);
            txtReader.Close();
         }
      }

      /// <summary>
      /// The value is inserted verbatim between single quotes by every writer. An empty string
      /// turns the instruction off.
      /// </summary>
      public void AssignStyleSheet(string styleSheetReference)
      {
         _styleSheetReference = styleSheetReference;
      }

      /// <summary>
      /// An empty or null value clears the encoding, and the writers then fall back to their
      /// defaults. Any other value must match (ignoring case) the Name of an encoding the
      /// platform lists. Otherwise a COMException is thrown and the previous encoding is kept.
      /// </summary>
      public void SetOutputEncoding(string encoding)
      {
         if (!String.IsNullOrEmpty(encoding))
         {
            // Encoding names are compared ignoring case. For example, "utf-8" and "UTF-8" both
            // match the listed name.
            Boolean found = false;
            foreach (EncodingInfo ei in Encoding.GetEncodings())
            {
               if (String.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
               {
                  found = true;
                  break;
               }
            }

            if (!found)
            {

               throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }
         }
         // Null or empty is stored as given. The writers' IsNullOrEmpty checks treat both as no
         // encoding.
         _outputEncoding = encoding;
      }
   }
}
