/*
 * Holds the details of a despatch (an identifier, requested, estimated and actual dates and times,
 * an address, a party and a contact) for COM callers, pairing each value with a flag that records
 * whether it was supplied. The reference-typed properties create a default object on first read
 * and mark themselves set, the date and time setters mark themselves set on any assignment, and
 * the Reset methods clear only the flag. SetInnerClass copies the flagged values onto a
 * DespatchType, SetOuterClass builds a fresh wrapper from a DespatchType, and Clone copies the
 * flagged values into a new instance, with each nested member converted or copied by its own
 * class.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interfaces to COM, with no generated
    /// class interface, and the fixed Guid keeps the class identifier the same across builds.
    /// </summary>
    [ComVisible(true)]
    [Guid("fd86eee8-589a-4fd0-ad24-ec1b0c83cfaf")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Despatch : IDespatch
    {
        /// <summary>
        /// Each field has a companion Set flag, and that flag, not the field's value, decides
        /// whether the member is written by SetInnerClass or copied by Clone.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;

        /// <summary>
        /// A DateTime cannot be null, so the flag is the only way to tell a date that was never
        /// given from one explicitly set to default(DateTime).
        /// </summary>
        private DateTime _requestedDespatchDate;
        private bool _requestedDespatchDateSet;

        private DateTime _requestedDespatchTime;
        private bool _requestedDespatchTimeSet;

        private DateTime _estimatedDespatchDate;
        private bool _estimatedDespatchDateSet;

        private DateTime _estimatedDespatchTime;
        private bool _estimatedDespatchTimeSet;

        private DateTime _actualDespatchDate;
        private bool _actualDespatchDateSet;

        private DateTime _actualDespatchTime;
        private bool _actualDespatchTimeSet;

        private IAddress _despatchAddress;
        private bool _despatchAddressSet;

        private IParty _despatchParty;
        private bool _despatchPartySet;

        private IContact _contact;
        private bool _contactSet;

        /// <summary>
        /// COM clients create the object through this public parameterless constructor, and every
        /// field starts unset.
        /// </summary>
        public Despatch()
        {

        }

        public IIdentifier ID
        {
            get
            {
                // Reading ID creates an Identifier when none exists and marks it set, so merely
                // inspecting or navigating through ID makes it count as supplied.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set
            {
                // Assigning null clears the flag, and any other object marks the member set.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// This reports the flag alone, so check it before reading ID, because the getter turns the
        /// flag on.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        public void ResetID()
        {
            // Only the flag is cleared; _id is kept, so the next read of ID returns the same
            // object and marks it set again.
            _idSet = false;
        }

        public DateTime RequestedDespatchDate
        {
            get { return _requestedDespatchDate; }
            // Any assignment marks the date set, including default(DateTime).
            set
            {
                _requestedDespatchDate = value;
                _requestedDespatchDateSet = true;
            }
        }

        public bool RequestedDespatchDateSet
        {
            get { return _requestedDespatchDateSet; }
        }

        public void ResetRequestedDespatchDate()
        {
            // The stored date stays in place and the getter still returns it; the reset only stops
            // it from being written or cloned.
            _requestedDespatchDateSet = false;
        }

        /// <summary>
        /// Time has its own field and flag, separate from the date, so either can be supplied
        /// without the other, and each is written to its own MixedValue.
        /// </summary>
        public DateTime RequestedDespatchTime
        {
            get { return _requestedDespatchTime; }
            set
            {
                _requestedDespatchTime = value;
                _requestedDespatchTimeSet = true;
            }
        }

        public bool RequestedDespatchTimeSet
        {
            get { return _requestedDespatchTimeSet; }
        }

        public void ResetRequestedDespatchTime()
        {
            _requestedDespatchTimeSet = false;
        }

        public DateTime EstimatedDespatchDate
        {
            get { return _estimatedDespatchDate; }
            set
            {
                _estimatedDespatchDate = value;
                _estimatedDespatchDateSet = true;
            }
        }

        public bool EstimatedDespatchDateSet
        {
            get { return _estimatedDespatchDateSet; }
        }

        public void ResetEstimatedDespatchDate()
        {
            _estimatedDespatchDateSet = false;
        }

        public DateTime EstimatedDespatchTime
        {
            get { return _estimatedDespatchTime; }
            set
            {
                _estimatedDespatchTime = value;
                _estimatedDespatchTimeSet = true;
            }
        }

        public bool EstimatedDespatchTimeSet
        {
            get { return _estimatedDespatchTimeSet; }
        }

        public void ResetEstimatedDespatchTime()
        {
            _estimatedDespatchTimeSet = false;
        }

        public DateTime ActualDespatchDate
        {
            get { return _actualDespatchDate; }
            set
            {
                _actualDespatchDate = value;
                _actualDespatchDateSet = true;
            }
        }

        public bool ActualDespatchDateSet
        {
            get { return _actualDespatchDateSet; }
        }

        public void ResetActualDespatchDate()
        {
            _actualDespatchDateSet = false;
        }

        public DateTime ActualDespatchTime
        {
            get { return _actualDespatchTime; }
            set
            {
                _actualDespatchTime = value;
                _actualDespatchTimeSet = true;
            }
        }

        public bool ActualDespatchTimeSet
        {
            get { return _actualDespatchTimeSet; }
        }

        public void ResetActualDespatchTime()
        {
            _actualDespatchTimeSet = false;
        }

        public IAddress DespatchAddress
        {
            get
            {
                // As with ID, a read creates a blank Address and marks it set, so code that only
                // reads through this property still causes it to be written out.
                if (_despatchAddress == null)
                {
                    _despatchAddress = new Address();
                }
                _despatchAddressSet = true;
                return _despatchAddress;
            }
            set
            {
                // A null value clears the flag, and the old object is replaced rather than reused.
                _despatchAddress = value;
                _despatchAddressSet = value != null;
            }
        }

        public bool DespatchAddressSet
        {
            get { return _despatchAddressSet; }
        }

        public void ResetDespatchAddress()
        {
            _despatchAddressSet = false;
        }

        public IParty DespatchParty
        {
            get
            {
                if (_despatchParty == null)
                {
                    // A blank Party is created on demand, so an unset party still never returns
                    // null.
                    _despatchParty = new Party();
                }
                _despatchPartySet = true;
                return _despatchParty; 
            }
            set 
            { 
                _despatchParty = value;
                _despatchPartySet = value != null;
            }
        }

        public bool DespatchPartySet
        {
            get { return _despatchPartySet; }
        }

        public void ResetDespatchParty()
        {
            // The existing party is kept and only the flag is cleared.
            _despatchPartySet = false;
        }

        public IContact Contact
        {
            get
            {
                if (_contact == null)
                {
                    // A blank Contact is created on demand, and reading the property marks the
                    // contact set.
                    _contact = new Contact();
                }
                _contactSet = true;
                return _contact;
            }
            set
            {
                _contact = value;
                _contactSet = value != null;
            }
        }

        public bool ContactSet
        {
            get { return _contactSet; }
        }

        public void ResetContact()
        {
            _contactSet = false;
        }

        /// <summary>
        /// Writes only the flagged members onto an existing DespatchType and leaves any unflagged
        /// member of the target untouched rather than clearing it. Objects assigned through the
        /// setters must be the concrete Identifier, Address, Party and Contact classes, because the
        /// casts throw InvalidCastException otherwise.
        /// </summary>
        internal void SetInnerClass(DespatchType innerObject)
        {
            // The nested identifier writes itself into the target's ID, so its own flags decide
            // which of its parts are copied.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_requestedDespatchDateSet)
            {
                // The date is written through MixedValue on the target's element.
                innerObject.RequestedDespatchDate.MixedValue = _requestedDespatchDate;
            }
            if (_requestedDespatchTimeSet)
            {
                innerObject.RequestedDespatchTime.MixedValue = _requestedDespatchTime;
            }
            if (_estimatedDespatchDateSet)
            {
                innerObject.EstimatedDespatchDate.MixedValue = _estimatedDespatchDate;
            }
            if (_estimatedDespatchTimeSet)
            {
                innerObject.EstimatedDespatchTime.MixedValue = _estimatedDespatchTime;
            }
            if (_actualDespatchDateSet)
            {
                innerObject.ActualDespatchDate.MixedValue = _actualDespatchDate;
            }
            if (_actualDespatchTimeSet)
            {
                innerObject.ActualDespatchTime.MixedValue = _actualDespatchTime;
            }
            // The address fills the target's DespatchAddress in place with its own SetInnerClass.
            if (_despatchAddressSet)
            {
                ((Address)_despatchAddress).SetInnerClass(innerObject.DespatchAddress);
            }
            if (_despatchPartySet)
            {
                ((Party)_despatchParty).SetInnerClass(innerObject.DespatchParty);
            }
            if (_contactSet)
            {
                ((Contact)_contact).SetInnerClass(innerObject.Contact);
            }
        }

        /// <summary>
        /// Ignores this instance's state and builds a new Despatch, so the caller's object is left
        /// unchanged. Presence is judged by the double-underscore fields being non-null, while
        /// values are read through the matching properties.
        /// </summary>
        internal Despatch SetOuterClass(DespatchType innerObject)
        {
            Despatch outerObject = new Despatch();
            if (innerObject.__ID != null)
            {
                // Reading outerObject.ID first creates a blank Identifier only to reach its
                // SetOuterClass, and the returned object is assigned back through the setter,
                // which sets the flag when it is non-null.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__RequestedDespatchDate != null)
            {
                // Assigning through the setter marks the date set. For example, if only
                // __ActualDespatchDate is non-null, the result has ActualDespatchDateSet true and
                // every other date and time flag false.
                outerObject.RequestedDespatchDate = innerObject.RequestedDespatchDate.MixedValue;
            }
            if (innerObject.__RequestedDespatchTime != null)
            {
                outerObject.RequestedDespatchTime = innerObject.RequestedDespatchTime.MixedValue;
            }
            if (innerObject.__EstimatedDespatchDate != null)
            {
                outerObject.EstimatedDespatchDate = innerObject.EstimatedDespatchDate.MixedValue;
            }
            if (innerObject.__EstimatedDespatchTime != null)
            {
                outerObject.EstimatedDespatchTime = innerObject.EstimatedDespatchTime.MixedValue;
            }
            if (innerObject.__ActualDespatchDate != null)
            {
                outerObject.ActualDespatchDate = innerObject.ActualDespatchDate.MixedValue;
            }
            if (innerObject.__ActualDespatchTime != null)
            {
                outerObject.ActualDespatchTime = innerObject.ActualDespatchTime.MixedValue;
            }
            if (innerObject.__DespatchAddress != null)
            {
                // The blank Address from the getter serves only to call SetOuterClass, and its
                // result replaces it.
                outerObject.DespatchAddress = ((Address)outerObject.DespatchAddress).SetOuterClass(innerObject.__DespatchAddress);
            }
            if (innerObject.__DespatchParty != null)
            {
                outerObject.DespatchParty = ((Party)outerObject.DespatchParty).SetOuterClass(innerObject.__DespatchParty);
            }
            if (innerObject.__Contact != null)
            {
                outerObject.Contact = ((Contact)outerObject.Contact).SetOuterClass(innerObject.__Contact);
            }
            return outerObject;
        }

        /// <summary>
        /// Produces a new instance that holds only the flagged members, so a member that was reset
        /// is dropped even though the source still stores its value. Dates are copied by value,
        /// while nested objects are copied by their own Clone, which keeps the two instances from
        /// sharing them.
        /// </summary>
        internal Despatch Clone()
        {
            Despatch clonedObject = new Despatch();
            if (_idSet)
            {
                // Assigning through the setter on the clone turns on the clone's flag for each
                // member copied.
                clonedObject.ID = ((Identifier)_id).Clone();
            }
            if (_requestedDespatchDateSet)
            {
                clonedObject.RequestedDespatchDate = _requestedDespatchDate;
            }
            if (_requestedDespatchTimeSet)
            {
                clonedObject.RequestedDespatchTime = _requestedDespatchTime;
            }
            if (_estimatedDespatchDateSet)
            {
                clonedObject.EstimatedDespatchDate = _estimatedDespatchDate;
            }
            if (_estimatedDespatchTimeSet)
            {
                clonedObject.EstimatedDespatchTime = _estimatedDespatchTime;
            }
            if (_actualDespatchDateSet)
            {
                clonedObject.ActualDespatchDate = _actualDespatchDate;
            }
            if (_actualDespatchTimeSet)
            {
                clonedObject.ActualDespatchTime = _actualDespatchTime;
            }
            if (_despatchAddressSet)
            {
                // The address is cloned rather than shared, so a change made later through either
                // object does not reach the other.
                clonedObject.DespatchAddress = ((Address)_despatchAddress).Clone();
            }
            if (_despatchPartySet)
            {
                clonedObject.DespatchParty = ((Party)_despatchParty).Clone();
            }
            if (_contactSet)
            {
                // The contact is the last member copied, and the clone's flags then match the
                // source's flagged members.
                clonedObject.Contact = ((Contact)_contact).Clone();
            }
            return clonedObject;
        }
    }
}
