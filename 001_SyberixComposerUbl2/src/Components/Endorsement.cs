/*
 * Models a UBL endorsement: an optional document identifier, approval status and endorser party,
 * plus ordered lists of remarks and signatures, each single value tracked by a set flag. Getters
 * create a blank child on first read and mark it set, so merely reading a property causes it to be
 * written out. SetInnerClass rebuilds the inner EndorsementType from this state, SetOuterClass
 * builds a new instance from one, and Clone deep-copies. Each child type handles its own
 * conversion and cloning.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl2.Common.AggregateComponents;
using Remarks = Syberix.Ubl2.Common.BasicComponents.Remarks;

namespace Syberix.Composer.Ubl2.Components
{
    [Guid("3c2aa604-8d96-4644-84a6-3b63cd3c146b"), ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Endorsement : Interfaces.IEndorsement
    {
        private Interfaces.IIdentifier _documentID;
        private bool _documentIDSet;
        private Interfaces.IText _approvalStatus;
        private bool _approvalStatusSet;
        /// <summary>
        /// Both lists keep insertion order, which SetInnerClass preserves when it writes the inner
        /// remark and signature collections.
        /// </summary>
        private List<Interfaces.IText> _remarksList = new List<Interfaces.IText>();
        private Interfaces.IEndorserParty _endorserParty;
        private bool _endorserPartySet;
        private List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();

        public Endorsement()
        {
        }

        public Interfaces.IIdentifier DocumentID
        {
            // Reading always raises the flag, even right after ResetDocumentID, and returns the
            // held object if there is one. So a reset is undone by the next read, with the old
            // content.
            get
            {
                if (_documentID == null)
                {
                    _documentID = new Identifier();
                }
                _documentIDSet = true;
                return _documentID;
            }
            // Assigning null clears the flag; the next read then creates a fresh Identifier.
            set { _documentID = value; _documentIDSet = value != null; }
        }

        public bool DocumentIDSet
        {
            get { return _documentIDSet; }
        }

        /// <summary>
        /// Clears only the flag; the held Identifier is kept and reappears on the next read.
        /// </summary>
        public void ResetDocumentID()
        {
            _documentIDSet = false;
        }

        public Interfaces.IText ApprovalStatus
        {
            get
            {
                if (_approvalStatus == null)
                {
                    _approvalStatus = new Text();
                }
                _approvalStatusSet = true;
                return _approvalStatus;
            }
            set { _approvalStatus = value; _approvalStatusSet = value != null; }
        }

        public bool ApprovalStatusSet
        {
            get { return _approvalStatusSet; }
        }

        public void ResetApprovalStatus()
        {
            _approvalStatusSet = false;
        }

        public void AddRemarks(Interfaces.IText remarks)
        {
            // Stores a clone, so later changes to the caller's object are not seen here. An
            // argument that is not a Text fails the cast, and null throws when Clone is called.
            _remarksList.Add((Interfaces.IText) ((Text) remarks).Clone());
        }

        public Interfaces.IText GetRemarks(int index)
        {
            // Returns the stored instance itself, so edits made through it change this
            // endorsement. An index outside 0 to count-1 throws ArgumentOutOfRangeException.
            Interfaces.IText result = _remarksList[index];
            return result;
        }

        public int GetRemarksCount()
        {
            return _remarksList.Count;
        }

        public void RemoveRemarks(int index)
        {
            _remarksList.RemoveAt(index);
        }

        public void ClearRemarkss()
        {
            _remarksList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only. Items added through it bypass the cloning
        /// done by AddRemarks.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IText> RemarksList
        {
            get { return _remarksList; }
        }

        public Interfaces.IEndorserParty EndorserParty
        {
            get
            {
                if (_endorserParty == null)
                {
                    _endorserParty = new EndorserParty();
                }
                _endorserPartySet = true;
                return _endorserParty;
            }
            set { _endorserParty = value; _endorserPartySet = value != null; }
        }

        public bool EndorserPartySet
        {
            get { return _endorserPartySet; }
        }

        public void ResetEndorserParty()
        {
            _endorserPartySet = false;
        }

        public void AddSignature(Interfaces.ISignature signature)
        {
            _signatureList.Add((Interfaces.ISignature) ((Signature) signature).Clone());
        }

        public Interfaces.ISignature GetSignature(int index)
        {
            Interfaces.ISignature result = _signatureList[index];
            return result;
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
        public System.Collections.Generic.List<Interfaces.ISignature> SignatureList
        {
            get { return _signatureList; }
        }

        /// <summary>
        /// Only flagged single-value children are written, each filling the target obtained from
        /// the inner object's property in place through its own SetInnerClass.
        /// </summary>
        internal void SetInnerClass(EndorsementType innerObject)
        {
            if(_documentIDSet) {
                ((Identifier)_documentID).SetInnerClass(innerObject.DocumentID);
            }
            if(_approvalStatusSet) {
                ((Text)_approvalStatus).SetInnerClass(innerObject.ApprovalStatus);
            }
            ((System.Collections.ArrayList)innerObject.RemarksCollection).Clear();
            // Because the inner collection was just cleared, repeated calls do not duplicate
            // remarks. An empty list leaves it empty.
            for (int i = 0; i < GetRemarksCount(); i++) {
                Remarks innerRemarks = new Remarks();
                ((Text) _remarksList[i]).SetInnerClass(innerRemarks);
                innerObject.RemarksCollection.Add(innerRemarks);
            }
            if(_endorserPartySet) {
                ((EndorserParty)_endorserParty).SetInnerClass(innerObject.EndorserParty);
            }
            ((System.Collections.ArrayList)innerObject.SignatureCollection).Clear();
            for (int i = 0; i < GetSignatureCount(); i++) {
                Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Signature) _signatureList[i]).SetInnerClass(innerSignature);
                innerObject.SignatureCollection.Add(innerSignature);
            }
        }

        internal Endorsement SetOuterClass(EndorsementType innerObject)
        {
            Endorsement result = new Endorsement();
            if(innerObject.__DocumentID != null) {
                // Reading result.DocumentID creates a blank Identifier only to call its
                // SetOuterClass. That call returns a new object, which then replaces the blank one
                // through the setter and raises the flag.
                result.DocumentID = ((Identifier) result.DocumentID).SetOuterClass(innerObject.__DocumentID);
            }
            if(innerObject.__ApprovalStatus != null) {
                result.ApprovalStatus = ((Text) result.ApprovalStatus).SetOuterClass(innerObject.__ApprovalStatus);
            }
            foreach (Remarks item in innerObject.__RemarksCollection) {
                Text innerRemark = new Text();
                // AddRemarks clones the converted Text once more before storing it.
                result.AddRemarks(innerRemark.SetOuterClass(item));
            }
            if(innerObject.__EndorserParty != null) {
                result.EndorserParty = ((EndorserParty) result.EndorserParty).SetOuterClass(innerObject.__EndorserParty);
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection) {
                Signature innerSignature = new Signature();
                result.AddSignature(innerSignature.SetOuterClass(item));
            }
            return result;
        }

        /// <summary>
        /// Children and list items are cloned, never shared. Items go straight into the copy's
        /// lists because they are already clones, whereas AddRemarks or AddSignature would clone
        /// them again.
        /// </summary>
        internal Endorsement Clone()
        {
            Endorsement result = new Endorsement();
            if(_documentIDSet) {
                result.DocumentID = ((Identifier) _documentID).Clone();
            }
            if(_approvalStatusSet) {
                result.ApprovalStatus = ((Text) _approvalStatus).Clone();
            }
            foreach (Text item in _remarksList) {
                result._remarksList.Add((Interfaces.IText) item.Clone()); 
            }
            if(_endorserPartySet) {
                result.EndorserParty = ((EndorserParty) _endorserParty).Clone();
            }
            foreach (Signature item in _signatureList) {
                result._signatureList.Add((Interfaces.ISignature) item.Clone());
            }
            return result;
        }
    }
}
