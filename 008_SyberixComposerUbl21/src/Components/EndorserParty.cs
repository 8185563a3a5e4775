using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Components
{
    /**
     * <summary>This class represents the UBL-2.1 Endorser Party aggregate business information entity.</summary>
     * 
     */
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("d2f4e267-57e9-484c-a94b-67778d466f61")]
    public class EndorserParty : Interfaces.IEndorserParty
    {

        // instance attributes

        private Interfaces.ICode _roleCode;
        /// <summary>
        /// Flags record presence apart from value: SequenceNumeric with its flag false counts as
        /// absent even when it is 0.
        /// </summary>
        private bool _roleCodeSet;
        private decimal _sequenceNumeric;
        private bool _sequenceNumericSet;
        private string _sequenceNumericFormat;
        private bool _sequenceNumericFormatSet;
        private Interfaces.IParty _party;
        private bool _partySet;
        private Interfaces.IContact _signatoryContact;
        private bool _signatoryContactSet;

        /**
         * <summary>The no-arguments constructor.</summary>
         */
        public EndorserParty()
        {
        }

        //basic information

        /**
         * <summary>Code signifying the role of the endorser party.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-126] Role Code . Code. A code signifying the role of the endorser.
         * </returns>
         */
        public Interfaces.ICode RoleCode
        {
            get
            {
                // Reading the role code creates it and marks it set.
                if (this._roleCode == null) { this._roleCode = new Code(); }
                _roleCodeSet = true;
                return this._roleCode;
            }
            set
            {
                this._roleCode = value;
                _roleCodeSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool RoleCodeSet
        {
            get
            {
                return this._roleCodeSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetRoleCode()
        {
            this._roleCodeSet = false;
        }

        /**
         * <summary>Order of priority of the endorser party.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-127] Sequence Numeric. Numeric. A numeric value determining the order of priority for the endorser party.
         * </returns>
         */
        public decimal SequenceNumeric
        {
            // Marshals to COM as Currency, which holds four decimal places; a value such as
            // 1.23456 loses its last digit there.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Reading does not set the flag, unlike the object properties, so an unset value
                // reads as 0.
                return this._sequenceNumeric;
            }
            set
            {
                this._sequenceNumeric = value;
                _sequenceNumericSet = true;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool SequenceNumericSet
        {
            get
            {
                return this._sequenceNumericSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetSequenceNumeric()
        {
            this._sequenceNumericSet = false;
        }

        /**
         * <summary>Format of the decimal in case the value overruns the Max fraction digit characteristics specified in ISO 15000-5.</summary>
         * <returns>
         * [0..1] [codelist-BT-128] UBL_NumericFormatCode. Code List. Identifies the list of code signifying the format of the non-decimal.
         * </returns>
         */
        public string SequenceNumericFormat
        {
            get
            {
                return this._sequenceNumericFormat;
            }
            set
            {
                this._sequenceNumericFormat = value;
                _sequenceNumericFormatSet = true;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool SequenceNumericFormatSet
        {
            get
            {
                return this._sequenceNumericFormatSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetSequenceNumericFormat()
        {
            // The stored format string stays and only stops being treated as present.
            this._sequenceNumericFormatSet = false;
        }

        //Associations

        /**
         * <summary>Identifies the signatory party.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-130] Party. Class. A group of business terms that identify the party.
         * </returns>
         */
        public Interfaces.IParty Party
        {
            get
            {
                // Reading Party creates an empty Party and marks it set.
                if (this._party == null) { this._party = new Party(); }
                _partySet = true;
                return this._party;
            }
            set
            {
                this._party = value;
                _partySet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool PartySet
        {
            get
            {
                return this._partySet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetParty()
        {
            this._partySet = false;
        }

        /**
         * <summary>Identifies the signatory contact information.</summary>
         * <returns>
         * [0..1] [ubl-v2.1-Doc-DEV-151] Signatory Contact. Class. A group of business terms providing information about who will sign.
         * </returns>
         */
        public Interfaces.IContact SignatoryContact
        {
            get
            {
                // Reading SignatoryContact creates an empty Contact and marks it set.
                if (this._signatoryContact == null) { this._signatoryContact = new Contact(); }
                _signatoryContactSet = true;
                return this._signatoryContact;
            }
            set
            {
                this._signatoryContact = value;
                _signatoryContactSet = value != null;
            }
        }

        /**
        * <returns>True if attribute was set.</returns>
        */
        public bool SignatoryContactSet
        {
            get
            {
                return this._signatoryContactSet;
            }
        }

        /**
        * <summary>Resets the attribute.</summary>
        */
        public void ResetSignatoryContact()
        {
            this._signatoryContactSet = false;
        }

        //Interface impelementations
        internal void SetInnerClass(EndorserPartyType innerObject)
        {
            // Fields whose flags are false are skipped, so the inner object keeps its own values
            // for them.
            if (_roleCodeSet) { ((Code)_roleCode).SetInnerClass(innerObject.RoleCode); }
            // The decimal goes into the inner numeric wrapper's MixedValue.
            if (_sequenceNumericSet) { ((NumericType)innerObject.SequenceNumeric).MixedValue = _sequenceNumeric; }
            if (_sequenceNumericFormatSet) { ((NumericType)innerObject.SequenceNumeric).format = _sequenceNumericFormat; }
            if (_partySet) { ((Party)_party).SetInnerClass(innerObject.Party); }
            if (_signatoryContactSet) { ((Contact)_signatoryContact).SetInnerClass(innerObject.SignatoryContact); }
        }

        /// <summary>
        /// Returns a new EndorserParty; this instance is unchanged, and null inner fields stay
        /// unset.
        /// </summary>
        internal EndorserParty SetOuterClass(EndorserPartyType innerObject)
        {
            EndorserParty endorserParty = new EndorserParty();
            if (innerObject.__RoleCode != null) { endorserParty.RoleCode = ((Code)endorserParty.RoleCode).SetOuterClass(innerObject.__RoleCode); }
            // The null test reads __SequenceNumeric but the value is read through SequenceNumeric.
            if (innerObject.__SequenceNumeric != null) { endorserParty.SequenceNumeric = ((NumericType)innerObject.SequenceNumeric).MixedValue; }
            if (innerObject.__SequenceNumeric != null && innerObject.__SequenceNumeric.__format != null) { endorserParty.SequenceNumericFormat = innerObject.__SequenceNumeric.__format; }
            if (innerObject.__Party != null) { endorserParty.Party = ((Party)endorserParty.Party).SetOuterClass(innerObject.__Party); }
            if (innerObject.__SignatoryContact != null) { endorserParty.SignatoryContact = ((Contact)endorserParty.SignatoryContact).SetOuterClass(innerObject.__SignatoryContact); }
            return endorserParty;
        }



        //Object

        internal EndorserParty Clone()
        {
            // Deep copy of the set fields; the decimal and string are copied by value, the rest by
            // Clone.
            EndorserParty clone = new EndorserParty();
            if (_roleCodeSet) { clone.RoleCode = ((Code)_roleCode).Clone(); }
            if (_sequenceNumericSet) { clone.SequenceNumeric = _sequenceNumeric; }
            if (_sequenceNumericFormatSet) { clone.SequenceNumericFormat = _sequenceNumericFormat; }
            if (_partySet) { clone.Party = ((Party)_party).Clone(); }
            if (_signatoryContactSet) { clone.SignatoryContact = ((Contact)_signatoryContact).Clone(); }
            return clone;
        }
    }
}
