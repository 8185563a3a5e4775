using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components {
    /// <summary>
    /// Class for EvidenceSupplied
    /// </summary>
    [ComVisible(true)]
    [Guid("504b8e0d-0e53-402f-af39-a51557b841f1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EvidenceSupplied : IEvidenceSupplied {
        /// <summary>
        /// The ID is the only field; it is written and cloned only while its flag is set.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet = false;

        /// <summary>
        /// Constructor to initialize the EvidenceSupplied class
        /// </summary>
        public EvidenceSupplied() {
        }

        /// <summary>
        /// ID property of type IIdentifier which will initialize inner object also
        /// </summary>
        public IIdentifier ID {
            // Reading ID creates an empty Identifier when none exists and marks it as set, so a
            // read alone makes it serialized.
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
            // Only the flag is cleared; the Identifier object is kept.
            _idSet = false;
        }

        internal void SetInnerClass(EvidenceSuppliedType innerObject) {


            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

        }

        internal EvidenceSupplied SetOuterClass(EvidenceSuppliedType innerObject) {
            var objOuter = new EvidenceSupplied();


            if (innerObject.__ID != null) {
                // The getter creates an empty Identifier only to call SetOuterClass on it; the
                // returned object replaces it.
                objOuter.ID = ((Identifier)objOuter.ID).SetOuterClass(innerObject.__ID);
            }

            return objOuter;
        }

        internal EvidenceSupplied Clone() {
            var clone = new EvidenceSupplied();

            if (_idSet) {
                clone.ID = ((Identifier)_id).Clone();
            }
            return clone;
        }
    }
}
