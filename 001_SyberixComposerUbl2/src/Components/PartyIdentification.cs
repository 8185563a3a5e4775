using System;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using iic = Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// A unique identifier that identifies the party.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("ebb6357d-9d3b-4ded-ae40-6ec9b7f2c8f7")]
    public class PartyIdentification : IPartyIdentification
    {
        /// <summary>
        /// The flag, not a null check, decides whether the ID is written out. The field can hold an
        /// object while the flag is false.
        /// </summary>
        private iic.IIdentifier _id;
        private bool _idSet;

    /// <summary>
    /// Creates a new instance of PartyIdentification class.
    /// </summary>
        public PartyIdentification()
        { }


        /// <summary>
        /// Gets or sets ID value in UBL type PartyIdentification
        /// </summary>
        public iic.IIdentifier ID
        {
            // Reading ID counts as setting it. Even a read-only access makes the ID appear in the
            // output, so use IDSet to test for presence.
            get 
            {
                if(this._id == null)
                {
                    // The Identifier is created on first read so that callers, including COM
                    // clients, can fill it in place without constructing one.
                    this._id = new Identifier();
                }
                this._idSet = true;
                return this._id;
            }
            set
            { 
                // Any value assigned is stored, and any value other than null is marked as set.
                this._id = value;
                this._idSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether ID in PartyIdentification has been set.
        /// </summary>
        public bool IDSet
        {
            get 
            {
                return this._idSet;
            }
        }


        /// <summary>
        /// Resets the property ID to initial value.
        /// </summary>

        public void ResetID()
        {
            // Only the flag is cleared and the old Identifier stays in the field. A later read of
            // ID returns that same object and marks it set again.
            this._idSet = false;
        }


        /// <summary>
        /// Copies only the fields marked as set into the document object. Fields left unset keep
        /// whatever innerObject already holds.
        /// </summary>
        internal void SetInnerClass(PartyIdentificationType innerObject)
        {
            if(this._idSet)
            {
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            }
        }

        internal PartyIdentification SetOuterClass(PartyIdentificationType innerObject)
        {
            PartyIdentification outer = new PartyIdentification();
            // The result is built on a new instance, and nothing is read from this one. The
            // presence test uses the raw backing member, so an absent ID leaves IDSet false on the
            // result.
            if(innerObject.__ID != null)
            {
                // Reading outer.ID creates an empty Identifier to call SetOuterClass on. Its
                // return value then replaces that placeholder and sets the flag.
                outer.ID = ((Identifier)outer.ID).SetOuterClass(innerObject.__ID);
            }
            return outer;
        }

        internal PartyIdentification Clone()
        {
            PartyIdentification outer = new PartyIdentification();
            // Only set fields are copied. An ID that was read or assigned and then reset is not
            // carried over.
            if (this._idSet)
            {
                // The nested Identifier is cloned as well, so the copy shares no child object with
                // this instance.
                outer.ID = ((Identifier)this._id).Clone();
            }
            return outer;
        }
    }
}
