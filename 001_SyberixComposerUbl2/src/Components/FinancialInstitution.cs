/*
 * Holds a financial institution's identifier, name and address, each as an object with a presence
 * flag, and converts them to and from a FinancialInstitutionType. Reading any of the three
 * properties creates a blank object on first use and flags it. Assigning null clears the flag, and
 * a Reset call clears the flag but keeps the object. SetInnerClass writes and Clone deep-copies
 * only flagged parts; SetOuterClass builds a new instance with a part for each non-null inner
 * member.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;


namespace Syberix.Composer.Ubl2.Components
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8368e4f6-5a51-4f4c-9c9a-5a250230dd09")]
    [ComVisible(true)]
    public class FinancialInstitution : IFinancialInstitution
    {
        
        public FinancialInstitution()
        {
        }
        
        private IIdentifier _id;
        private bool _idSet;

        public IIdentifier ID
        {
            // Creates a blank Identifier on first read and flags the ID. Reading it only to check
            // it therefore still causes it to be written.
            get
            {
                if (_id == null)
                {
                   _id =  new Identifier();
                }
                _idSet =  true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        public void ResetID()
        {
            _idSet = false;
        }

        
        private IName _name;
        private bool _nameSet;

        public IName Name
        {
            get
            {
                if (_name == null)
                {
                   _name =  new Name();
                }
                _nameSet =  true;
                return _name;
            }
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet
        {
            get
            {
                return _nameSet;
            }
        }

        public void ResetName()
        {
            _nameSet = false;
        }

        
        private IAddress _address;
        private bool _addressSet;

        public IAddress Address
        {
            // Returns the same Address on each read, so callers fill it in place; the read itself
            // marks the address for output.
            get
            {
                if (_address == null)
                {
                   _address =  new Address();
                }
                _addressSet =  true;
                return _address;
            }
            set
            {
                _address = value;
                _addressSet = value != null;
            }
        }

        public bool AddressSet
        {
            get
            {
                return _addressSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared. The next read of Address returns the old object with its
        /// contents and flags it again.
        /// </summary>
        public void ResetAddress()
        {
            _addressSet = false;
        }

        /// <summary>
        /// Writes only the flagged parts; innerObject's other parts are left as they were. Each
        /// stored object must be the concrete Identifier, Name or Address class for its cast to
        /// succeed.
        /// </summary>
        internal void SetInnerClass(FinancialInstitutionType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)(this._id)).SetInnerClass(innerObject.ID);
            }
            if (_nameSet)
            {
                ((Name)(this._name)).SetInnerClass(innerObject.Name);
            }
            if (_addressSet)
            {
                ((Address)(this._address)).SetInnerClass(innerObject.Address);
            }
        }

        /// <summary>
        /// Reads nothing from this instance. If all three double-underscore members of innerObject
        /// are null, the result has every flag false.
        /// </summary>
        internal FinancialInstitution SetOuterClass(FinancialInstitutionType innerObject)
        {
            FinancialInstitution resultObject = new FinancialInstitution();
            if (!(innerObject.__ID == null))
            {
                resultObject.ID = (((Identifier)(resultObject.ID)).SetOuterClass(innerObject.__ID));
            }
            if (!(innerObject.__Name == null))
            {
                resultObject.Name = (((Name)(resultObject.Name)).SetOuterClass(innerObject.__Name));
            }
            if (!(innerObject.__Address == null))
            {
                resultObject.Address = (((Address)(resultObject.Address)).SetOuterClass(innerObject.__Address));
            }
            return resultObject;
        }

        /// <summary>
        /// Copies the flagged parts through each class's Clone. A part that was reset is not
        /// carried into the copy, even though this instance still holds its object.
        /// </summary>
        internal FinancialInstitution Clone()
        {
            FinancialInstitution resultObject = new FinancialInstitution();
            if (_idSet)
            {
                resultObject.ID = ((Identifier)(this._id)).Clone();
            }
            if (_nameSet)
            {
                resultObject.Name = ((Name)(this._name)).Clone();
            }
            if (_addressSet)
            {
                resultObject.Address = ((Address)(this._address)).Clone();
            }
            return resultObject;
        }
    }
}
