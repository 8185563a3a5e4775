/*
 * Wraps a UBL 2.1 ProductActivity document for .NET and COM callers. Each single-valued part is
 * kept in a field paired with a flag that says whether it counts as set, and each repeating part
 * is kept in a list of cloned items. SetInnerClass copies the flagged values and every list into a
 * serializer object. GetDocumentAsText, GetDocumentAsBinary and Write then make that object schema
 * compliant and serialize it with XmlSerializer. SetDocument and Read go the other way,
 * deserializing a document and passing it to SetOuterClass. The constructor checks the license on
 * every instance, including the copies that Clone makes.
 */
namespace Syberix.Composer.Ubl21
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Text;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Syberix.Composer.Shared;
    using Syberix.Composer.Ubl21.Interfaces;
    using Syberix.Composer.Ubl21.Components;
    using Syberix.Ubl21.Types.UnqualifiedData;

    /// <summary>
    /// Exposes the class to COM with no generated class interface, so COM clients reach it only
    /// through IProductActivity. The LicenseProvider attribute names the provider that
    /// LicenseManager.Validate uses in the constructor.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56340995-2d12-40d4-a60c-4c49770ee3d5")]
    [System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    public class ProductActivity : IProductActivity
    {
        /// <summary>
        /// Holds the shared license until validation returns a CryptoLicenseWrapper, whose license
        /// then replaces it.
        /// </summary>
        private readonly LogicNP.CryptoLicensing.CryptoLicense _license;

		public ProductActivity()
		{
			// The shared license is registered for this type before Validate runs, so the provider
			// named in the attribute has this license to check.
			_license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(ProductActivity), _license);
            // Validate throws LicenseException when it finds no valid license. If the returned
            // license is not a CryptoLicenseWrapper, the "as" cast gives null and the shared
            // license stays in _license.
            var licenseWrapper = System.ComponentModel.LicenseManager.Validate(typeof(ProductActivity), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
		    if (licenseWrapper != null)
            {
		        _license = licenseWrapper.CryptoLicense;
		    }
		    // A final check through the shared helper, made after the provider has validated the
		    // license.
		    Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
		}

        //Components
        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Decides whether SetInnerClass writes this component and whether Clone copies it. Each
        /// other Set flag in this class plays the same role for its own member.
        /// </summary>
        private bool _uBLExtensionsSet;
        /// <summary>
        /// Every object-valued property below follows this pattern. The getter creates a default
        /// instance on demand and marks it set. The setter marks it set only for a non-null value.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                // Any read marks the component as set, even one made only to inspect it. For
                // example, reading UBLExtensions once makes UBLExtensionsSet true, and the element
                // is then emitted.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }

            set
            {
                _uBLExtensions = value;
                // Assigning null clears both the field and the flag. A later read then creates a
                // fresh empty object and marks it set again.
                _uBLExtensionsSet = value != null;
            }
        }

        public bool UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared and the stored object is kept. SetInnerClass and Clone skip it,
        /// but the next read of UBLExtensions returns the same object and marks it set again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        /// <summary>
        /// Same lazy-create and mark-on-read rule as UBLExtensions, holding an Identifier by
        /// default.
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

        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        private IIdentifier _customizationID;
        private bool _customizationIDSet;
        /// <summary>
        /// Kept apart from UBLVersionID and ProfileID with its own flag, so each of these
        /// identifiers can be present or absent on its own.
        /// </summary>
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

        private IIdentifier _profileID;
        private bool _profileIDSet;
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

        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;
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

        private IIdentifier _id;
        private bool _idSet;
        /// <summary>
        /// Reading ID only to check it still creates an empty Identifier and flags it for output;
        /// test IDSet first to avoid this.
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

        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        /// <summary>
        /// A value type, so the getter creates nothing and does not touch the flag. When the value
        /// was never set, the getter returns false.
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                return _copyIndicator;
            }

            set
            {
                // The flag is set even when the value is false. Setting CopyIndicator = false
                // therefore writes the element, while never setting it leaves the element out.
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        public bool CopyIndicatorSet
        {
            get
            {
                return _copyIndicatorSet;
            }
        }

        /// <summary>
        /// The stored bool is kept, so the getter still returns the last value after a reset.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        private IIdentifier _uuid;
        private bool _uuidSet;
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

        private System.DateTime _issueDate;
        private bool _issueDateSet;
        /// <summary>
        /// Returns default(DateTime), which is DateTime.MinValue, when never assigned. Use
        /// IssueDateSet to tell that apart from a real value.
        /// </summary>
        public System.DateTime IssueDate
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

        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        private System.DateTime _issueTime;
        private bool _issueTimeSet;
        /// <summary>
        /// Has its own flag apart from IssueDate, so a date can be written without a time.
        /// </summary>
        public System.DateTime IssueTime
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
        /// Repeating parts have no Set flag. SetInnerClass rebuilds the notes from this list every
        /// time, so an empty list writes no notes.
        /// </summary>
        private readonly System.Collections.Generic.List<IText> _noteList = new System.Collections.Generic.List<IText>();
        public void AddNote(IText note)
        {
            // Stores a clone, not the caller's instance, so later changes to the argument do not
            // reach this document. A null argument throws NullReferenceException. An IText that is
            // not a Text throws InvalidCastException.
            _noteList.Add((IText)((Text)note).Clone());
        }

        public IText GetNote(int index)
        {
            // Returns the stored clone itself, so changes made to it do show up in the output. An
            // index outside 0..count-1 throws ArgumentOutOfRangeException.
            return _noteList[index];
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            // Later items shift down. With three notes, removing index 0 makes the former index 1
            // the new index 0.
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM. .NET callers get the live list, so items added through it skip the
        /// clone in AddNote. Such items must still be Text, because SetInnerClass and Clone cast
        /// every item.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        private ICode _documentCurrencyCode;
        private bool _documentCurrencyCodeSet;
        /// <summary>
        /// Same lazy pattern, holding a Code that SetInnerClass writes only while the flag is set.
        /// </summary>
        public ICode DocumentCurrencyCode
        {
            get
            {
                if (_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new Code();
                }
                _documentCurrencyCodeSet = true;
                return _documentCurrencyCode;
            }

            set
            {
                _documentCurrencyCode = value;
                _documentCurrencyCodeSet = value != null;
            }
        }

        public bool DocumentCurrencyCodeSet
        {
            get
            {
                return _documentCurrencyCodeSet;
            }
        }

        public void ResetDocumentCurrencyCode()
        {
            _documentCurrencyCodeSet = false;
        }

        private IPeriod _activityPeriod;
        private bool _activityPeriodSet;
        /// <summary>
        /// Reading ActivityPeriod to fill in its dates creates the Period and flags it in one step.
        /// </summary>
        public IPeriod ActivityPeriod
        {
            get
            {
                if (_activityPeriod == null)
                {
                    _activityPeriod = new Period();
                }
                _activityPeriodSet = true;
                return _activityPeriod;
            }

            set
            {
                _activityPeriod = value;
                _activityPeriodSet = value != null;
            }
        }

        public bool ActivityPeriodSet
        {
            get
            {
                return _activityPeriodSet;
            }
        }

        public void ResetActivityPeriod()
        {
            _activityPeriodSet = false;
        }

        private readonly System.Collections.Generic.List<IDocumentReference> _documentRefList = new System.Collections.Generic.List<IDocumentReference>();
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // Same clone-on-add and cast rule as AddNote. The argument must be a
            // DocumentReference.
            _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        public IDocumentReference GetDocumentRef(int index)
        {
            return _documentRefList[index];
        }

        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM. Items added here are not cloned and must be
        /// DocumentReference.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<IDocumentReference> DocumentRefList
        {
            get
            {
                return _documentRefList;
            }
        }

        private readonly System.Collections.Generic.List<ISignature> _signatureList = new System.Collections.Generic.List<ISignature>();
        public void AddSignature(ISignature signature)
        {
            // Clones the signature. Passing an ISignature that is not a Signature throws
            // InvalidCastException.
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
        public System.Collections.Generic.List<ISignature> SignatureList
        {
            get
            {
                return _signatureList;
            }
        }

        private IParty _senderParty;
        private bool _senderPartySet;
        /// <summary>
        /// The setter stores the reference as given. If the same IParty is assigned to both
        /// SenderParty and ReceiverParty, both share one object, and a change through either one
        /// shows in both.
        /// </summary>
        public IParty SenderParty
        {
            get
            {
                if (_senderParty == null)
                {
                    _senderParty = new Party();
                }
                _senderPartySet = true;
                return _senderParty;
            }

            set
            {
                _senderParty = value;
                _senderPartySet = value != null;
            }
        }

        public bool SenderPartySet
        {
            get
            {
                return _senderPartySet;
            }
        }

        public void ResetSenderParty()
        {
            _senderPartySet = false;
        }

        private IParty _receiverParty;
        private bool _receiverPartySet;
        /// <summary>
        /// Has its own default Party and flag, independent of SenderParty.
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

        private readonly System.Collections.Generic.List<IActivityDataLine> _supplyChainActivityDataLineList = new System.Collections.Generic.List<IActivityDataLine>();
        public void AddSupplyChainActivityDataLine(IActivityDataLine supplyChainActivityDataLine)
        {
            // Clones the line on add. The argument must be an ActivityDataLine, and null throws
            // NullReferenceException.
            _supplyChainActivityDataLineList.Add((IActivityDataLine)((ActivityDataLine)supplyChainActivityDataLine).Clone());
        }

        public IActivityDataLine GetSupplyChainActivityDataLine(int index)
        {
            return _supplyChainActivityDataLineList[index];
        }

        public int GetSupplyChainActivityDataLineCount()
        {
            return _supplyChainActivityDataLineList.Count;
        }

        public void RemoveSupplyChainActivityDataLine(int index)
        {
            _supplyChainActivityDataLineList.RemoveAt(index);
        }

        public void ClearSupplyChainActivityDataLines()
        {
            _supplyChainActivityDataLineList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM. Items added here are not cloned.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<IActivityDataLine> SupplyChainActivityDataLineList
        {
            get
            {
                return _supplyChainActivityDataLineList;
            }
        }

        /// <summary>
        /// Copies this wrapper into the serializer object. Single-valued parts are copied only when
        /// their flag is set, so unset parts keep whatever the inner object already holds. Each
        /// repeating part is cleared and rebuilt from its list.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.ProductActivity.ProductActivity innerObject)
        {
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

            // Value types are written straight into the MixedValue of the inner wrapper type, not
            // through a SetInnerClass call.
            if (_copyIndicatorSet)
            {
                ((IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }

            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }

            if (_issueDateSet)
            {
                ((DateType)innerObject.IssueDate).MixedValue = _issueDate;
            }

            if (_issueTimeSet)
            {
                ((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }

            // Cleared first so that a reused inner object does not keep notes from an earlier
            // call.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // A new inner Note is made for each stored Text, and the Text fills it in before
                // it is added, which keeps the list order.
                var newItem = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(newItem);
                innerObject.NoteCollection.Add(newItem);
            }

            if (_documentCurrencyCodeSet)
            {
                ((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            }

            if (_activityPeriodSet)
            {
                ((Period)_activityPeriod).SetInnerClass(innerObject.ActivityPeriod);
            }

            // Same clear-and-rebuild step as the notes, one new inner DocumentReference per stored
            // item.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                var newItem = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(newItem);
                innerObject.DocumentReferenceCollection.Add(newItem);
            }

            // Signatures are rebuilt the same way, in list order.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                var newItem = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(newItem);
                innerObject.SignatureCollection.Add(newItem);
            }

            if (_senderPartySet)
            {
                ((Party)_senderParty).SetInnerClass(innerObject.SenderParty);
            }

            if (_receiverPartySet)
            {
                ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
            }

            // Activity data lines are rebuilt last, in list order, one new inner line per stored
            // item.
            innerObject.SupplyChainActivityDataLineCollection.Clear();
            for (int i = 0; i < GetSupplyChainActivityDataLineCount(); i++)
            {
                var newItem = new Syberix.Ubl21.Common.AggregateComponents.SupplyChainActivityDataLine();
                ((ActivityDataLine)_supplyChainActivityDataLineList[i]).SetInnerClass(newItem);
                innerObject.SupplyChainActivityDataLineCollection.Add(newItem);
            }
        }

        /// <summary>
        /// Merges a deserialized object into this one. Presence is tested on the double-underscore
        /// members, and elements that are absent leave the current values and flags as they are.
        /// List items are appended, not replacing entries already held.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.ProductActivity.ProductActivity innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // The getter creates or reuses the current UBLExtensions and marks it set.
                // SetOuterClass fills it from the inner data and returns an object, and the setter
                // stores that object with the flag set when it is non-null.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }

            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }

            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }

            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }

            if (innerObject.__ProfileExecutionID != null)
            {
                ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }

            if (innerObject.__ID != null)
            {
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__CopyIndicator != null)
            {
                // Goes through the CopyIndicator setter, so the flag becomes true even when the
                // stored value is false.
                CopyIndicator = (bool)((IndicatorType2)innerObject.CopyIndicator).MixedValue;
            }

            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }

            if (innerObject.__IssueDate != null)
            {
                // Unboxes MixedValue to DateTime. The IssueDate setter then marks the date as set.
                IssueDate = (System.DateTime)((DateType)innerObject.IssueDate).MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                IssueTime = (System.DateTime)((TimeType)innerObject.IssueTime).MixedValue;
            }

            // Each note passes through AddNote, which clones the converted Text again before
            // storing it.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerItem in innerObject.__NoteCollection)
            {
                var newItem = new Text();
                AddNote(((Text)newItem).SetOuterClass(innerItem));
            }

            if (innerObject.__DocumentCurrencyCode != null)
            {
                DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            }

            if (innerObject.__ActivityPeriod != null)
            {
                ActivityPeriod = ((Period)ActivityPeriod).SetOuterClass(innerObject.__ActivityPeriod);
            }

            // Document references are appended after any already held, each converted and then
            // cloned by AddDocumentRef.
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerItem in innerObject.__DocumentReferenceCollection)
            {
                var newItem = new DocumentReference();
                AddDocumentRef(((DocumentReference)newItem).SetOuterClass(innerItem));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerItem in innerObject.__SignatureCollection)
            {
                var newItem = new Signature();
                AddSignature(((Signature)newItem).SetOuterClass(innerItem));
            }

            if (innerObject.__SenderParty != null)
            {
                SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty);
            }

            if (innerObject.__ReceiverParty != null)
            {
                ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            }

            // Activity data lines are appended the same way through
            // AddSupplyChainActivityDataLine.
            foreach (Syberix.Ubl21.Common.AggregateComponents.SupplyChainActivityDataLine innerItem in innerObject.__SupplyChainActivityDataLineCollection)
            {
                var newItem = new ActivityDataLine();
                AddSupplyChainActivityDataLine(((ActivityDataLine)newItem).SetOuterClass(innerItem));
            }
        }

        /// <summary>
        /// Produces a copy that does not share component objects with this one. Because it builds
        /// the copy with the public constructor, the license checks run again.
        /// </summary>
        internal ProductActivity Clone()
        {
            var newObject = new ProductActivity();
            // Values are copied through the public setters, so each copied component comes out
            // flagged as set in the copy.
            if (_uBLExtensionsSet)
            {
                newObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }

            if (_uBLVersionIDSet)
            {
                newObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }

            if (_customizationIDSet)
            {
                newObject.CustomizationID = ((Identifier)_customizationID).Clone();
            }

            if (_profileIDSet)
            {
                newObject.ProfileID = ((Identifier)_profileID).Clone();
            }

            if (_profileExecutionIDSet)
            {
                newObject.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }

            if (_idSet)
            {
                newObject.ID = ((Identifier)_id).Clone();
            }

            if (_copyIndicatorSet)
            {
                // Copying only when flagged keeps an unset CopyIndicator unset in the copy, even
                // when it holds a value.
                newObject.CopyIndicator = _copyIndicator;
            }

            if (_uuidSet)
            {
                newObject.UUID = ((Identifier)_uuid).Clone();
            }

            if (_issueDateSet)
            {
                newObject.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                newObject.IssueTime = _issueTime;
            }

            // Clones are added straight to the private list, because AddNote would clone each item
            // a second time.
            foreach (Text item in _noteList)
            {
                newObject._noteList.Add((IText)item.Clone());
            }

            if (_documentCurrencyCodeSet)
            {
                newObject.DocumentCurrencyCode = ((Code)_documentCurrencyCode).Clone();
            }

            if (_activityPeriodSet)
            {
                newObject.ActivityPeriod = ((Period)_activityPeriod).Clone();
            }

            // Same direct add for document references, one clone per item.
            foreach (DocumentReference item in _documentRefList)
            {
                newObject._documentRefList.Add((IDocumentReference)item.Clone());
            }

            foreach (Signature item in _signatureList)
            {
                newObject._signatureList.Add((ISignature)item.Clone());
            }

            if (_senderPartySet)
            {
                newObject.SenderParty = ((Party)_senderParty).Clone();
            }

            if (_receiverPartySet)
            {
                newObject.ReceiverParty = ((Party)_receiverParty).Clone();
            }

            // Same direct add for activity data lines, preserving their order.
            foreach (ActivityDataLine item in _supplyChainActivityDataLineList)
            {
                newObject._supplyChainActivityDataLineList.Add((IActivityDataLine)item.Clone());
            }

            return newObject;
        }


        /// <summary>
        /// Returns a fixed namespace string. The serialization methods below take their namespaces
        /// from UblUtils instead.
        /// </summary>
        public string NamespaceUri { get { return "urn:oasis:names:specification:ubl:schema:xsd:ProductActivity-2"; } }

        /// <summary>
        /// Serializes the document to a string and returns it as an object marshalled as IUnknown
        /// for COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var innerObject = new Syberix.Ubl21.ProductActivity.ProductActivity();
            // SetInnerClass must run before MakeSchemaCompliant, so that the compliance step sees
            // the copied data.
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ProductActivity.ProductActivity));
            var sb = new StringBuilder();
            var textWriter = new StringWriter(sb);
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            // With no encoding chosen, the XmlWriterSettings default is left in place.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var writer = XmlWriter.Create(textWriter, settings);
            // Written before serialization so the processing instruction comes ahead of the root
            // element. The reference is placed as given between single quotes.
            if (_styleSheetReference != "") { writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'"); }
            // The namespace list from UblUtils sets the prefixes used for the elements.
            serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            textWriter.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Same build steps as GetDocumentAsText, but the XML is written to a memory stream and
        /// returned as a byte array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var innerObject = new Syberix.Ubl21.ProductActivity.ProductActivity();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ProductActivity.ProductActivity));
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                // Here the chosen encoding governs the bytes produced.
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var stream = new MemoryStream();
            var writer = XmlWriter.Create(stream, settings);
            if (_styleSheetReference != "") { writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'"); }
            serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies the stream contents out before the stream is closed.
            var bytes = stream.ToArray();
            stream.Close();
            return bytes;
        }

        /// <summary>
        /// Loads a document from either a string or a byte array, and rejects any other type.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {
            // A string is read as XML text through a StringReader.
            if (doc is string)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ProductActivity.ProductActivity));
                using (var stream = new StringReader((string)doc))
                { 
                    var innerObject = (Syberix.Ubl21.ProductActivity.ProductActivity)serializer.Deserialize(stream);
                    // The parsed object is merged into this instance, so lists gain items rather
                    // than being replaced.
                    SetOuterClass(innerObject);
                    stream.Close();
                }
                return;
            }
            // Bytes are read through a MemoryStream, which lets the XML reader work out the
            // encoding from the data itself.
            if (doc is byte[])
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ProductActivity.ProductActivity));
                using (var stream = new MemoryStream((byte[])doc))
                {
                    var innerObject = (Syberix.Ubl21.ProductActivity.ProductActivity)serializer.Deserialize(stream);
                    SetOuterClass(innerObject);
                    stream.Close();
                }
                return;
            }
            // Raised for null too, since null matches neither type test.
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Builds the document the same way as GetDocumentAsText and writes it to the named file.
        /// XmlWriter.Create overwrites an existing file.
        /// </summary>
        public void Write(string fileName)
        {
            var innerObject = new Syberix.Ubl21.ProductActivity.ProductActivity();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            var settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            // The stylesheet instruction is written through this writer first, ahead of
            // serialization.
            var writer = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "") { writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'"); }

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ProductActivity.ProductActivity));
            serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes the output and releases the file.
            writer.Close();
        }

        /// <summary>
        /// Reads a file into this instance. As with SetDocument, the data is merged into the
        /// current state.
        /// </summary>
        public void Read(string fileName)
        {
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ProductActivity.ProductActivity));
            using (TextReader stream = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            { 
                var innerObject = (Syberix.Ubl21.ProductActivity.ProductActivity)serializer.Deserialize(stream);
                SetOuterClass(innerObject);
                stream.Close();
            }
        }

        /// <summary>
        /// An empty string means no stylesheet instruction is written.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Stores the value without checking it. It is used on the next output call.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// An empty string keeps the XmlWriterSettings default encoding.
        /// </summary>
        private string _outputEncoding = "";
        /// <summary>
        /// Checks the name against Encoding.GetEncodings before storing it.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips the check and resets output to the default encoding.
            if (!string.IsNullOrEmpty(encoding))
            {
                var found = false;
                foreach (var encodingInfo in Encoding.GetEncodings())
                {
                    // The match is a case-insensitive comparison with EncodingInfo.Name; an
                    // aliased name is rejected even if GetEncoding would
                    // accept it.
                    if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                // Throwing here leaves the previous encoding in place, because the assignment
                // below is never reached.
                if (!found)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Stores the name exactly as passed, so a value such as "UTF-8" is kept in that form
            // after matching "utf-8".
            _outputEncoding = encoding;
        }
    }
}
