using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Flat class for Regulation.
    /// </summary>
    [ComVisible(true)]
    [Guid("f1957cdb-9629-43e4-8683-9750d69b2c44")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Regulation : IRegulation
    {

        #region Field Members

        /// <summary>
        /// Same scheme as ReceiptLine: each value has a flag, and only flagged values are written
        /// out or copied.
        /// </summary>
        private IName _name;
        private bool _nameSet;
        private IText _legalReference;
        private bool _legalReferenceSet;
        private IIdentifier _ontologyURI;
        private bool _ontologyURISet;

        /// <summary>
        /// Flat Constructor for Regulation.
        /// </summary>
        public Regulation()
        {
        }
		
        #endregion
		
        #region PublicMembers
		
        /// <summary>
        /// (Mandatory) Property from Regulation.
        /// </summary>
        /// <value>The property value.</value>
        public IName Name
        {
            // Reading creates an empty Name and raises NameSet, so even a look marks the name for
            // output.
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
		
        /// <summary>
        /// Field control flag for property Name.
        /// </summary>
        /// <value>If _nameSet, then True; otherwise False</value>
        public bool NameSet
        {
            get
            {
                return _nameSet;
            }
        }
		
        ///<summary>
        /// Reset field NameSet of the field "Name".
        ///</summary>
        public void ResetName()
        {
            _nameSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from Regulation.
        /// </summary>
        /// <value>The property value.</value>
        public IText LegalReference
        {
            get
            {
                if (_legalReference == null)
                {
                    _legalReference = new Text();
                }
                _legalReferenceSet = true;
                return _legalReference;
            }
            set
            {
                _legalReference = value;
                _legalReferenceSet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property LegalReference.
        /// </summary>
        /// <value>If _legalReferenceSet, then True; otherwise False</value>
        public bool LegalReferenceSet
        {
            get
            {
                return _legalReferenceSet;
            }
        }
		
        ///<summary>
        /// Reset field LegalReferenceSet of the field "LegalReference".
        ///</summary>
        public void ResetLegalReference()
        {
            _legalReferenceSet = false;
        }
		
        /// <summary>
        /// (Optional) Property from Regulation.
        /// </summary>
        /// <value>The property value.</value>
        public IIdentifier OntologyURI
        {
            get
            {
                if (_ontologyURI == null)
                {
                    _ontologyURI = new Identifier();
                }
                _ontologyURISet = true;
                return _ontologyURI;
            }
            set
            {
                _ontologyURI = value;
                _ontologyURISet = value != null;
            }
        }
		
        /// <summary>
        /// Field control flag for property OntologyURI.
        /// </summary>
        /// <value>If _ontologyURISet, then True; otherwise False</value>
        public bool OntologyURISet
        {
            get
            {
                return _ontologyURISet;
            }
        }
		
        ///<summary>
        /// Reset field OntologyURISet of the field "OntologyURI".
        ///</summary>
        public void ResetOntologyURI()
        {
            _ontologyURISet = false;
        }

        #endregion

        #region InternalMembers

        /// <summary>
        /// Only flagged values are written; unflagged ones leave the model's existing content in
        /// place.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.RegulationType innerObject)
        {
            if (_nameSet) ((Name)_name).SetInnerClass(innerObject.Name);
            if (_legalReferenceSet) ((Text)_legalReference).SetInnerClass(innerObject.LegalReference);
            if (_ontologyURISet) ((Identifier)_ontologyURI).SetInnerClass(innerObject.OntologyURI);
        }

        /// <summary>
        /// Returns a new Regulation and leaves this instance unchanged; null model members leave
        /// the matching flags down.
        /// </summary>
        internal Regulation SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.RegulationType innerObject)
        {
            var outerObject = new Regulation();
            if (innerObject.__Name != null) outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
            if (innerObject.__LegalReference != null) outerObject.LegalReference = ((Text)outerObject.LegalReference).SetOuterClass(innerObject.__LegalReference);
            if (innerObject.__OntologyURI != null) outerObject.OntologyURI = ((Identifier)outerObject.OntologyURI).SetOuterClass(innerObject.__OntologyURI);
            return outerObject;
        }

        /// <summary>
        /// Copies only flagged values, so a reset field stays null and unflagged in the clone.
        /// </summary>
        internal Regulation Clone()
        {
            var cloneObject = new Regulation();
            if (_nameSet) cloneObject.Name = ((Name)_name).Clone();
            if (_legalReferenceSet) cloneObject.LegalReference = ((Text)_legalReference).Clone();
            if (_ontologyURISet) cloneObject.OntologyURI = ((Identifier)_ontologyURI).Clone();
            return cloneObject;
        }
        #endregion
    }
}
