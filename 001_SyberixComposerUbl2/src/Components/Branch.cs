/*
 * Wraps a BranchType with four optional parts: identifier, name, financial institution and
 * address. Each part is held with a flag that records whether it counts as present. Reading a part
 * creates it on first use and marks it present, assigning null clears it, and a Reset method
 * clears only the flag. SetInnerClass pushes the present parts into a BranchType, SetOuterClass
 * builds a new wrapper from one, and Clone copies the present parts into a new instance; all three
 * hand each part to the matching method of that part's own class.
 */
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Composer.Ubl2.Interfaces;
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Exposed to COM with no generated class interface, so COM clients reach it only through
    /// IBranch; the fixed Guid keeps its class identity stable across builds.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("e6ac7146-1703-48e8-adce-83873c9ba0b0")]
    public class Branch : IBranch
    {
        #region Control variables
        /// <summary>
        /// Each part pairs a reference with a flag, and the flag alone decides whether
        /// SetInnerClass and Clone use the part, so a reset part keeps its object but is skipped.
        /// </summary>
        IIdentifier _id;
        bool _idSet;

        IName _name;
        bool _nameSet;

        IFinancialInstitution _financialInstitution;
        bool _financialInstitutionSet;

        IAddress _address;
        bool _addressSet;

        #endregion

        public Branch()
        {
        }

        public IIdentifier ID
        {
            get
            {
                // Because of lazy creation, merely reading ID, even to check it, marks it present,
                // so use IDSet to test without side effects. After ResetID the getter returns the
                // old object with its earlier contents and marks it present again.
                if (_id == null)
                    _id = new Identifier();

                _idSet = true;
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

        public IName Name
        {
            get
            {
                if (_name == null)
                    _name = new Name();

                _nameSet = true;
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

        public IFinancialInstitution FinancialInstitution
        {
            get
            {
                if (_financialInstitution == null)
                    _financialInstitution = new FinancialInstitution();

                _financialInstitutionSet = true;
                return _financialInstitution;
            }
            set
            {
                _financialInstitution = value;
                _financialInstitutionSet = value != null;
            }
        }
        public bool FinancialInstitutionSet
        {
            get
            {
                return _financialInstitutionSet;
            }
        }
        public void ResetFinancialInstitution()
        {
            _financialInstitutionSet = false;
        }

        public IAddress Address
        {
            get
            {
                if (_address == null)
                    _address = new Address();

                _addressSet = true;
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
        public void ResetAddress()
        {
            _addressSet = false;
        }

        internal void SetInnerClass(BranchType innerObject)
        {
            // Each present part must hold the concrete class, because the as cast gives null for
            // any other IIdentifier implementation and the call would then throw.
            if (_idSet)
                (_id as Identifier).SetInnerClass(innerObject.ID);

            if (_nameSet)
                (_name as Name).SetInnerClass(innerObject.Name);

            if (_financialInstitutionSet)
                (_financialInstitution as FinancialInstitution).SetInnerClass(innerObject.FinancialInstitution);

            if (_addressSet)
                (_address as Address).SetInnerClass(innerObject.Address);

        }
        internal Branch SetOuterClass(BranchType innerObject)
        {
            // Ignores this instance's state; each getter on the fresh object creates an empty
            // part, which the result of that part's own SetOuterClass then replaces.
            Branch outerObject = new Branch();

            if (innerObject.__ID != null)
                outerObject.ID = (outerObject.ID as Identifier).SetOuterClass(innerObject.__ID);

            if (innerObject.__Name != null)
                outerObject.Name = (outerObject.Name as Name).SetOuterClass(innerObject.__Name);

            if (innerObject.__FinancialInstitution != null)
                outerObject.FinancialInstitution = (outerObject.FinancialInstitution as FinancialInstitution).SetOuterClass(innerObject.__FinancialInstitution);

            if (innerObject.__Address != null)
                outerObject.Address = (outerObject.Address as Address).SetOuterClass(innerObject.__Address);

            return outerObject;
        }
        internal Branch Clone()
        {
            Branch clonedObject = new Branch();

            if (_idSet)
                clonedObject.ID = (_id as Identifier).Clone();

            if (_nameSet)
                clonedObject.Name = (_name as Name).Clone();

            if (_financialInstitutionSet)
                clonedObject.FinancialInstitution = (_financialInstitution as FinancialInstitution).Clone();

            if (_addressSet)
                clonedObject.Address = (_address as Address).Clone();

            return clonedObject;
        }
    }
}
