using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components {
    /// <summary>
    /// Class for Evidence
    /// </summary>
    [ComVisible(true)]
    [Guid("52457182-e9c7-4e16-be0e-16e21fc05fbb")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Evidence : IEvidence {
        /// <summary>
        /// Each single-valued field is paired with a Set flag; the two lists have no flag and are
        /// always written, even when empty.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet = false;
        private ICode _evidenceTypeCode;
        private bool _evidenceTypeCodeSet = false;
        /// <summary>
        /// The description and candidate statement lists hold clones made by the Add methods, so
        /// the caller's objects stay independent.
        /// </summary>
        readonly List<IText> _descriptionList = new List<IText>();

        readonly List<IText> _candidateStatementList = new List<IText>();
        private IParty _evidenceIssuingParty;
        private bool _evidenceIssuingPartySet = false;
        private IDocumentReference _documentRef;
        private bool _documentRefSet = false;
        private ILanguage _language;
        private bool _languageSet = false;

        /// <summary>
        /// Constructor to initialize the Evidence class
        /// </summary>
        public Evidence() {
        }

        /// <summary>
        /// ID property of type IIdentifier which will initialize inner object also
        /// </summary>
        public IIdentifier ID {
            // Reading ID creates an empty Identifier when none exists and marks it as set, so a
            // read alone causes it to be serialized.
            get {
                if (_id == null)
                    _id = new Identifier();

                _idSet = true;
                return _id;
            }
            set { _id = value; _idSet = value != null; }
        }

        /// <summary>
        /// IDSet readonly property of type boolean
        /// </summary>
        public bool IDSet {
            get { return _idSet; }
        }

        /// <summary>
        /// ResetID method which sets IDSet property to false
        /// </summary>
        public void ResetID() {
            _idSet = false;
        }

        /// <summary>
        /// EvidenceTypeCode property of type ICode which will initialize inner object also
        /// </summary>
        public ICode EvidenceTypeCode {
            // Reading EvidenceTypeCode creates an empty Code when none exists and marks it as set.
            get {
                if (_evidenceTypeCode == null)
                    _evidenceTypeCode = new Code();

                _evidenceTypeCodeSet = true;
                return _evidenceTypeCode;
            }
            set { _evidenceTypeCode = value; _evidenceTypeCodeSet = value != null; }
        }

        /// <summary>
        /// EvidenceTypeCodeSet readonly property of type boolean
        /// </summary>
        public bool EvidenceTypeCodeSet {
            get { return _evidenceTypeCodeSet; }
        }

        /// <summary>
        /// ResetEvidenceTypeCode method which sets EvidenceTypeCodeSet property to false
        /// </summary>
        public void ResetEvidenceTypeCode() {
            _evidenceTypeCodeSet = false;
        }

        /// <summary>
        /// AddDescription method of type IText which clones the list items
        /// </summary>
        /// <param name="description">description of type IText</param>
        public void AddDescription(IText description) {
            // The argument must be a Text instance; another IText implementation fails the cast,
            // and null throws.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// GetDescription method of type IText
        /// </summary>
        /// <param name="index">index of type int</param>
        /// <returns>Returns Description of type IText</returns>
        public IText GetDescription(int index) {
            // An index outside 0 to count minus one throws ArgumentOutOfRangeException.
            return (IText)_descriptionList[index];
        }

        /// <summary>
        /// GetDescriptionCount method of type int
        /// </summary>
        /// <returns>Returns GetDescriptionCount as int</returns>
        public int GetDescriptionCount() {
            return _descriptionList.Count;
        }

        /// <summary>
        /// RemoveDescription method
        /// </summary>
        /// <param name="index">index of type int</param>
        public void RemoveDescription(int index) {
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// ClearDescriptions method
        /// </summary>
        public void ClearDescriptions() {
            _descriptionList.Clear();
        }

        /// <summary>
        /// DescriptionList readonly property of type List which is ComVisible false
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList {
            // Returns the live list; items added through it are not cloned.
            get { return _descriptionList; }
        }

        /// <summary>
        /// AddCandidateStatement method of type IText which clones the list items
        /// </summary>
        /// <param name="candidateStatement">candidateStatement of type IText</param>
        public void AddCandidateStatement(IText candidateStatement) {
            // The argument must be a Text instance; it is cloned before it is stored.
            _candidateStatementList.Add((IText)((Text)candidateStatement).Clone());
        }

        /// <summary>
        /// GetCandidateStatement method of type IText
        /// </summary>
        /// <param name="index">index of type int</param>
        /// <returns>Returns CandidateStatement of type IText</returns>
        public IText GetCandidateStatement(int index) {
            return (IText)_candidateStatementList[index];
        }

        /// <summary>
        /// GetCandidateStatementCount method of type int
        /// </summary>
        /// <returns>Returns GetCandidateStatementCount as int</returns>
        public int GetCandidateStatementCount() {
            return _candidateStatementList.Count;
        }

        /// <summary>
        /// RemoveCandidateStatement method
        /// </summary>
        /// <param name="index">index of type int</param>
        public void RemoveCandidateStatement(int index) {
            _candidateStatementList.RemoveAt(index);
        }

        /// <summary>
        /// ClearCandidateStatements method
        /// </summary>
        public void ClearCandidateStatements() {
            _candidateStatementList.Clear();
        }

        /// <summary>
        /// CandidateStatementList readonly property of type List which is ComVisible false
        /// </summary>
        [ComVisible(false)]
        public List<IText> CandidateStatementList {
            // Returns the live list; items added through it are not cloned.
            get { return _candidateStatementList; }
        }

        /// <summary>
        /// EvidenceIssuingParty property of type IParty which will initialize inner object also
        /// </summary>
        public IParty EvidenceIssuingParty {
            // Reading this property creates an empty Party when none exists and marks it as set.
            get {
                if (_evidenceIssuingParty == null)
                    _evidenceIssuingParty = new Party();

                _evidenceIssuingPartySet = true;
                return _evidenceIssuingParty;
            }
            set { _evidenceIssuingParty = value; _evidenceIssuingPartySet = value != null; }
        }

        /// <summary>
        /// EvidenceIssuingPartySet readonly property of type boolean
        /// </summary>
        public bool EvidenceIssuingPartySet {
            get { return _evidenceIssuingPartySet; }
        }

        /// <summary>
        /// ResetEvidenceIssuingParty method which sets EvidenceIssuingPartySet property to false
        /// </summary>
        public void ResetEvidenceIssuingParty() {
            _evidenceIssuingPartySet = false;
        }

        /// <summary>
        /// DocumentRef property of type IDocumentReference which will initialize inner object also
        /// </summary>
        public IDocumentReference DocumentRef {
            // Reading DocumentRef creates an empty DocumentReference when none exists and marks it
            // as set; it maps to the inner DocumentReference member.
            get {
                if (_documentRef == null)
                    _documentRef = new DocumentReference();

                _documentRefSet = true;
                return _documentRef;
            }
            set { _documentRef = value; _documentRefSet = value != null; }
        }

        /// <summary>
        /// DocumentRefSet readonly property of type boolean
        /// </summary>
        public bool DocumentRefSet {
            get { return _documentRefSet; }
        }

        /// <summary>
        /// ResetDocumentRef method which sets DocumentRefSet property to false
        /// </summary>
        public void ResetDocumentRef() {
            _documentRefSet = false;
        }

        /// <summary>
        /// Language property of type ILanguage which will initialize inner object also
        /// </summary>
        public ILanguage Language {
            // Reading Language creates an empty Language when none exists and marks it as set.
            get {
                if (_language == null)
                    _language = new Language();

                _languageSet = true;
                return _language;
            }
            set { _language = value; _languageSet = value != null; }
        }

        /// <summary>
        /// LanguageSet readonly property of type boolean
        /// </summary>
        public bool LanguageSet {
            get { return _languageSet; }
        }

        /// <summary>
        /// ResetLanguage method which sets LanguageSet property to false
        /// </summary>
        public void ResetLanguage() {
            _languageSet = false;
        }

        /// <summary>
        /// Flagged single fields are written onto the existing inner object; both collections are
        /// cleared and rebuilt in list order.
        /// </summary>
        internal void SetInnerClass(EvidenceType innerObject) {


            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_evidenceTypeCodeSet)
                ((Code)_evidenceTypeCode).SetInnerClass(innerObject.EvidenceTypeCode);

            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++) {
                // Each text is converted into a new Description element, so one Text type serves
                // both inner collections.
                var description = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }

            innerObject.CandidateStatementCollection.Clear();
            for (int i = 0; i < GetCandidateStatementCount(); i++) {
                // Each text is converted into a new CandidateStatement element.
                var candidateStatement = new Syberix.Ubl21.Common.BasicComponents.CandidateStatement();
                ((Text)_candidateStatementList[i]).SetInnerClass(candidateStatement);
                innerObject.CandidateStatementCollection.Add(candidateStatement);
            }

            if (_evidenceIssuingPartySet)
                ((Party)_evidenceIssuingParty).SetInnerClass(innerObject.EvidenceIssuingParty);

            if (_documentRefSet)
                ((DocumentReference)_documentRef).SetInnerClass(innerObject.DocumentReference);

            if (_languageSet)
                ((Language)_language).SetInnerClass(innerObject.Language);

        }

        /// <summary>
        /// Builds a new instance; a field counts as set only when the matching inner backing field
        /// is non-null, and both lists are filled in inner order.
        /// </summary>
        internal Evidence SetOuterClass(EvidenceType innerObject) {
            var objOuter = new Evidence();


            if (innerObject.__ID != null) {
                objOuter.ID = ((Identifier)objOuter.ID).SetOuterClass(innerObject.__ID);
            }


            if (innerObject.__EvidenceTypeCode != null) {
                objOuter.EvidenceTypeCode = ((Code)objOuter.EvidenceTypeCode).SetOuterClass(innerObject.__EvidenceTypeCode);
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Description description in innerObject.__DescriptionCollection) {
                var descriptionOuter = new Text();
                // AddDescription clones the converted Text once more before storing it.
                objOuter.AddDescription(descriptionOuter.SetOuterClass(description));
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.CandidateStatement candidateStatement in innerObject.__CandidateStatementCollection) {
                var candidateStatementOuter = new Text();
                objOuter.AddCandidateStatement(candidateStatementOuter.SetOuterClass(candidateStatement));
            }

            if (innerObject.__EvidenceIssuingParty != null) {
                objOuter.EvidenceIssuingParty = ((Party)objOuter.EvidenceIssuingParty).SetOuterClass(innerObject.__EvidenceIssuingParty);
            }


            if (innerObject.__DocumentReference != null) {
                objOuter.DocumentRef = ((DocumentReference)objOuter.DocumentRef).SetOuterClass(innerObject.__DocumentReference);
            }


            if (innerObject.__Language != null) {
                objOuter.Language = ((Language)objOuter.Language).SetOuterClass(innerObject.__Language);
            }

            return objOuter;
        }

        /// <summary>
        /// Deep copy: flagged fields and every list item are cloned.
        /// </summary>
        internal Evidence Clone() {
            var clone = new Evidence();

            if (_idSet) {
                clone.ID = ((Identifier)_id).Clone();
            }

            if (_evidenceTypeCodeSet) {
                clone.EvidenceTypeCode = ((Code)_evidenceTypeCode).Clone();
            }

            foreach (Text description in _descriptionList) {
                // Items go straight into the list because AddDescription would clone them a second
                // time.
                clone._descriptionList.Add((IText)description.Clone());
            }

            foreach (Text candidateStatement in _candidateStatementList) {
                clone._candidateStatementList.Add((IText)candidateStatement.Clone());
            }

            if (_evidenceIssuingPartySet) {
                clone.EvidenceIssuingParty = ((Party)_evidenceIssuingParty).Clone();
            }

            if (_documentRefSet) {
                clone.DocumentRef = ((DocumentReference)_documentRef).Clone();
            }

            if (_languageSet) {
                clone.Language = ((Language)_language).Clone();
            }
            return clone;
        }
    }
}
