/*
 * Holds a certificate-of-origin application as a COM-visible object and converts it to and from
 * the Syberix.Ubl21 CertificateOfOriginApplicationType. Each single-valued part is kept as a
 * reference plus a Set flag. The flag, not the reference, decides whether SetInnerClass writes the
 * part and whether Clone copies it. Repeatable parts live in five lists, and their Add methods
 * store a clone of the argument. SetOuterClass builds a fresh instance from an inner object and
 * Clone makes a copy through each component's own Clone. Both rely on the getters' lazy creation
 * and on the setters' flag handling.
 */
using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through ICertificateOfOriginApplication. The Guid attribute fixes its COM
    /// class identifier.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2d412600-1cac-4ff9-a4cc-9559788f98ec")]
    [ComVisible(true)] public class CertificateOfOriginApplication : ICertificateOfOriginApplication
    {
        /// <summary>
        /// Each single-valued part is a reference paired with a Set flag. The flag becomes true
        /// only after a getter call or a non-null assignment, and no setter leaves it true with a
        /// null reference. So wherever a flag is true, its reference is non-null.
        /// </summary>
        private IIdentifier _referenceID;
        private bool _referenceIDSet;
        private IText _certificateType;
        private bool _certificateTypeSet;
        private ICode _applicationStatusCode;
        private bool _applicationStatusCodeSet;
        private IIdentifier _originalJobID;
        private bool _originalJobIDSet;
        private IIdentifier _previousJobID;
        private bool _previousJobIDSet;
        private IShipment _shipment;
        private bool _shipmentSet;
        private IParty _preparationParty;
        private bool _preparationPartySet;
        private IParty _issuerParty;
        private bool _issuerPartySet;
        private IParty _exporterParty;
        private bool _exporterPartySet;
        private IParty _importerParty;
        private bool _importerPartySet;
        private ICountry _issuingCountry;
        private bool _issuingCountrySet;
        /// <summary>
        /// The lists are readonly and created here, so they are never null. Clear and RemoveAt
        /// empty them, but the same List instances stay for the object's lifetime, and these are
        /// what RemarksList and the other list properties hand out.
        /// </summary>
        private readonly List<IText> _remarksList = new List<IText>();
        private readonly List<IEndorserParty> _endorserPartyList = new List<IEndorserParty>();
        private readonly List<IDocumentDistribution> _documentDistributionList = new List<IDocumentDistribution>();
        private readonly List<IDocumentReference> _supportingDocumentRefList = new List<IDocumentReference>();
        private readonly List<ISignature> _signatureList = new List<ISignature>();

        public CertificateOfOriginApplication()
        {
        }

        #region "Classes"
        public IIdentifier ReferenceID
        {
            // Reading the property is enough to mark it present: a missing value is replaced by an
            // empty Identifier and the flag is set. A getter call made only to inspect the value
            // therefore makes SetInnerClass write an empty ReferenceID.
            get
            {
                if (_referenceID == null)
                {
                    _referenceID = new Identifier();
                }
                _referenceIDSet = true;
                return _referenceID;
            }
            // A non-null value is stored by reference, not cloned, so later changes made through
            // the caller's reference show up here.
            set
            {
                // Assigning null clears the flag.
                _referenceID = value;
                _referenceIDSet = value != null;
            }
        }

        /// <summary>
        /// Reports only the flag. It turns true after the getter alone has run, so it can't tell a
        /// part that was filled in from one that was merely read.
        /// </summary>
        public bool ReferenceIDSet
        {
            get
            {
                return _referenceIDSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared and the object is kept. A later ReferenceID get returns the
        /// same object with its old contents and sets the flag again, while Clone, which checks the
        /// flag, leaves the clone's ReferenceID null.
        /// </summary>
        public void ResetReferenceID()
        {
            _referenceIDSet = false;
        }

        /// <summary>
        /// Same lazy-create and flag rules as ReferenceID, with an empty Text as the default.
        /// </summary>
        public IText CertificateType
        {
            get
            {
                if (_certificateType == null)
                {
                    _certificateType = new Text();
                }
                _certificateTypeSet = true;
                return _certificateType;
            }
            set
            {
                _certificateType = value;
                _certificateTypeSet = value != null;
            }
        }

        public bool CertificateTypeSet
        {
            get
            {
                return _certificateTypeSet;
            }
        }

        public void ResetCertificateType()
        {
            _certificateTypeSet = false;
        }

        /// <summary>
        /// Same rules again, defaulting to an empty Code.
        /// </summary>
        public ICode ApplicationStatusCode
        {
            get
            {
                if (_applicationStatusCode == null)
                {
                    _applicationStatusCode = new Code();
                }
                _applicationStatusCodeSet = true;
                return _applicationStatusCode;
            }
            set
            {
                _applicationStatusCode = value;
                _applicationStatusCodeSet = value != null;
            }
        }

        public bool ApplicationStatusCodeSet
        {
            get
            {
                return _applicationStatusCodeSet;
            }
        }

        public void ResetApplicationStatusCode()
        {
            _applicationStatusCodeSet = false;
        }

        /// <summary>
        /// OriginalJobID and PreviousJobID each have their own Identifier instance and flag, and
        /// are written and cloned independently.
        /// </summary>
        public IIdentifier OriginalJobID
        {
            get
            {
                if (_originalJobID == null)
                {
                    _originalJobID = new Identifier();
                }
                _originalJobIDSet = true;
                return _originalJobID;
            }
            set
            {
                _originalJobID = value;
                _originalJobIDSet = value != null;
            }
        }

        public bool OriginalJobIDSet
        {
            get
            {
                return _originalJobIDSet;
            }
        }

        public void ResetOriginalJobID()
        {
            _originalJobIDSet = false;
        }

        public IIdentifier PreviousJobID
        {
            get
            {
                if (_previousJobID == null)
                {
                    _previousJobID = new Identifier();
                }
                _previousJobIDSet = true;
                return _previousJobID;
            }
            set
            {
                _previousJobID = value;
                _previousJobIDSet = value != null;
            }
        }

        public bool PreviousJobIDSet
        {
            get
            {
                return _previousJobIDSet;
            }
        }

        public void ResetPreviousJobID()
        {
            _previousJobIDSet = false;
        }

        /// <summary>
        /// The argument is cast to Text and cloned before storing, so later edits to the caller's
        /// object don't reach the list. An argument of another IText implementation fails the cast
        /// with InvalidCastException. A null argument reaches Clone and throws
        /// NullReferenceException.
        /// </summary>
        public void AddRemarks(IText remarks)
        {
            _remarksList.Add((Text)((Text)remarks).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so changes made through the result alter the list
        /// entry. An index outside 0 to count-1 throws ArgumentOutOfRangeException from List.
        /// </summary>
        public IText GetRemarks(int index)
        {
            return _remarksList[index];
        }

        /// <summary>
        /// SetInnerClass loops up to this count. Zero means no Remarks elements are written.
        /// </summary>
        public int GetRemarksCount()
        {
            return _remarksList.Count;
        }

        /// <summary>
        /// Later entries shift down by one, so an index read before the removal may point to a
        /// different remark afterwards.
        /// </summary>
        public void RemoveRemarks(int index)
        {
            _remarksList.RemoveAt(index);
        }

        public void ClearRemarkss()
        {
            _remarksList.Clear();
        }

        /// <summary>
        /// Hidden from COM. .NET callers get the live list, and items added through it skip the
        /// cloning that AddRemarks does.
        /// </summary>
        [ComVisible(false)]
        public List<IText> RemarksList
        {
            get
            {
                return _remarksList;
            }
        }

        /// <summary>
        /// Same lazy-create and flag rules, defaulting to a new Shipment.
        /// </summary>
        public IShipment Shipment
        {
            get
            {
                if (_shipment == null)
                {
                    _shipment = new Shipment();
                }
                _shipmentSet = true;
                return _shipment;
            }
            set
            {
                _shipment = value;
                _shipmentSet = value != null;
            }
        }

        public bool ShipmentSet
        {
            get
            {
                return _shipmentSet;
            }
        }

        public void ResetShipment()
        {
            _shipmentSet = false;
        }

        /// <summary>
        /// Same clone-on-add rule as AddRemarks, with the argument required to be an EndorserParty.
        /// </summary>
        public void AddEndorserParty(IEndorserParty endorserParty)
        {
            _endorserPartyList.Add((EndorserParty)((EndorserParty)endorserParty).Clone());
        }

        public IEndorserParty GetEndorserParty(int index)
        {
            return _endorserPartyList[index];
        }

        public int GetEndorserPartyCount()
        {
            return _endorserPartyList.Count;
        }

        public void RemoveEndorserParty(int index)
        {
            _endorserPartyList.RemoveAt(index);
        }

        public void ClearEndorserPartys()
        {
            _endorserPartyList.Clear();
        }

        [ComVisible(false)]
        public List<IEndorserParty> EndorserPartyList
        {
            get
            {
                return _endorserPartyList;
            }
        }

        /// <summary>
        /// PreparationParty, IssuerParty, ExporterParty and ImporterParty each lazily create their
        /// own Party. They only share an instance if the caller assigns the same object to two of
        /// them, because setters store references.
        /// </summary>
        public IParty PreparationParty
        {
            get
            {
                if (_preparationParty == null)
                {
                    _preparationParty = new Party();
                }
                _preparationPartySet = true;
                return _preparationParty;
            }
            set
            {
                _preparationParty = value;
                _preparationPartySet = value != null;
            }
        }

        public bool PreparationPartySet
        {
            get
            {
                return _preparationPartySet;
            }
        }

        public void ResetPreparationParty()
        {
            _preparationPartySet = false;
        }

        public IParty IssuerParty
        {
            get
            {
                if (_issuerParty == null)
                {
                    _issuerParty = new Party();
                }
                _issuerPartySet = true;
                return _issuerParty;
            }
            set
            {
                _issuerParty = value;
                _issuerPartySet = value != null;
            }
        }

        public bool IssuerPartySet
        {
            get
            {
                return _issuerPartySet;
            }
        }

        public void ResetIssuerParty()
        {
            _issuerPartySet = false;
        }

        public IParty ExporterParty
        {
            get
            {
                if (_exporterParty == null)
                {
                    _exporterParty = new Party();
                }
                _exporterPartySet = true;
                return _exporterParty;
            }
            set
            {
                _exporterParty = value;
                _exporterPartySet = value != null;
            }
        }

        public bool ExporterPartySet
        {
            get
            {
                return _exporterPartySet;
            }
        }

        public void ResetExporterParty()
        {
            _exporterPartySet = false;
        }

        public IParty ImporterParty
        {
            get
            {
                if (_importerParty == null)
                {
                    _importerParty = new Party();
                }
                _importerPartySet = true;
                return _importerParty;
            }
            set
            {
                _importerParty = value;
                _importerPartySet = value != null;
            }
        }

        public bool ImporterPartySet
        {
            get
            {
                return _importerPartySet;
            }
        }

        public void ResetImporterParty()
        {
            _importerPartySet = false;
        }

        /// <summary>
        /// Same rules, defaulting to a new Country.
        /// </summary>
        public ICountry IssuingCountry
        {
            get
            {
                if (_issuingCountry == null)
                {
                    _issuingCountry = new Country();
                }
                _issuingCountrySet = true;
                return _issuingCountry;
            }
            set
            {
                _issuingCountry = value;
                _issuingCountrySet = value != null;
            }
        }

        public bool IssuingCountrySet
        {
            get
            {
                return _issuingCountrySet;
            }
        }

        public void ResetIssuingCountry()
        {
            _issuingCountrySet = false;
        }

        /// <summary>
        /// Clone-on-add again, with the argument required to be a DocumentDistribution.
        /// </summary>
        public void AddDocumentDistribution(IDocumentDistribution documentDistribution)
        {
            _documentDistributionList.Add((DocumentDistribution)((DocumentDistribution)documentDistribution).Clone());
        }

        public IDocumentDistribution GetDocumentDistribution(int index)
        {
            return _documentDistributionList[index];
        }

        public int GetDocumentDistributionCount()
        {
            return _documentDistributionList.Count;
        }

        public void RemoveDocumentDistribution(int index)
        {
            _documentDistributionList.RemoveAt(index);
        }

        public void ClearDocumentDistributions()
        {
            _documentDistributionList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentDistribution> DocumentDistributionList
        {
            get
            {
                return _documentDistributionList;
            }
        }

        /// <summary>
        /// Entries are stored as DocumentReference, but SetInnerClass writes each one into a
        /// SupportingDocumentReference element.
        /// </summary>
        public void AddSupportingDocumentRef(IDocumentReference supportingDocumentReference)
        {
            _supportingDocumentRefList.Add((DocumentReference)((DocumentReference)supportingDocumentReference).Clone());
        }

        public IDocumentReference GetSupportingDocumentRef(int index)
        {
            return _supportingDocumentRefList[index];
        }

        public int GetSupportingDocumentRefCount()
        {
            return _supportingDocumentRefList.Count;
        }

        public void RemoveSupportingDocumentRef(int index)
        {
            _supportingDocumentRefList.RemoveAt(index);
        }

        public void ClearSupportingDocumentRefs()
        {
            _supportingDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> SupportingDocumentRefList
        {
            get
            {
                return _supportingDocumentRefList;
            }
        }

        /// <summary>
        /// Clone-on-add, with the argument required to be a Signature.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add((Signature)((Signature)signature).Clone());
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
        #endregion


        /// <summary>
        /// Copies this object's state into innerObject. Each flagged single-valued part is handed
        /// the matching member of innerObject, for example innerObject.ReferenceID, to fill in.
        /// Unflagged parts are skipped, so whatever innerObject already holds there stays as it
        /// was.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.CertificateOfOriginApplicationType innerObject)
        {
            // The flag guarantees _referenceID is non-null here (see the field comment), so the
            // cast and call run on a real object.
            if (_referenceIDSet)
            {
                ((Identifier)_referenceID).SetInnerClass(innerObject.ReferenceID);
            }

            if (_certificateTypeSet)
            {
                ((Text)_certificateType).SetInnerClass(innerObject.CertificateType2);
            }

            if (_applicationStatusCodeSet)
            {
                ((Code)_applicationStatusCode).SetInnerClass(innerObject.ApplicationStatusCode);
            }

            if (_originalJobIDSet)
            {
                ((Identifier)_originalJobID).SetInnerClass(innerObject.OriginalJobID);
            }

            if (_previousJobIDSet)
            {
                ((Identifier)_previousJobID).SetInnerClass(innerObject.PreviousJobID);
            }

            // The collection is cleared first so the result mirrors the list exactly. Without the
            // clear, calling SetInnerClass twice on the same innerObject would append every remark
            // a second time. Example: with two remarks in the list, RemarksCollection ends up
            // holding exactly two new Remarks elements, in list order.
            innerObject.RemarksCollection.Clear();
            for (int i = 0; i < GetRemarksCount(); i++)
            {
                // A fresh element is made for each entry, filled by the Text and then appended, so
                // no two entries share an inner element.
                var innerElement = new Syberix.Ubl21.Common.BasicComponents.Remarks();
                ((Text)_remarksList[i]).SetInnerClass(innerElement);
                innerObject.RemarksCollection.Add(innerElement);

            }

            // Shipment, the four parties and the country follow the same flag check as the
            // identifiers above.
            if (_shipmentSet)
            {
                ((Shipment)_shipment).SetInnerClass(innerObject.Shipment);
            }

            // Same clear-and-rebuild as the remarks, one new EndorserParty element per entry.
            innerObject.EndorserPartyCollection.Clear();
            for (int i = 0; i < GetEndorserPartyCount(); i++)
            {
                var innerElement = new Syberix.Ubl21.Common.AggregateComponents.EndorserParty();
                ((EndorserParty)_endorserPartyList[i]).SetInnerClass(innerElement);
                innerObject.EndorserPartyCollection.Add(innerElement);

            }

            if (_preparationPartySet)
            {
                ((Party)_preparationParty).SetInnerClass(innerObject.PreparationParty);
            }

            if (_issuerPartySet)
            {
                ((Party)_issuerParty).SetInnerClass(innerObject.IssuerParty);
            }

            if (_exporterPartySet)
            {
                ((Party)_exporterParty).SetInnerClass(innerObject.ExporterParty);
            }

            if (_importerPartySet)
            {
                ((Party)_importerParty).SetInnerClass(innerObject.ImporterParty);
            }

            if (_issuingCountrySet)
            {
                ((Country)_issuingCountry).SetInnerClass(innerObject.IssuingCountry);
            }

            // Clear-and-rebuild for document distributions.
            innerObject.DocumentDistributionCollection.Clear();
            for (int i = 0; i < GetDocumentDistributionCount(); i++)
            {
                var innerElement = new Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution();
                ((DocumentDistribution)_documentDistributionList[i]).SetInnerClass(innerElement);
                innerObject.DocumentDistributionCollection.Add(innerElement);

            }

            // Clear-and-rebuild, where each DocumentReference is written into a new
            // SupportingDocumentReference element.
            innerObject.SupportingDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetSupportingDocumentRefCount(); i++)
            {
                var innerElement = new Syberix.Ubl21.Common.AggregateComponents.SupportingDocumentReference();
                ((DocumentReference)_supportingDocumentRefList[i]).SetInnerClass(innerElement);
                innerObject.SupportingDocumentReferenceCollection.Add(innerElement);

            }

            // Clear-and-rebuild for signatures.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                var innerElement = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(innerElement);
                innerObject.SignatureCollection.Add(innerElement);

            }
        }

        /// <summary>
        /// Builds a new object from innerObject and returns it; the instance it is called on is
        /// neither read nor changed. Presence is judged by innerObject's double-underscore members.
        /// Each present part is converted and assigned through the property, which sets its flag.
        /// </summary>
        internal CertificateOfOriginApplication SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.CertificateOfOriginApplicationType innerObject)
        {
            var outerObject = new CertificateOfOriginApplication();
            if (innerObject.__ReferenceID != null)
            {
                // The getter first creates a default Identifier on outerObject and sets the flag.
                // That default only serves as the receiver of SetOuterClass. Its result is
                // assigned back, which keeps the flag only if that result is non-null.
                outerObject.ReferenceID = ((Identifier)outerObject.ReferenceID).SetOuterClass(innerObject.__ReferenceID);
            }
            if (innerObject.__CertificateType != null)
            {
                outerObject.CertificateType = ((Text)outerObject.CertificateType).SetOuterClass(innerObject.__CertificateType);
            }
            if (innerObject.__ApplicationStatusCode != null)
            {
                outerObject.ApplicationStatusCode = ((Code)outerObject.ApplicationStatusCode).SetOuterClass(innerObject.__ApplicationStatusCode);
            }
            if (innerObject.__OriginalJobID != null)
            {
                outerObject.OriginalJobID = ((Identifier)outerObject.OriginalJobID).SetOuterClass(innerObject.__OriginalJobID);
            }
            if (innerObject.__PreviousJobID != null)
            {
                outerObject.PreviousJobID = ((Identifier)outerObject.PreviousJobID).SetOuterClass(innerObject.__PreviousJobID);
            }
            // Each converted Text goes through AddRemarks, which clones it again, so the stored
            // entry is a copy of the converted element. An inner object with no remarks leaves the
            // list empty.
            foreach (Syberix.Ubl21.Common.BasicComponents.Remarks innerElement in innerObject.__RemarksCollection)
            {
                var element = new Text();
                outerObject.AddRemarks(element.SetOuterClass(innerElement));
            } // of repeatable remarks element 
            if (innerObject.__Shipment != null)
            {
                outerObject.Shipment = ((Shipment)outerObject.Shipment).SetOuterClass(innerObject.__Shipment);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.EndorserParty innerElement in innerObject.__EndorserPartyCollection)
            {
                var element = new EndorserParty();
                // The EndorserParty, DocumentDistribution, DocumentReference and Signature loops
                // follow the same convert-then-add path, so each entry is cloned once more on the
                // way in.
                outerObject.AddEndorserParty(element.SetOuterClass(innerElement));
            } // of repeatable endorserParty element 
            if (innerObject.__PreparationParty != null)
            {
                outerObject.PreparationParty = ((Party)outerObject.PreparationParty).SetOuterClass(innerObject.__PreparationParty);
            }
            if (innerObject.__IssuerParty != null)
            {
                outerObject.IssuerParty = ((Party)outerObject.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
            }
            if (innerObject.__ExporterParty != null)
            {
                outerObject.ExporterParty = ((Party)outerObject.ExporterParty).SetOuterClass(innerObject.__ExporterParty);
            }
            if (innerObject.__ImporterParty != null)
            {
                outerObject.ImporterParty = ((Party)outerObject.ImporterParty).SetOuterClass(innerObject.__ImporterParty);
            }
            if (innerObject.__IssuingCountry != null)
            {
                outerObject.IssuingCountry = ((Country)outerObject.IssuingCountry).SetOuterClass(innerObject.__IssuingCountry);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution innerElement in innerObject.__DocumentDistributionCollection)
            {
                var element = new DocumentDistribution();
                outerObject.AddDocumentDistribution(element.SetOuterClass(innerElement));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.SupportingDocumentReference innerElement in innerObject.__SupportingDocumentReferenceCollection)
            {
                var element = new DocumentReference();
                outerObject.AddSupportingDocumentRef(element.SetOuterClass(innerElement));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerElement in innerObject.__SignatureCollection)
            {
                var element = new Signature();
                outerObject.AddSignature(element.SetOuterClass(innerElement));
            }
            return outerObject;
        }

        /// <summary>
        /// Each flagged part and every list entry is copied through its own Clone rather than
        /// shared by reference. Unflagged parts are left null in the clone, including ones kept
        /// after a Reset.
        /// </summary>
        internal CertificateOfOriginApplication Clone()
        {
            var clone = new CertificateOfOriginApplication();
            if (_referenceIDSet)
            {
                // Assigning through the property sets the clone's flag, given a non-null copy.
                clone.ReferenceID = ((Identifier)_referenceID).Clone();
            }

            if (_certificateTypeSet)
            {
                clone.CertificateType = ((Text)_certificateType).Clone();
            }

            if (_applicationStatusCodeSet)
            {
                clone.ApplicationStatusCode = ((Code)_applicationStatusCode).Clone();
            }

            if (_originalJobIDSet)
            {
                clone.OriginalJobID = ((Identifier)_originalJobID).Clone();
            }

            if (_previousJobIDSet)
            {
                clone.PreviousJobID = ((Identifier)_previousJobID).Clone();
            }

            // Entries go straight into the clone's private list instead of through AddRemarks,
            // which would clone each one a second time.
            foreach (Text element in _remarksList)
            {
                clone._remarksList.Add(((Text)element).Clone());

            }

            if (_shipmentSet)
            {
                clone.Shipment = ((Shipment)_shipment).Clone();
            }

            foreach (EndorserParty element in _endorserPartyList)
            {
                clone._endorserPartyList.Add(((EndorserParty)element).Clone());

            }

            if (_preparationPartySet)
            {
                clone.PreparationParty = ((Party)_preparationParty).Clone();
            }

            if (_issuerPartySet)
            {
                clone.IssuerParty = ((Party)_issuerParty).Clone();
            }

            if (_exporterPartySet)
            {
                clone.ExporterParty = ((Party)_exporterParty).Clone();
            }

            if (_importerPartySet)
            {
                clone.ImporterParty = ((Party)_importerParty).Clone();
            }

            if (_issuingCountrySet)
            {
                clone.IssuingCountry = ((Country)_issuingCountry).Clone();
            }

            foreach (DocumentDistribution element in _documentDistributionList)
            {
                clone._documentDistributionList.Add(((DocumentDistribution)element).Clone());

            }

            foreach (DocumentReference element in _supportingDocumentRefList)
            {
                clone._supportingDocumentRefList.Add(((DocumentReference)element).Clone());

            }

            foreach (Signature element in _signatureList)
            {
                clone._signatureList.Add(((Signature)element).Clone());

            }

            return clone;
        }
    }
}
