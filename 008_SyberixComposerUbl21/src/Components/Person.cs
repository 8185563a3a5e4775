/*
 * Holds a person's details (identifiers, name parts, titles, codes, birth data, department,
 * contact, account, identity document references and residence address) and moves them to and from
 * an inner PersonType object. Most members are child objects behind lazy getters: reading one
 * creates a default instance if none exists and marks it present. A setter marks a member present
 * only for a non-null value, and a Reset method lowers the flag. SetInnerClass pushes flagged
 * children into the inner elements, SetOuterClass builds a new Person from an inner object, and
 * Clone deep-copies flagged members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Associated person. 
    /// </summary>
    [Guid("729ca006-cdda-4ddd-96c3-008217d978e0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class Person : IPerson
    {
        /// <summary>
        /// Each child field is paired with the flag after it. Whenever a flag is true its field is
        /// non-null: the getter creates the object before raising the flag, the setter raises it
        /// only for non-null values, and Reset only lowers it. This is why SetInnerClass and Clone
        /// use the field without a null check.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private IName _firstName;
        private bool _firstNameSet;
        private IName _familyName;
        private bool _familyNameSet;
        private IText _title;
        private bool _titleSet;
        private IName _middleName;
        private bool _middleNameSet;
        private IName _otherName;
        private bool _otherNameSet;
        private IText _nameSuffix;
        private bool _nameSuffixSet;
        private IText _jobTitle;
        private bool _jobTitleSet;
        private IIdentifier _nationalityID;
        private bool _nationalityIDSet;
        private ICode _genderCode;
        private bool _genderCodeSet;
        /// <summary>
        /// BirthDate is the one value-type member. As in Period, any assignment raises its flag,
        /// and there is no lazy creation.
        /// </summary>
        private DateTime _birthDate;
        private bool _birthDateSet;
        private IText _birthplaceName;
        private bool _birthplaceNameSet;
        private IText _organizationDepartment;
        private bool _organizationDepartmentSet;
        private IContact _contact;
        private bool _contactSet;
        private IFinancialAccount _financialAccount;
        private bool _financialAccountSet;
        /// <summary>
        /// Holds the copies made by AddIdentityDocumentRef. Unlike the other members it has no
        /// flag; an empty list simply produces no inner references.
        /// </summary>
        private readonly List<IDocumentReference> _identityDocumentRefList = new List<IDocumentReference>();
        private IAddress _residenceAddress;
        private bool _residenceAddressSet;

        public Person()
        {
        }

        #region Properties

        /// <summary>
        /// The identifier for the person that is distinct from the name of the Person.
        /// </summary>
        public IIdentifier ID
        {
            // Reading this property counts as setting it. The first read creates an empty
            // Identifier and raises the flag, so even a read that only inspects the value makes
            // SetInnerClass write an ID element. IDSet tests presence without this side effect.
            get 
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }

                // The flag is raised on every read, not only the first, so a read after ResetID
                // marks the existing object as present again.
                _idSet = true;
                    
                return _id; 
            }
            set 
            {
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// True if ID is set.
        /// </summary>
        public bool IDSet => _idSet;

        /// <summary>
        /// Reset the ID property.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is lowered and the object is kept. The next read of ID returns that
            // same object and raises the flag again, so a reset followed by any read brings the
            // old identifier back into SetInnerClass and Clone.
            _idSet = false;
        }

        
        /// <summary>
        /// The first name of the person.
        /// </summary>
        public IName FirstName
        {
            // Same pattern as ID: a read creates an empty Name when none exists and marks
            // FirstName present.
            get 
            {
                if (_firstName == null)
                {
                    _firstName = new Name();
                }

                _firstNameSet = true;
                    
                return _firstName; 
            }
            // Any IName can be assigned here, but SetInnerClass and Clone cast the field to Name.
            // Another implementation is therefore accepted here and fails later with
            // InvalidCastException.
            set 
            {
                _firstName = value;
                _firstNameSet = value != null;
            }
        }

        /// <summary>
        /// True if FirstName is set.
        /// </summary>
        public bool FirstNameSet => _firstNameSet;

        /// <summary>
        /// Reset the FirstName property.
        /// </summary>
        public void ResetFirstName()
        {
            _firstNameSet = false;
        }

        
        /// <summary>
        /// The family name or last name of the person.
        /// </summary>
        public IName FamilyName
        {
            get 
            {
                if (_familyName == null)
                {
                    _familyName = new Name();
                }

                _familyNameSet = true;
                    
                return _familyName; 
            }
            set 
            {
                _familyName = value;
                _familyNameSet = value != null;
            }
        }

        /// <summary>
        /// True if FamilyName is set.
        /// </summary>
        public bool FamilyNameSet => _familyNameSet;

        /// <summary>
        /// Reset the FamilyName property.
        /// </summary>
        public void ResetFamilyName()
        {
            _familyNameSet = false;
        }

        
        /// <summary>
        /// The academic authority, professional, or rank title of the person as part of their name;
        /// e.g. Dr., Sir, Professor, Captain etc.
        /// </summary>
        public IText Title
        {
            // The lazy default here is a Text, not a Name. Like every child, it is marked present
            // as soon as it is read.
            get 
            {
                if (_title == null)
                {
                    _title = new Text();
                }

                _titleSet = true;
                    
                return _title; 
            }
            set 
            {
                _title = value;
                _titleSet = value != null;
            }
        }

        /// <summary>
        /// True if Title is set.
        /// </summary>
        public bool TitleSet => _titleSet;

        /// <summary>
        /// Reset the Title property.
        /// </summary>
        public void ResetTitle()
        {
            _titleSet = false;
        }

        
        /// <summary>
        /// A middle name of the person.
        /// </summary>
        public IName MiddleName
        {
            get 
            {
                if (_middleName == null)
                {
                    _middleName = new Name();
                }

                _middleNameSet = true;
                    
                return _middleName; 
            }
            set 
            {
                _middleName = value;
                _middleNameSet = value != null;
            }
        }

        /// <summary>
        /// True if MiddleName is set.
        /// </summary>
        public bool MiddleNameSet => _middleNameSet;

        /// <summary>
        /// Reset the MiddleName property.
        /// </summary>
        public void ResetMiddleName()
        {
            _middleNameSet = false;
        }

        
        /// <summary>
        /// An other name of the person. 
        /// </summary>
        public IName OtherName
        {
            get 
            {
                if (_otherName == null)
                {
                    _otherName = new Name();
                }

                _otherNameSet = true;
                    
                return _otherName; 
            }
            set 
            {
                _otherName = value;
                _otherNameSet = value != null;
            }
        }

        /// <summary>
        /// True if OtherName is set.
        /// </summary>
        public bool OtherNameSet => _otherNameSet;

        /// <summary>
        /// Reset the OtherName property.
        /// </summary>
        public void ResetOtherName()
        {
            _otherNameSet = false;
        }

        
        /// <summary>
        /// A supplemental component for name of the person that typically follows the primary name.
        /// E.g Jr. or III.
        /// </summary>
        public IText NameSuffix
        {
            get 
            {
                if (_nameSuffix == null)
                {
                    _nameSuffix = new Text();
                }

                _nameSuffixSet = true;
                    
                return _nameSuffix; 
            }
            set 
            {
                _nameSuffix = value;
                _nameSuffixSet = value != null;
            }
        }

        /// <summary>
        /// True if NameSuffix is set.
        /// </summary>
        public bool NameSuffixSet => _nameSuffixSet;

        /// <summary>
        /// Reset the NameSuffix property.
        /// </summary>
        public void ResetNameSuffix()
        {
            _nameSuffixSet = false;
        }

        
        /// <summary>
        /// The job title, position or role of the person.
        /// </summary>
        public IText JobTitle
        {
            get 
            {
                if (_jobTitle == null)
                {
                    _jobTitle = new Text();
                }

                _jobTitleSet = true;
                    
                return _jobTitle; 
            }
            set 
            {
                _jobTitle = value;
                _jobTitleSet = value != null;
            }
        }

        /// <summary>
        /// True if JobTitle is set.
        /// </summary>
        public bool JobTitleSet => _jobTitleSet;

        /// <summary>
        /// Reset the JobTitle property.
        /// </summary>
        public void ResetJobTitle()
        {
            _jobTitleSet = false;
        }

        
        /// <summary>
        /// The identifier of the nationality of the person.
        /// </summary>
        public IIdentifier NationalityID
        {
            get 
            {
                if (_nationalityID == null)
                {
                    _nationalityID = new Identifier();
                }

                _nationalityIDSet = true;
                    
                return _nationalityID; 
            }
            set 
            {
                _nationalityID = value;
                _nationalityIDSet = value != null;
            }
        }

        /// <summary>
        /// True if NationalityID is set.
        /// </summary>
        public bool NationalityIDSet => _nationalityIDSet;

        /// <summary>
        /// Reset the NationalityID property.
        /// </summary>
        public void ResetNationalityID()
        {
            _nationalityIDSet = false;
        }

        
        /// <summary>
        /// Genderal classification of the person by sex.
        ///<ol> 
        /// <li>UN/CEFACT Recommendation 3 (B-Core Subset) - Gender Code</li> 
        /// <li>Non-standard Gender Value - The value is from a user-defined list not specified in UBL</li>
        ///</ol>
        /// </summary>
        public ICode GenderCode
        {
            // A read creates an empty Code and raises the flag. After that, SetInnerClass hands
            // the inner GenderCode to that Code even if nothing was ever filled in.
            get 
            {
                if (_genderCode == null)
                {
                    _genderCode = new Code();
                }

                _genderCodeSet = true;
                    
                return _genderCode; 
            }
            set 
            {
                _genderCode = value;
                _genderCodeSet = value != null;
            }
        }

        /// <summary>
        /// True if GenderCode is set.
        /// </summary>
        public bool GenderCodeSet => _genderCodeSet;

        /// <summary>
        /// Reset the GenderCode property.
        /// </summary>
        public void ResetGenderCode()
        {
            _genderCodeSet = false;
        }

        
        /// <summary>
        /// Date on which a person was born. Data has presentational representation form (e.g. day, month, year, era).
        /// </summary>
        public DateTime BirthDate
        {
            get {  return _birthDate; }
            set 
            { 
                 // Assigning default(DateTime) still raises the flag, so a zero date is written
                 // out rather than treated as absent. Only ResetBirthDate marks it absent.
                 _birthDate = value;
                _birthDateSet = true;
            }
        }

        /// <summary>
        /// True if BirthDate is set.
        /// </summary>
        public bool BirthDateSet => _birthDateSet;

        /// <summary>
        /// Reset the BirthDate property.
        /// </summary>
        public void ResetBirthDate()
        {
            _birthDateSet = false;
        }

        
        /// <summary>
        /// Name of the birthplace of the person.
        /// </summary>
        public IText BirthplaceName
        {
            get 
            {
                if (_birthplaceName == null)
                {
                    _birthplaceName = new Text();
                }

                _birthplaceNameSet = true;
                    
                return _birthplaceName; 
            }
            set 
            {
                _birthplaceName = value;
                _birthplaceNameSet = value != null;
            }
        }

        /// <summary>
        /// True if BirthplaceName is set.
        /// </summary>
        public bool BirthplaceNameSet => _birthplaceNameSet;

        /// <summary>
        /// Reset the BirthplaceName property.
        /// </summary>
        public void ResetBirthplaceName()
        {
            _birthplaceNameSet = false;
        }

        
        /// <summary>
        /// An organizational department to which a person belongs.
        /// </summary>
        public IText OrganizationDepartment
        {
            get 
            {
                if (_organizationDepartment == null)
                {
                    _organizationDepartment = new Text();
                }

                _organizationDepartmentSet = true;
                    
                return _organizationDepartment; 
            }
            set 
            {
                _organizationDepartment = value;
                _organizationDepartmentSet = value != null;
            }
        }

        /// <summary>
        /// True if OrganizationDepartment is set.
        /// </summary>
        public bool OrganizationDepartmentSet => _organizationDepartmentSet;

        /// <summary>
        /// Reset the OrganizationDepartment property.
        /// </summary>
        public void ResetOrganizationDepartment()
        {
            _organizationDepartmentSet = false;
        }

        
        /// <summary>
        /// The contact information for the person.
        /// </summary>
        public IContact Contact
        {
            // Reading a nested member through this property, for example Contact followed by one
            // of its own properties, goes through this getter and so raises ContactSet as a side
            // effect.
            get 
            {
                if (_contact == null)
                {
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

        /// <summary>
        /// True if Contact is set.
        /// </summary>
        public bool ContactSet => _contactSet;

        /// <summary>
        /// Reset the Contact property.
        /// </summary>
        public void ResetContact()
        {
            _contactSet = false;
        }

        
        /// <summary>
        /// A specific financial account of the person as related to a particular transaction.
        /// </summary>
        public IFinancialAccount FinancialAccount
        {
            get 
            {
                if (_financialAccount == null)
                {
                    _financialAccount = new FinancialAccount();
                }

                _financialAccountSet = true;
                    
                return _financialAccount; 
            }
            set 
            {
                _financialAccount = value;
                _financialAccountSet = value != null;
            }
        }

        /// <summary>
        /// True if FinancialAccount is set.
        /// </summary>
        public bool FinancialAccountSet => _financialAccountSet;

        /// <summary>
        /// Reset the FinancialAccount property.
        /// </summary>
        public void ResetFinancialAccount()
        {
            _financialAccountSet = false;
        }
        
        /// <inheritdoc />
        public void AddIdentityDocumentRef(IDocumentReference identityDocumentReference)
        {
            // The argument must be a DocumentReference instance: another IDocumentReference type
            // fails the cast, and null throws NullReferenceException on Clone. The list keeps the
            // clone, so later changes to the argument are not seen.
            _identityDocumentRefList.Add(((DocumentReference)identityDocumentReference).Clone());
        }

        /// <inheritdoc />
        public IDocumentReference GetIdentityDocumentRef(int index)
        {
            // Returns the stored object itself, so changes made through it alter the person's
            // list. An index out of range throws ArgumentOutOfRangeException.
            return _identityDocumentRefList[index];
        }

        /// <inheritdoc />
        public int GetIdentityDocumentRefCount()
        {
            return _identityDocumentRefList.Count;
        }

        /// <inheritdoc />
        public void RemoveIdentityDocumentRef(int index)
        {
            // Later references shift down by one, so indexes held by the caller after a removal
            // may point to different items.
            _identityDocumentRefList.RemoveAt(index);
        }
        
        /// <inheritdoc />
        public void ClearIdentityDocumentRefs() 
        {
            _identityDocumentRefList.Clear();
        }

        /// <summary>
        /// Get the raw list of IdentityDocumentReferences.
        /// This API is not available to COM.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> IdentityDocumentRefList => _identityDocumentRefList;

        
        /// <summary>
        /// The residence address of the person. 
        /// </summary>
        public IAddress ResidenceAddress
        {
            get 
            {
                if (_residenceAddress == null)
                {
                    _residenceAddress = new Address();
                }

                _residenceAddressSet = true;
                    
                return _residenceAddress; 
            }
            set 
            {
                _residenceAddress = value;
                _residenceAddressSet = value != null;
            }
        }

        /// <summary>
        /// True if ResidenceAddress is set.
        /// </summary>
        public bool ResidenceAddressSet => _residenceAddressSet;

        /// <summary>
        /// Reset the ResidenceAddress property.
        /// </summary>
        public void ResetResidenceAddress()
        {
            _residenceAddressSet = false;
        }
        
        #endregion Properties

        #region Implementation
                
        /// <summary>
        /// Writes every flagged member into the inner PersonType by calling the child's own
        /// SetInnerClass with the matching inner element as target. Unflagged members leave the
        /// inner element as it was, so stale inner data is not cleared by them. The identity
        /// reference collection is the exception: it is always cleared and rebuilt.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PersonType innerObject)
        {
         
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
         
            if (_firstNameSet)
            {
                ((Name)_firstName).SetInnerClass(innerObject.FirstName);
            }
         
            if (_familyNameSet)
            {
                ((Name)_familyName).SetInnerClass(innerObject.FamilyName);
            }
         
            if (_titleSet)
            {
                ((Text)_title).SetInnerClass(innerObject.Title);
            }
         
            if (_middleNameSet)
            {
                ((Name)_middleName).SetInnerClass(innerObject.MiddleName);
            }
         
            if (_otherNameSet)
            {
                ((Name)_otherName).SetInnerClass(innerObject.OtherName);
            }
         
            if (_nameSuffixSet)
            {
                ((Text)_nameSuffix).SetInnerClass(innerObject.NameSuffix);
            }
         
            if (_jobTitleSet)
            {
                ((Text)_jobTitle).SetInnerClass(innerObject.JobTitle);
            }
         
            if (_nationalityIDSet)
            {
                ((Identifier)_nationalityID).SetInnerClass(innerObject.NationalityID);
            }
         
            if (_genderCodeSet)
            {
                ((Code)_genderCode).SetInnerClass(innerObject.GenderCode);
            }
         
            // BirthDate is written directly as a value through MixedValue, as Period does for its
            // dates, rather than through a child object.
            if (_birthDateSet)
            {
                
            innerObject.BirthDate.MixedValue = _birthDate;
            
            }
         
            if (_birthplaceNameSet)
            {
                ((Text)_birthplaceName).SetInnerClass(innerObject.BirthplaceName);
            }
         
            if (_organizationDepartmentSet)
            {
                ((Text)_organizationDepartment).SetInnerClass(innerObject.OrganizationDepartment);
            }
         
            if (_contactSet)
            {
                ((Contact)_contact).SetInnerClass(innerObject.Contact);
            }
         
            if (_financialAccountSet)
            {
                ((FinancialAccount)_financialAccount).SetInnerClass(innerObject.FinancialAccount);
            }
            
            // Clearing before the loop makes repeated calls produce the same result. With two
            // stored references the inner collection holds exactly two items after every call, and
            // none when the list is empty.
            innerObject.IdentityDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetIdentityDocumentRefCount(); ++i)
            {
                // A fresh inner IdentityDocumentReference is created for each stored item and
                // filled by that item's SetInnerClass, so every item must be a DocumentReference.
                Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference item = new Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference();
                ((DocumentReference)_identityDocumentRefList[i]).SetInnerClass(item);
                innerObject.IdentityDocumentReferenceCollection.Add(item);
            }

            if (_residenceAddressSet)
            {
                ((Address)_residenceAddress).SetInnerClass(innerObject.ResidenceAddress);
            }
        }

        /// <summary>
        /// Builds and returns a new Person from the inner object; the instance this runs on is not
        /// used. A member is copied only when its double-underscore inner member is not null, so
        /// members absent from the inner object stay unflagged.
        /// </summary>
        internal Person SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PersonType innerObject)
        {
            Person outerObject = new Person();

            if (innerObject.__ID != null)
            {
                // Reading outerObject.ID creates a fresh Identifier only to act as the receiver
                // for SetOuterClass. The returned object then replaces it through the setter,
                // which keeps the flag raised for a non-null result and lowers it for null.
                outerObject.ID = ((Syberix.Composer.Ubl21.Components.Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__FirstName != null)
            {
                outerObject.FirstName = ((Syberix.Composer.Ubl21.Components.Name)outerObject.FirstName).SetOuterClass(innerObject.__FirstName);
            }

            if (innerObject.__FamilyName != null)
            {
                outerObject.FamilyName = ((Syberix.Composer.Ubl21.Components.Name)outerObject.FamilyName).SetOuterClass(innerObject.__FamilyName);
            }

            if (innerObject.__Title != null)
            {
                outerObject.Title = ((Syberix.Composer.Ubl21.Components.Text)outerObject.Title).SetOuterClass(innerObject.__Title);
            }

            if (innerObject.__MiddleName != null)
            {
                outerObject.MiddleName = ((Syberix.Composer.Ubl21.Components.Name)outerObject.MiddleName).SetOuterClass(innerObject.__MiddleName);
            }

            if (innerObject.__OtherName != null)
            {
                outerObject.OtherName = ((Syberix.Composer.Ubl21.Components.Name)outerObject.OtherName).SetOuterClass(innerObject.__OtherName);
            }

            if (innerObject.__NameSuffix != null)
            {
                outerObject.NameSuffix = ((Syberix.Composer.Ubl21.Components.Text)outerObject.NameSuffix).SetOuterClass(innerObject.__NameSuffix);
            }

            if (innerObject.__JobTitle != null)
            {
                outerObject.JobTitle = ((Syberix.Composer.Ubl21.Components.Text)outerObject.JobTitle).SetOuterClass(innerObject.__JobTitle);
            }

            if (innerObject.__NationalityID != null)
            {
                outerObject.NationalityID = ((Syberix.Composer.Ubl21.Components.Identifier)outerObject.NationalityID).SetOuterClass(innerObject.__NationalityID);
            }

            if (innerObject.__GenderCode != null)
            {
                outerObject.GenderCode = ((Syberix.Composer.Ubl21.Components.Code)outerObject.GenderCode).SetOuterClass(innerObject.__GenderCode);
            }

            if (innerObject.__BirthDate != null)
            {
                // The date is read only when the inner birth date exists, so a missing birth date
                // leaves BirthDateSet false instead of storing default(DateTime).
                outerObject.BirthDate = innerObject.BirthDate.MixedValue;
            }

            if (innerObject.__BirthplaceName != null)
            {
                outerObject.BirthplaceName = ((Syberix.Composer.Ubl21.Components.Text)outerObject.BirthplaceName).SetOuterClass(innerObject.__BirthplaceName);
            }

            if (innerObject.__OrganizationDepartment != null)
            {
                outerObject.OrganizationDepartment = ((Syberix.Composer.Ubl21.Components.Text)outerObject.OrganizationDepartment).SetOuterClass(innerObject.__OrganizationDepartment);
            }

            if (innerObject.__Contact != null)
            {
                outerObject.Contact = ((Syberix.Composer.Ubl21.Components.Contact)outerObject.Contact).SetOuterClass(innerObject.__Contact);
            }

            if (innerObject.__FinancialAccount != null)
            {
                outerObject.FinancialAccount = ((Syberix.Composer.Ubl21.Components.FinancialAccount)outerObject.FinancialAccount).SetOuterClass(innerObject.__FinancialAccount);
            }
              
            // Each inner reference is converted by a new DocumentReference and added through
            // AddIdentityDocumentRef, which stores another clone of it. The outer list ends with
            // the same count and order as the inner collection.
            foreach (Syberix.Ubl21.Common.AggregateComponents.IdentityDocumentReference item in innerObject.__IdentityDocumentReferenceCollection)
            {
                Syberix.Composer.Ubl21.Components.DocumentReference outerObjectItem = new Syberix.Composer.Ubl21.Components.DocumentReference();
                outerObject.AddIdentityDocumentRef(outerObjectItem.SetOuterClass(item));
            }

            if (innerObject.__ResidenceAddress != null)
            {
                outerObject.ResidenceAddress = ((Syberix.Composer.Ubl21.Components.Address)outerObject.ResidenceAddress).SetOuterClass(innerObject.__ResidenceAddress);
            }

            return outerObject;
        }

        /// <summary>
        /// Deep-copies the person. Each flagged child is cloned through its concrete type and
        /// assigned through the setter, which raises the copy's flag. Unflagged members are left
        /// null in the copy, including ones that were reset but still hold an object, so a later
        /// read of them creates a new empty child.
        /// </summary>
        internal Person Clone()
        {
            Person clonedObject = new Person();

            if (_idSet)
            {
                clonedObject.ID = ((Identifier)_id).Clone();
            }
            
            if (_firstNameSet)
            {
                clonedObject.FirstName = ((Name)_firstName).Clone();
            }
            
            if (_familyNameSet)
            {
                clonedObject.FamilyName = ((Name)_familyName).Clone();
            }
            
            if (_titleSet)
            {
                clonedObject.Title = ((Text)_title).Clone();
            }
            
            if (_middleNameSet)
            {
                clonedObject.MiddleName = ((Name)_middleName).Clone();
            }
            
            if (_otherNameSet)
            {
                clonedObject.OtherName = ((Name)_otherName).Clone();
            }
            
            if (_nameSuffixSet)
            {
                clonedObject.NameSuffix = ((Text)_nameSuffix).Clone();
            }
            
            if (_jobTitleSet)
            {
                clonedObject.JobTitle = ((Text)_jobTitle).Clone();
            }
            
            if (_nationalityIDSet)
            {
                clonedObject.NationalityID = ((Identifier)_nationalityID).Clone();
            }
            
            if (_genderCodeSet)
            {
                clonedObject.GenderCode = ((Code)_genderCode).Clone();
            }
            
            if (_birthDateSet)
            {
                clonedObject.BirthDate = _birthDate;
            }
            
            if (_birthplaceNameSet)
            {
                clonedObject.BirthplaceName = ((Text)_birthplaceName).Clone();
            }
            
            if (_organizationDepartmentSet)
            {
                clonedObject.OrganizationDepartment = ((Text)_organizationDepartment).Clone();
            }
            
            if (_contactSet)
            {
                clonedObject.Contact = ((Contact)_contact).Clone();
            }
            
            if (_financialAccountSet)
            {
                clonedObject.FinancialAccount = ((FinancialAccount)_financialAccount).Clone();
            }

            foreach (DocumentReference item in _identityDocumentRefList)
            {
                // Adding to the private list skips AddIdentityDocumentRef, which would clone the
                // new clone a second time.
                clonedObject._identityDocumentRefList.Add(item.Clone());
            }

            if (_residenceAddressSet)
            {
                clonedObject.ResidenceAddress = ((Address)_residenceAddress).Clone();
            }

            return clonedObject;
        }
        #endregion Implementation
        
    }
}
