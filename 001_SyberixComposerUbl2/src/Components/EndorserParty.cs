/*
 * Models the party giving an endorsement: an optional role code, sequence number, party and
 * signatory contact, each tracked by a set flag, converted to and from the UBL EndorserPartyType.
 * The object-valued properties create a blank child on first read and mark it set, while the
 * sequence number is a plain decimal flagged by assignment. SetInnerClass, SetOuterClass and Clone
 * handle only present or flagged members, delegating to each child's own methods.
 */
using System.Runtime.InteropServices;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Composer.Ubl2.Components
{
    [Guid("173455e6-f2ee-4c77-90ba-b5d3d77b94fe"), ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EndorserParty : Interfaces.IEndorserParty
    {
        private Interfaces.ICode _roleCode;
        private bool _roleCodeSet;
        /// <summary>
        /// Defaults to 0, which only the flag distinguishes from an assigned 0.
        /// </summary>
        private decimal _sequenceNumeric;
        private bool _sequenceNumericSet;
        private Interfaces.IParty _party;
        private bool _partySet;
        private Interfaces.IContact _signatoryContact;
        private bool _signatoryContactSet;

        public EndorserParty()
        {
        }

        public Interfaces.ICode RoleCode
        {
            // Reading raises the flag and creates a blank Code when none is held, so a read alone
            // causes the role code to be written out.
            get
            {
                if (_roleCode == null)
                {
                    _roleCode = new Code();
                }
                _roleCodeSet = true;
                return _roleCode;
            }
            set { _roleCode = value; _roleCodeSet = value != null; }
        }

        public bool RoleCodeSet
        {
            get { return _roleCodeSet; }
        }

        public void ResetRoleCode()
        {
            _roleCodeSet = false;
        }

        public decimal SequenceNumeric
        {
            // Returned to COM as the Currency type, a fixed-point value with four decimal places,
            // so decimals with more places or beyond its range do not cross unchanged.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _sequenceNumeric; }
            // Any assignment, including 0, raises the flag. Unlike the object properties there is
            // no null to clear it, only ResetSequenceNumeric.
            set { _sequenceNumeric = value; _sequenceNumericSet = true; }
        }

        public bool SequenceNumericSet
        {
            get { return _sequenceNumericSet; }
        }

        public void ResetSequenceNumeric()
        {
            _sequenceNumericSet = false;
        }

        public Interfaces.IParty Party
        {
            get
            {
                if (_party == null)
                {
                    _party = new Party();
                }
                _partySet = true;
                return _party;
            }
            set { _party = value; _partySet = value != null; }
        }

        public bool PartySet
        {
            get { return _partySet; }
        }

        public void ResetParty()
        {
            _partySet = false;
        }

        public Interfaces.IContact SignatoryContact
        {
            get
            {
                if (_signatoryContact == null)
                {
                    _signatoryContact = new Contact();
                }
                _signatoryContactSet = true;
                return _signatoryContact;
            }
            set { _signatoryContact = value; _signatoryContactSet = value != null; }
        }

        public bool SignatoryContactSet
        {
            get { return _signatoryContactSet; }
        }

        public void ResetSignatoryContact()
        {
            _signatoryContactSet = false;
        }

        internal void SetInnerClass(EndorserPartyType innerObject)
        {
            if(_roleCodeSet) {
                ((Code)_roleCode).SetInnerClass(innerObject.RoleCode);
            }
            // The decimal is written straight into the inner SequenceNumeric's value; the other
            // flagged members fill their inner targets in place.
            if(_sequenceNumericSet) {
                ((SequenceNumericType)innerObject.SequenceNumeric).MixedValue = _sequenceNumeric;
            }
            if(_partySet) {
                ((Party)_party).SetInnerClass(innerObject.Party);
            }
            if(_signatoryContactSet) {
                ((Contact)_signatoryContact).SetInnerClass(innerObject.SignatoryContact);
            }
        }

        /// <summary>
        /// Returns a new object regardless of this instance, testing presence on the
        /// double-underscore members. Each child is built by reading the new result's property for
        /// a blank instance, whose SetOuterClass returns the converted one.
        /// </summary>
        internal EndorserParty SetOuterClass(EndorserPartyType innerObject)
        {
            EndorserParty result = new EndorserParty();
            if(innerObject.__RoleCode != null) {
                result.RoleCode = ((Code) result.RoleCode).SetOuterClass(innerObject.__RoleCode);
            }
            if(innerObject.__SequenceNumeric != null) {
                result.SequenceNumeric = ((SequenceNumericType)innerObject.SequenceNumeric).MixedValue;
            }
            if(innerObject.__Party != null) {
                result.Party = ((Party) result.Party).SetOuterClass(innerObject.__Party);
            }
            if(innerObject.__SignatoryContact != null) {
                result.SignatoryContact = ((Contact) result.SignatoryContact).SetOuterClass(innerObject.__SignatoryContact);
            }
            return result;
        }

        /// <summary>
        /// The decimal is copied by value and the object children are deep-cloned, so the copy
        /// shares no child objects. Unflagged members stay unset.
        /// </summary>
        internal EndorserParty Clone()
        {
            EndorserParty result = new EndorserParty();
            if(_roleCodeSet) {
                result.RoleCode = ((Code) _roleCode).Clone();
            }
            if(_sequenceNumericSet) {
                result.SequenceNumeric = _sequenceNumeric;
            }
            if(_partySet) {
                result.Party = ((Party) _party).Clone();
            }
            if(_signatoryContactSet) {
                result.SignatoryContact = ((Contact) _signatoryContact).Clone();
            }
            return result;
        }

    }
}
