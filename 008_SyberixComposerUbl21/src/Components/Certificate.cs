/*
 * Holds the optional parts of a certificate (an identifier, a type code, a type text and an issuer
 * party) plus lists of remarks, document references and signatures, and converts them to and from
 * the inner CertificateType object. Each single-valued part pairs a field with a flag. Reading the
 * property creates an empty value on first use and raises the flag, assigning null lowers it, and
 * Reset lowers only the flag. SetInnerClass writes just the flagged parts and rebuilds the inner
 * lists, SetOuterClass builds a fresh Certificate from the inner object's fields, and Clone copies
 * the flagged parts and every list item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Exposed to COM under a fixed GUID. With ClassInterfaceType.None no class interface is
    /// generated, so COM clients reach the object through the interfaces it implements, here
    /// ICertificate.
    /// </summary>
    [ComVisible(true)]
    [Guid("990dde61-4987-4f54-aa35-a4070dbf659e")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Certificate : Interfaces.ICertificate
    {
        /// <summary>
        /// The value and its flag are kept apart: the flag, not a non-null field, decides whether
        /// the part is written by SetInnerClass and copied by Clone.
        /// </summary>
        private Interfaces.IIdentifier _id;
        private Boolean _idSet;

        private Interfaces.ICode _certificateTypeCode;
        private Boolean _certificateTypeCodeSet;

        private Interfaces.IText _certificateType;
        private Boolean _certificateTypeSet;

        /// <summary>
        /// List items are the clones made by AddRemarks, not the objects callers passed in.
        /// </summary>
        private readonly List<Interfaces.IText> _remarksList = new List<Interfaces.IText>();

        private Interfaces.IParty _issuerParty;
        private Boolean _issuerPartySet;

        private readonly List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
        private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();

        public Certificate()
        {
        }

        #region ICertificate Members

        /// <summary>
        /// Identifier associated with this certificate.
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            // Reading counts as setting: a missing value is replaced by an empty Identifier and
            // the flag is raised, so even a check such as ID != null makes the ID part of the
            // output.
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
                // Assigning null clears the flag; any non-null value, even an empty one, marks it
                // set.
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports the flag without going through the lazy getter, so unlike reading ID it never
        /// creates a value or marks anything.
        /// </summary>
        public Boolean IDSet => _idSet;

        public void ResetID()
        {
            // Only the flag is cleared. _id keeps its object, so a later read of ID returns that
            // same old value and marks it set again.
            _idSet = false;
        }

        /// <summary>
        /// Code signifying the type of this certificate.
        /// </summary>
        public Interfaces.ICode CertificateTypeCode
        {
            get
            {
                if (_certificateTypeCode == null)
                {
                    _certificateTypeCode = new Code();
                }

                _certificateTypeCodeSet = true;
                return _certificateTypeCode;
            }
            set
            {
                _certificateTypeCode = value;
                _certificateTypeCodeSet = value != null;
            }
        }

        public Boolean CertificateTypeCodeSet => _certificateTypeCodeSet;

        public void ResetCertificateTypeCode()
        {
            _certificateTypeCodeSet = false;
        }

        /// <summary>
        /// Text describing the type of this certificate.
        /// </summary>
        public Interfaces.IText CertificateType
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

        public Boolean CertificateTypeSet => _certificateTypeSet;

        public void ResetCertificateType()
        {
            _certificateTypeSet = false;
        }

        public void AddRemarks(Interfaces.IText remarks)
        {
            // Stores the clone rather than the caller's object. The argument must be a Text
            // instance: another IText implementation fails the cast with InvalidCastException, and
            // null fails at the Clone call.
            _remarksList.Add((Interfaces.IText)(((Text)remarks).Clone()));
        }

        public Interfaces.IText GetRemarks(Int32 index)
        {
            // The index must lie between 0 and count minus one, or List throws
            // ArgumentOutOfRangeException.
            return _remarksList[index];
        }

        public Int32 GetRemarksCount()
        {
            return _remarksList.Count;
        }

        public void RemoveRemarks(Int32 index)
        {
            // Later items shift down by one; removing index 0 of three remarks makes the old index
            // 1 the new index 0.
            _remarksList.RemoveAt(index);
        }

        public void ClearRemarkss()
        {
            _remarksList.Clear();
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so .NET callers can add items here without the
        /// cloning AddRemarks does. It is hidden from COM because generic types are not usable
        /// there.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> RemarksList => _remarksList;

        /// <summary>
        /// The issuer of this certificate.
        /// </summary>
        public Interfaces.IParty IssuerParty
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

        public Boolean IssuerPartySet => _issuerPartySet;

        public void ResetIssuerParty()
        {
            _issuerPartySet = false;
        }

        /// <summary>
        /// Reference to some other document.
        /// </summary>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            // Same rule as AddRemarks: the argument must be a DocumentReference instance, and a
            // clone of it is stored.
            _documentRefList.Add((Interfaces.IDocumentReference)(((DocumentReference)documentReference).Clone()));
        }

        public Interfaces.IDocumentReference GetDocumentRef(Int32 index)
        {
            return _documentRefList[index];
        }

        public Int32 GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        public void RemoveDocumentRef(Int32 index)
        {
            _documentRefList.RemoveAt(index);
        }

        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }
        
        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> DocumentRefList => _documentRefList;

        /// <summary>
        /// A signature applied to this certificate.
        /// </summary>
        public void AddSignature(Interfaces.ISignature signature)
        {
            // The argument must be a Signature instance, and a clone of it is stored.
            _signatureList.Add((Interfaces.ISignature)(((Signature)signature).Clone()));
        }

        public Interfaces.ISignature GetSignature(Int32 index)
        {
            return _signatureList[index];
        }

        public Int32 GetSignatureCount()
        {
            return _signatureList.Count;
        }

        public void RemoveSignature(Int32 index)
        {
            _signatureList.RemoveAt(index);
        }

        public void ClearSignatures()
        {
            _signatureList.Clear();
        }
        
        [ComVisible(false)]
        public List<Interfaces.ISignature> SignatureList => _signatureList;

        #endregion

        #region _innerClass

        /// <summary>
        /// Scalar parts are written only when their flag is set. The flags are read directly so the
        /// lazy getters mark nothing, and an unset part leaves whatever the inner object already
        /// holds.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.CertificateType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            if (_certificateTypeCodeSet)
            {
                ((Code)_certificateTypeCode).SetInnerClass(innerObject.CertificateTypeCode);
            }

            // The type text maps to the inner member CertificateType2.
            if (_certificateTypeSet)
            {
                ((Text)_certificateType).SetInnerClass(innerObject.CertificateType2);
            }

            // Each inner list is cleared and then rebuilt in the same order, so it ends up
            // matching this object's list exactly; an empty remarks list leaves the inner
            // collection empty.
            innerObject.RemarksCollection.Clear();
            for (var i = 0; i < GetRemarksCount(); i++)
            {
                var var = new Syberix.Ubl21.Common.BasicComponents.Remarks();
                ((Text)_remarksList[i]).SetInnerClass(var);
                innerObject.RemarksCollection.Add(var);
            }

            if (_issuerPartySet)
            {
                ((Party)_issuerParty).SetInnerClass(innerObject.IssuerParty);
            }

            innerObject.DocumentReferenceCollection.Clear();
            for (var i = 0; i < GetDocumentRefCount(); i++)
            {
                var var = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(var);
                innerObject.DocumentReferenceCollection.Add(var);
            }

            innerObject.SignatureCollection.Clear();
            for (var i = 0; i < GetSignatureCount(); i++)
            {
                var var = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(var);
                innerObject.SignatureCollection.Add(var);
            }
        }

        /// <summary>
        /// Builds and returns a new Certificate; the instance it is called on is neither read nor
        /// changed. Each non-null inner field is converted by taking an empty default from the new
        /// object's lazy getter, filling it through that default's SetOuterClass, and assigning the
        /// result back, which leaves the flag set whenever the result is non-null.
        /// </summary>
        internal Certificate SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.CertificateType innerObject)
        {
            var outerObject = new Certificate();
            if (innerObject.__ID != null)
            {
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__CertificateTypeCode != null)
            {
                outerObject.CertificateTypeCode = ((Code)outerObject.CertificateTypeCode).SetOuterClass(innerObject.__CertificateTypeCode);
            }

            if (innerObject.__CertificateType != null)
            {
                outerObject.CertificateType = ((Text)outerObject.CertificateType).SetOuterClass(innerObject.__CertificateType);
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Remarks var in innerObject.__RemarksCollection)
            {
                var outerClass = new Text();
                // List items go through AddRemarks, so each converted Text is cloned once more
                // before it is stored.
                outerObject.AddRemarks(outerClass.SetOuterClass(var));
            }

            if (innerObject.__IssuerParty != null)
            {
                outerObject.IssuerParty = ((Party)outerObject.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference var in innerObject.__DocumentReferenceCollection)
            {
                var outerClass = new DocumentReference();
                outerObject.AddDocumentRef(outerClass.SetOuterClass(var));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature var in innerObject.__SignatureCollection)
            {
                var outerClass = new Signature();
                outerObject.AddSignature(outerClass.SetOuterClass(var));
            }

            return outerObject;
        }

        /// <summary>
        /// A part whose flag has been cleared, for example by ResetID, is left out, so the clone
        /// reports it unset even though this object's field still holds a value.
        /// </summary>
        internal Certificate Clone()
        {
            var clone = new Certificate();

            if (_idSet)
            {
                clone.ID = ((Identifier)_id).Clone();
            }

            if (_certificateTypeCodeSet)
            {
                clone.CertificateTypeCode = ((Code)_certificateTypeCode).Clone();
            }

            if (_certificateTypeSet)
            {
                clone.CertificateType = ((Text)_certificateType).Clone();
            }

            foreach (Text remarks in _remarksList)
            {
                // Items go into the private list directly rather than through AddRemarks, which
                // would clone each one a second time.
                clone._remarksList.Add((Interfaces.IText)remarks.Clone());
            }

            if (_issuerPartySet)
            {
                clone.IssuerParty = ((Party)_issuerParty).Clone();
            }

            foreach (DocumentReference documentReference in _documentRefList)
            {
                // Each document reference is cloned once and added to the private list directly,
                // the same way as the remarks.
                clone._documentRefList.Add((Interfaces.IDocumentReference)documentReference.Clone());
            }

            foreach (Signature signature in _signatureList)
            {
                clone._signatureList.Add((Interfaces.ISignature)signature.Clone());
            }

            return clone;
        }

        #endregion
    }
}
