using System;
using System.Linq;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using iic = Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Information about a legal entity registered for carrying on a defined kind of business. This can include: * The full registered name of a company. This name may be different from any name under which a company trades. The specific name under which the company trades can be conveyed via the PartyName class. * The unique identifier for the party such as an organization identifier. * The government court under which the company is registered, either country level or as specified by the company. * The jurisdiction level (country, state, region, or other jurisdiction level), the country or subnational entity of registration, and an internal reference for the legal entity. * The registration status of the company * The amount of share capital * The ownership of one company by other (partner) companies. * The identification of head office.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("2b302886-1eeb-4785-8bcd-5e353e660d3b")]
    public class PartyLegalEntity : IPartyLegalEntity
    {
        /// <summary>
        /// Each component has a companion flag. A flag of false keeps that component out of
        /// SetInnerClass and Clone whatever the field holds.
        /// </summary>
        private iic.IName _registrationName;
        private bool _registrationNameSet;
        private iic.IIdentifier _companyID;
        private bool _companyIDSet;
        private iic.IAddress _registrationAddress;
        private bool _registrationAddressSet;
        private iic.ICorporateRegistrationScheme _corporateRegistrationScheme;
        private bool _corporateRegistrationSchemeSet;

    /// <summary>
    /// Creates a new instance of PartyLegalEntity class.
    /// </summary>
        public PartyLegalEntity()
        { }


        /// <summary>
        /// Gets or sets RegistrationName value in UBL type PartyLegalEntity
        /// </summary>
        public iic.IName RegistrationName
        {
            // Any read marks RegistrationName as set and creates an empty Name if none exists.
            // Inspecting the property therefore changes what is written out.
            get 
            {
                if(this._registrationName == null)
                {
                    this._registrationName = new Name();
                }
                this._registrationNameSet = true;
                return this._registrationName;
            }
            set
            { 
                // The assigned object is kept by reference and not copied. Later changes the
                // caller makes to it show up in this entity.
                this._registrationName = value;
                this._registrationNameSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether RegistrationName in PartyLegalEntity has been set.
        /// </summary>
        public bool RegistrationNameSet
        {
            get 
            {
                return this._registrationNameSet;
            }
        }


        /// <summary>
        /// Resets the property RegistrationName to initial value.
        /// </summary>

        public void ResetRegistrationName()
        {
            // The Name object is kept and only the flag is cleared. Reading RegistrationName
            // afterwards brings back the old value and marks it set.
            this._registrationNameSet = false;
        }


        /// <summary>
        /// Gets or sets CompanyID value in UBL type PartyLegalEntity
        /// </summary>
        public iic.IIdentifier CompanyID
        {
            // Reading CompanyID marks it set in the same way as RegistrationName, creating an
            // empty Identifier on first access.
            get 
            {
                if(this._companyID == null)
                {
                    this._companyID = new Identifier();
                }
                this._companyIDSet = true;
                return this._companyID;
            }
            set
            { 
                this._companyID = value;
                this._companyIDSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether CompanyID in PartyLegalEntity has been set.
        /// </summary>
        public bool CompanyIDSet
        {
            get 
            {
                return this._companyIDSet;
            }
        }


        /// <summary>
        /// Resets the property CompanyID to initial value.
        /// </summary>

        public void ResetCompanyID()
        {
            // Only the flag is cleared, so a later read of CompanyID returns the earlier
            // Identifier.
            this._companyIDSet = false;
        }


        /// <summary>
        /// Gets or sets RegistrationAddress value in UBL type PartyLegalEntity
        /// </summary>
        public iic.IAddress RegistrationAddress
        {
            // Reading RegistrationAddress creates an empty Address if needed and marks it set.
            get 
            {
                if(this._registrationAddress == null)
                {
                    this._registrationAddress = new Address();
                }
                this._registrationAddressSet = true;
                return this._registrationAddress;
            }
            set
            { 
                this._registrationAddress = value;
                this._registrationAddressSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether RegistrationAddress in PartyLegalEntity has been set.
        /// </summary>
        public bool RegistrationAddressSet
        {
            get 
            {
                return this._registrationAddressSet;
            }
        }


        /// <summary>
        /// Resets the property RegistrationAddress to initial value.
        /// </summary>

        public void ResetRegistrationAddress()
        {
            // The Address stays in the field and only the flag is cleared.
            this._registrationAddressSet = false;
        }


        /// <summary>
        /// Gets or sets CorporateRegistrationScheme value in UBL type PartyLegalEntity
        /// </summary>
        public iic.ICorporateRegistrationScheme CorporateRegistrationScheme
        {
            // Reading CorporateRegistrationScheme creates an empty one if needed and marks it set.
            get 
            {
                if(this._corporateRegistrationScheme == null)
                {
                    this._corporateRegistrationScheme = new CorporateRegistrationScheme();
                }
                this._corporateRegistrationSchemeSet = true;
                return this._corporateRegistrationScheme;
            }
            set
            { 
                this._corporateRegistrationScheme = value;
                this._corporateRegistrationSchemeSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether CorporateRegistrationScheme in PartyLegalEntity has been set.
        /// </summary>
        public bool CorporateRegistrationSchemeSet
        {
            get 
            {
                return this._corporateRegistrationSchemeSet;
            }
        }


        /// <summary>
        /// Resets the property CorporateRegistrationScheme to initial value.
        /// </summary>

        public void ResetCorporateRegistrationScheme()
        {
            // The scheme object stays in the field and only the flag is cleared.
            this._corporateRegistrationSchemeSet = false;
        }


        /// <summary>
        /// Each set component writes itself into the matching member of innerObject. Components not
        /// marked as set leave innerObject's members untouched.
        /// </summary>
        internal void SetInnerClass(PartyLegalEntityType innerObject)
        {
            if(this._registrationNameSet)
            {
                ((Name)this._registrationName).SetInnerClass(innerObject.RegistrationName);
            }
            if(this._companyIDSet)
            {
                ((Identifier)this._companyID).SetInnerClass(innerObject.CompanyID);
            }
            if(this._registrationAddressSet)
            {
                ((Address)this._registrationAddress).SetInnerClass(innerObject.RegistrationAddress);
            }
            if(this._corporateRegistrationSchemeSet)
            {
                ((CorporateRegistrationScheme)this._corporateRegistrationScheme).SetInnerClass(innerObject.CorporateRegistrationScheme);
            }
        }

        /// <summary>
        /// Builds a new entity from the document object and ignores this instance's own state. Only
        /// components present in the raw members of innerObject are marked set on the result.
        /// </summary>
        internal PartyLegalEntity SetOuterClass(PartyLegalEntityType innerObject)
        {
            PartyLegalEntity outer = new PartyLegalEntity();
            if(innerObject.__RegistrationName != null)
            {
                // Reading outer.RegistrationName creates a placeholder Name to call SetOuterClass
                // on. The Name it returns is then assigned over that placeholder.
                outer.RegistrationName = ((Name)outer.RegistrationName).SetOuterClass(innerObject.__RegistrationName);
            }
            if(innerObject.__CompanyID != null)
            {
                outer.CompanyID = ((Identifier)outer.CompanyID).SetOuterClass(innerObject.__CompanyID);
            }
            if(innerObject.__RegistrationAddress != null)
            {
                outer.RegistrationAddress = ((Address)outer.RegistrationAddress).SetOuterClass(innerObject.__RegistrationAddress);
            }
            if(innerObject.__CorporateRegistrationScheme != null)
            {
                outer.CorporateRegistrationScheme = ((CorporateRegistrationScheme)outer.CorporateRegistrationScheme).SetOuterClass(innerObject.__CorporateRegistrationScheme);
            }
            return outer;
        }

        /// <summary>
        /// Makes a deep copy of the set components only. Unset or reset components come out unset
        /// on the copy, even when their fields hold objects.
        /// </summary>
        internal PartyLegalEntity Clone()
        {
            PartyLegalEntity outer = new PartyLegalEntity();
            if (this._registrationNameSet)
            {
                // Cloning the child as well keeps edits to the copy from reaching this entity's
                // Name.
                outer.RegistrationName = ((Name)this._registrationName).Clone();
            }
            if (this._companyIDSet)
            {
                outer.CompanyID = ((Identifier)this._companyID).Clone();
            }
            if (this._registrationAddressSet)
            {
                outer.RegistrationAddress = ((Address)this._registrationAddress).Clone();
            }
            if (this._corporateRegistrationSchemeSet)
            {
                outer.CorporateRegistrationScheme = ((CorporateRegistrationScheme)this._corporateRegistrationScheme).Clone();
            }
            return outer;
        }
    }
}
