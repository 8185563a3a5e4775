using System;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// PartyIdentification, COM-Visible Class
    /// Identifies unambiguously the party.
    ///</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("60afc3d3-286c-4250-a191-b2c766864297")]
    public class PartyIdentification : IPartyIdentification
    {
        // Components

        IIdentifier      _id;
        /// <summary>
        /// True once ID is assigned or read, and reading alone counts.
        /// </summary>
        bool             _idSet;

        /// <summary>
        /// Constructor
        ///</summary>
        public PartyIdentification()
        {
        }

        /// <summary>
        /// ID (Identifier)
        /// 
        ///</summary>
        public IIdentifier ID {
            get {
                // Created lazily so COM callers can fill ID in place. Reading it marks it set.
                if (_id == null) {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set {
                // Assigning null clears the flag.
                _id    = value;
                _idSet = value != null;
            }
        }
            
        /// <summary>
        /// ID Set
        ///</summary>
        public bool  IDSet {
            get {
                return _idSet;
            }
        }
            
        /// <summary>
        /// ID Reset
        ///</summary>
        public void  ResetID()
        {
            // Only the flag is cleared. Reading ID again revives the kept instance.
            _idSet = false;
        }
            
        /// <summary>
        /// Set outer class values onto inner class
        ///</summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PartyIdentificationType innerObject)
        {
            // When ID is unset, the model's ID is left as it was.
            if (_idSet) {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }
        }

        /// <summary>
        /// Set outer class values from inner class
        ///</summary>
        internal PartyIdentification SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PartyIdentificationType innerObject)
        {
            // Returns a new object and ignores this instance's state.
            var  outerObject = new PartyIdentification();
            if (innerObject.__ID != null) {
                // The getter's temporary Identifier is replaced by the filled one returned from
                // SetOuterClass.
                outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            return outerObject;
        }

        /// <summary>
        /// Clone class
        ///</summary>
        internal PartyIdentification Clone()
        {
            var  newObject = new PartyIdentification();
            // An unset or reset ID is not copied, so the clone reports IDSet as false.
            if (_idSet) {
                newObject.ID = ((Identifier) _id).Clone();
            }
            return(newObject);
        }
    }
}
