using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Components
{
    /**
     * <summary>This class represents the UBL-2.1 Endorsement aggregate business information entity.</summary>
     * 
     */
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("fa79e5a2-2391-4b0a-a09a-e501fc3aa8f4")]
    public class Endorsement : Interfaces.IEndorsement
    {

        // instance attributes

        private Interfaces.IIdentifier _documentID;
        /// <summary>
        /// Each Set flag, not a null check, decides whether the field reaches the inner object, is
        /// cloned or is copied out; a non-null field with its flag false is treated as absent.
        /// </summary>
        private bool _documentIDSet;
        private Interfaces.IText _approvalStatus;
        private bool _approvalStatusSet;
        private readonly List<Interfaces.IText> _remarksList = new List<Interfaces.IText>();
        private Interfaces.IEndorserParty _endorserParty;
        private bool _endorserPartySet;
        private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();

        /**
         * <summary>The no-arguments constructor.</summary>
         */
        public Endorsement()
        {
        }

        //basic information

        /**
         * <summary>Identifies the endorsement.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-141] Identifier. Type. A code signifying the identification of the endorsement. Example: HWASD124.
         * </returns>
         */
        public Interfaces.IIdentifier DocumentID
        {
            get
            {
                // Reading the property creates an empty Identifier and marks it set, so even a
                // read-only access makes the field count as present in SetInnerClass and Clone.
                if (this._documentID == null) { this._documentID = new Identifier(); }
                _documentIDSet = true;
                return this._documentID;
            }
            set
            {
                // Assigning null clears the flag.
                this._documentID = value;
                _documentIDSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool DocumentIDSet
        {
            get
            {
                return this._documentIDSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetDocumentID()
        {
            // Only the flag is cleared; the old object stays and comes back unchanged on the next
            // read.
            this._documentIDSet = false;
        }

        /**
         * <summary>Describes the result of the endorsement action. Examples: Approved, Not Approved, Hold or Suspect.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-142] Endorsement Status_ Text. Type. Description of the endorsement action. Example: Approved.
         * </returns>
         */
        public Interfaces.IText ApprovalStatus
        {
            get
            {
                // Reading marks the status as set, just as for DocumentID.
                if (this._approvalStatus == null) { this._approvalStatus = new Text(); }
                _approvalStatusSet = true;
                return this._approvalStatus;
            }
            set
            {
                this._approvalStatus = value;
                _approvalStatusSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool ApprovalStatusSet
        {
            get
            {
                return this._approvalStatusSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetApprovalStatus()
        {
            this._approvalStatusSet = false;
        }

        /**
         * <summary>Adds an item (IText) to the Remarks List property.</summary>
         * <param name="remarks">Type: IText</param>
         */
        public void AddRemarks(Interfaces.IText remarks)
        {
            // The caller's object is cloned, so later edits to it do not reach this list; the cast
            // throws if the argument is an IText that is not the Text class.
            _remarksList.Add((Interfaces.IText)((Text)remarks).Clone());
        }

        /**
         * <summary>Returns the item specified by the index from the Remarks List property.</summary>
         * <param name="index">Type: int</param>
         */
        public Interfaces.IText GetRemarks(int index)
        {
            return (Interfaces.IText)_remarksList[index];
        }

        /**
         * <summary>Returns the count of the Remarks List property.</summary>
         */
        public int GetRemarksCount()
        {
            return _remarksList.Count;
        }

        /**
         * <summary>Removes the item specified by the index from the Remarks List property.</summary>
         * <param name="index">Type: int</param>
         */
        public void RemoveRemarks(int index)
        {
            // Throws ArgumentOutOfRangeException when index is negative or not less than the
            // count.
            _remarksList.RemoveAt(index);
        }

        /**
         * <summary>Deletes the list containing all occurrences of the Remarks List property.</summary>
         */
        public void ClearRemarkss()
        {
            _remarksList.Clear();
        }
        /**
        * <summary>Returns the List containing all occurrences of the Remarks property.</summary>
        */
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IText> RemarksList
        {
            get
            {
                // The live list is returned, not a copy; items added through it skip the cloning
                // in AddRemarks.
                return this._remarksList;
            }
        }

        /**
         * <summary>Identifies the party (e.g. shipping company) which produced the endorsement.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-149] Endorser Party. Details. A group of business terms providing information about the party for endorsement.
         * </returns>
         */
        public Interfaces.IEndorserParty EndorserParty
        {
            get
            {
                // Reading the party creates an empty EndorserParty and marks it set, which writes
                // it out later.
                if (this._endorserParty == null) { this._endorserParty = new EndorserParty(); }
                _endorserPartySet = true;
                return this._endorserParty;
            }
            set
            {
                this._endorserParty = value;
                _endorserPartySet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool EndorserPartySet
        {
            get
            {
                return this._endorserPartySet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetEndorserParty()
        {
            this._endorserPartySet = false;
        }

        //Associations

        /**
         * <summary>Adds an item (ISignature) to the Signature List property.</summary>
         * <param name="signature">Type: ISignature</param>
         */
        public void AddSignature(Interfaces.ISignature signature)
        {
            // The signature is stored as a clone; a non-Signature implementation fails the cast.
            _signatureList.Add((Interfaces.ISignature)((Signature)signature).Clone());
        }

        /**
         * <summary>Returns the item specified by the index from the Signature List property.</summary>
         * <param name="index">Type: int</param>
         */
        public Interfaces.ISignature GetSignature(int index)
        {
            return (Interfaces.ISignature)_signatureList[index];
        }

        /**
         * <summary>Returns the count of the Signature List property.</summary>
         */
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /**
         * <summary>Removes the item specified by the index from the Signature List property.</summary>
         * <param name="index">Type: int</param>
         */
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /**
         * <summary>Deletes the list containing all occurrences of the Signature List property.</summary>
         */
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }
        /**
        * <summary>Returns the List containing all occurrences of the Signature property.</summary>
        */
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.ISignature> SignatureList
        {
            get
            {
                return this._signatureList;
            }
        }



        //Interface impelementations
        internal void SetInnerClass(EndorsementType innerObject)
        {
            // Only fields flagged as set are written, so unset ones keep whatever the inner object
            // already holds.
            if (_documentIDSet) { ((Identifier)_documentID).SetInnerClass(innerObject.DocumentID); }
            if (_approvalStatusSet) { ((Text)_approvalStatus).SetInnerClass(innerObject.ApprovalStatus); }
            ((ArrayList)innerObject.RemarksCollection).Clear();
            for (int i = 0; i < GetRemarksCount(); i++)
            {
                Remarks cbcObject = new Remarks();
                ((Text)_remarksList[i]).SetInnerClass(cbcObject);
                innerObject.RemarksCollection.Add(cbcObject);
            }
            // The nested party writes only its own set fields into the existing inner party.
            if (_endorserPartySet) { ((EndorserParty)_endorserParty).SetInnerClass(innerObject.EndorserParty); }
            ((ArrayList)innerObject.SignatureCollection).Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature cacObject = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(cacObject);
                innerObject.SignatureCollection.Add(cacObject);
            }
        }

        /// <summary>
        /// Builds a new Endorsement from the inner object and never changes this instance; fields
        /// that are null there stay unset.
        /// </summary>
        internal Endorsement SetOuterClass(EndorsementType innerObject)
        {
            Endorsement endorsement = new Endorsement();
            // The getter is used to create a helper Identifier whose SetOuterClass result then
            // replaces it.
            if (innerObject.__DocumentID != null) { endorsement.DocumentID = ((Identifier)endorsement.DocumentID).SetOuterClass(innerObject.__DocumentID); }
            if (innerObject.__ApprovalStatus != null) { endorsement.ApprovalStatus = ((Text)endorsement.ApprovalStatus).SetOuterClass(innerObject.__ApprovalStatus); }
            foreach (Remarks remarks in (ArrayList)innerObject.__RemarksCollection)
            {
                Text IText = new Text();
                // AddRemarks clones the converted Text, so each remark is copied once more on the
                // way in.
                endorsement.AddRemarks(IText.SetOuterClass(remarks));
            }
            if (innerObject.__EndorserParty != null) { endorsement.EndorserParty = ((EndorserParty)endorsement.EndorserParty).SetOuterClass(innerObject.__EndorserParty); }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature cac in (ArrayList)innerObject.__SignatureCollection)
            {
                Signature ISignature = new Signature();
                // AddSignature clones the converted signature too.
                endorsement.AddSignature(ISignature.SetOuterClass(cac));
            }
            return endorsement;
        }



        //Object

        internal Endorsement Clone()
        {
            // The copy is deep: each set field and every list item is cloned, so changing the copy
            // leaves this object untouched.
            Endorsement clone = new Endorsement();
            if (_documentIDSet) { clone.DocumentID = ((Identifier)_documentID).Clone(); }
            if (_approvalStatusSet) { clone.ApprovalStatus = ((Text)_approvalStatus).Clone(); }
            foreach (Text iText in _remarksList)
            {
                // Items go straight into the copy's list, since they are already clones and
                // AddRemarks would clone them again.
                clone._remarksList.Add((Interfaces.IText)iText.Clone());
            }
            if (_endorserPartySet) { clone.EndorserParty = ((EndorserParty)_endorserParty).Clone(); }
            foreach (Signature iSignature in _signatureList)
            {
                clone._signatureList.Add((Interfaces.ISignature)iSignature.Clone());
            }
            return clone;
        }
    }
}
