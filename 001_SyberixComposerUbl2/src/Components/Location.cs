/*
 * Holds a location: an optional identifier, description, conditions, country subentity text and
 * code, and address, each kept as a child object with a presence flag, plus an ordered list of
 * validity periods. Reading a child property creates the child on demand and flags it, assigning
 * null unflags it, and a Reset unflags it while keeping the object. SetInnerClass pushes flagged
 * children and the whole period list into a LocationType2, SetOuterClass builds a new Location
 * from one, and Clone deep-copies flagged children and every period. Children are cast to their
 * concrete component classes in all three.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Components
{
    [ComVisible(true)]
    [Guid("70d09d7e-a624-40ab-9fd0-414465e5fae6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Location : Syberix.Composer.Ubl2.Interfaces.ILocation
    {
        /// <summary>
        /// Each child field is paired with its flag; SetInnerClass and Clone test the flag, so a
        /// reset child is still held in memory but ignored.
        /// </summary>
        Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
        bool _idSet;
        Syberix.Composer.Ubl2.Interfaces.IText _description;
        bool _descriptionSet;
        Syberix.Composer.Ubl2.Interfaces.IText _conditions;
        bool _conditionsSet;
        Syberix.Composer.Ubl2.Interfaces.IText _countrySubentity;
        bool _countrySubentitySet;
        Syberix.Composer.Ubl2.Interfaces.ICode _countrySubentityCode;
        bool _countrySubentityCodeSet;
        Syberix.Composer.Ubl2.Interfaces.IAddress _address;
        bool _addressSet;
        /// <summary>
        /// Created once with the instance; ValidityPeriodList exposes this same list, so its
        /// elements must all be Period instances for the casts below to work.
        /// </summary>
        List<Syberix.Composer.Ubl2.Interfaces.IPeriod> _validityPeriodList = new List<Syberix.Composer.Ubl2.Interfaces.IPeriod>();
        
        public Location()
        {

        }

        public Syberix.Composer.Ubl2.Interfaces.IIdentifier ID
        {
            // Reading flags the identifier as present even if nothing is then assigned to it, so
            // SetInnerClass will write a newly created Identifier; check IDSet to test without
            // side effects.
            get
            {
                if (_id == null)
                {
                    _id = new Syberix.Composer.Ubl2.Components.Identifier();
				}
                _idSet = true;
                return _id;
			}
            // Null clears the flag; a non-null object is stored by reference, so later edits to it
            // show up here.
            set { _id = value; _idSet = value != null; }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }
        
        /// <summary>
        /// After ResetID a read of ID returns the same old Identifier and flags it again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        public Syberix.Composer.Ubl2.Interfaces.IText Description
        {
            get
            {
                if (_description == null)
                {
                    _description = new Syberix.Composer.Ubl2.Components.Text();
				}
                _descriptionSet = true;
                return _description;
			}
            set { _description = value; _descriptionSet = value != null; }
        }

        public bool DescriptionSet
        {
            get { return _descriptionSet; }
        }
        
        public void ResetDescription()
        {
            _descriptionSet = false;
        }

        public Syberix.Composer.Ubl2.Interfaces.IText Conditions
        {
            get
            {
                if (_conditions == null)
                {
                    _conditions = new Syberix.Composer.Ubl2.Components.Text();
				}
                _conditionsSet = true;
                return _conditions;
			}
            set { _conditions = value; _conditionsSet = value != null; }
        }

        public bool ConditionsSet
        {
            get { return _conditionsSet; }
        }
        
        public void ResetConditions()
        {
            _conditionsSet = false;
        }

        public Syberix.Composer.Ubl2.Interfaces.IText CountrySubentity
        {
            get
            {
                if (_countrySubentity == null)
                {
                    _countrySubentity = new Syberix.Composer.Ubl2.Components.Text();
				}
                _countrySubentitySet = true;
                return _countrySubentity;
			}
            set { _countrySubentity = value; _countrySubentitySet = value != null; }
        }

        public bool CountrySubentitySet
        {
            get { return _countrySubentitySet; }
        }
        
        public void ResetCountrySubentity()
        {
            _countrySubentitySet = false;
        }

        public Syberix.Composer.Ubl2.Interfaces.ICode CountrySubentityCode
        {
            get
            {
                if (_countrySubentityCode == null)
                {
                    _countrySubentityCode = new Syberix.Composer.Ubl2.Components.Code();
				}
                _countrySubentityCodeSet = true;
                return _countrySubentityCode;
			}
            set { _countrySubentityCode = value; _countrySubentityCodeSet = value != null; }
        }

        public bool CountrySubentityCodeSet
        {
            get { return _countrySubentityCodeSet; }
        }
        
        public void ResetCountrySubentityCode()
        {
            _countrySubentityCodeSet = false;
        }

        /// <summary>
        /// Stores a clone of a Period, so a caller may reuse its object afterwards; another IPeriod
        /// implementation throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public void AddValidityPeriod(Syberix.Composer.Ubl2.Interfaces.IPeriod validityPeriod)
        {
            _validityPeriodList.Add((Syberix.Composer.Ubl2.Interfaces.IPeriod)((Syberix.Composer.Ubl2.Components.Period)validityPeriod).Clone());
        }
		
		/// <summary>
		/// Returns the stored object, not a copy; an index out of range throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IPeriod GetValidityPeriod(int index)
        {
			Syberix.Composer.Ubl2.Interfaces.IPeriod outP = _validityPeriodList[index];
            return outP;
        }

        public int GetValidityPeriodCount()
        {
            return _validityPeriodList.Count;
        }

        /// <summary>
        /// Later periods shift down one index, so removing index 0 from 3 periods leaves the former
        /// 1 and 2 at 0 and 1.
        /// </summary>
        public void RemoveValidityPeriod(int index)
        {
            _validityPeriodList.RemoveAt(index);
        }

        public void ClearValidityPeriods()
        {
            _validityPeriodList.Clear();
        }

        /// <summary>
        /// Items added through this list bypass the copy in AddValidityPeriod.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IPeriod> ValidityPeriodList
        {
            get { return _validityPeriodList; }
        }

        public Syberix.Composer.Ubl2.Interfaces.IAddress Address
        {
            get
            {
                if (_address == null)
                {
                    _address = new Syberix.Composer.Ubl2.Components.Address();
				}
                _addressSet = true;
                return _address;
			}
            set { _address = value; _addressSet = value != null; }
        }

        public bool AddressSet
        {
            get { return _addressSet; }
        }
        
        public void ResetAddress()
        {
            _addressSet = false;
        }

        /// <summary>
        /// Flagged children go through their own SetInnerClass into innerObject's matching
        /// properties; unflagged ones leave innerObject's value untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.LocationType2 innerObject)
        {
            if (_idSet)
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_descriptionSet)
            {
                ((Syberix.Composer.Ubl2.Components.Text)_description).SetInnerClass(innerObject.Description);
            }
            if (_conditionsSet)
            {
                ((Syberix.Composer.Ubl2.Components.Text)_conditions).SetInnerClass(innerObject.Conditions);
            }
            if (_countrySubentitySet)
            {
                ((Syberix.Composer.Ubl2.Components.Text)_countrySubentity).SetInnerClass(innerObject.CountrySubentity);
            }
            if (_countrySubentityCodeSet)
            {
                ((Syberix.Composer.Ubl2.Components.Code)_countrySubentityCode).SetInnerClass(innerObject.CountrySubentityCode);
            }

            // The period collection is always rebuilt, even to empty, so periods removed here also
            // disappear from innerObject; each becomes a new ValidityPeriod in list order.
            innerObject.ValidityPeriodCollection.Clear();
            // The count is read on every pass; with no periods the loop body never runs and the
            // collection stays empty.
            for (int i = 0; i < GetValidityPeriodCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod _ValidityPeriod = new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
                ((Syberix.Composer.Ubl2.Components.Period)_validityPeriodList[i]).SetInnerClass(_ValidityPeriod);
                innerObject.ValidityPeriodCollection.Add(_ValidityPeriod);
            }
            if (_addressSet)
            {
                ((Syberix.Composer.Ubl2.Components.Address)_address).SetInnerClass(innerObject.Address);
            }
        }

        /// <summary>
        /// Ignores this instance and returns a new Location; each non-null __ field in innerObject
        /// is converted through a placeholder child created by the new object's getter, which the
        /// converted result then replaces.
        /// </summary>
        internal Syberix.Composer.Ubl2.Components.Location SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.LocationType2 innerObject)
        {
            Syberix.Composer.Ubl2.Components.Location outerClass = new Location();
            if (innerObject.__ID != null)
            {
                outerClass.ID = ((Syberix.Composer.Ubl2.Components.Identifier)outerClass.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__Description != null)
            {
                outerClass.Description = ((Syberix.Composer.Ubl2.Components.Text)outerClass.Description).SetOuterClass(innerObject.__Description);
            }
            if (innerObject.__Conditions != null)
            {
                outerClass.Conditions = ((Syberix.Composer.Ubl2.Components.Text)outerClass.Conditions).SetOuterClass(innerObject.__Conditions);
            }
            if (innerObject.__CountrySubentity != null)
            {
                outerClass.CountrySubentity = ((Syberix.Composer.Ubl2.Components.Text)outerClass.CountrySubentity).SetOuterClass(innerObject.__CountrySubentity);
            }
            if (innerObject.__CountrySubentityCode != null)
            {
                outerClass.CountrySubentityCode = ((Syberix.Composer.Ubl2.Components.Code)outerClass.CountrySubentityCode).SetOuterClass(innerObject.__CountrySubentityCode);
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod innerChild in innerObject.__ValidityPeriodCollection)
            {
                Syberix.Composer.Ubl2.Components.Period childClass = new Period();
                // Period.SetOuterClass gives a new object that AddValidityPeriod clones again
                // before storing.
                outerClass.AddValidityPeriod(childClass.SetOuterClass(innerChild));
            }
            if (innerObject.__Address != null)
            {
                outerClass.Address = ((Syberix.Composer.Ubl2.Components.Address)outerClass.Address).SetOuterClass(innerObject.__Address);
            }
            return outerClass;
        }

        /// <summary>
        /// Unflagged children are not copied, so a reset child leaves its field null in the copy;
        /// all periods are cloned regardless of any flag.
        /// </summary>
        internal Syberix.Composer.Ubl2.Components.Location Clone()
        {
            Syberix.Composer.Ubl2.Components.Location myClone = new Location();

            if (_idSet)
            {
                myClone.ID = ((Syberix.Composer.Ubl2.Components.Identifier)_id).Clone();
            }
            if (_descriptionSet)
            {
                myClone.Description = ((Syberix.Composer.Ubl2.Components.Text)_description).Clone();
            }
            if (_conditionsSet)
            {
                myClone.Conditions = ((Syberix.Composer.Ubl2.Components.Text)_conditions).Clone();
            }
            if (_countrySubentitySet)
            {
                myClone.CountrySubentity = ((Syberix.Composer.Ubl2.Components.Text)_countrySubentity).Clone();
            }
            if (_countrySubentityCodeSet)
            {
                myClone.CountrySubentityCode = ((Syberix.Composer.Ubl2.Components.Code)_countrySubentityCode).Clone();
            }
            foreach (Syberix.Composer.Ubl2.Components.Period item in _validityPeriodList)
            {
                // Added to the field directly so each period is cloned only once.
                myClone._validityPeriodList.Add((Syberix.Composer.Ubl2.Interfaces.IPeriod)(item.Clone()));
            }
            if (_addressSet)
            {
                myClone.Address = ((Syberix.Composer.Ubl2.Components.Address)_address).Clone();
            }

            return myClone;
        }
    }
}
