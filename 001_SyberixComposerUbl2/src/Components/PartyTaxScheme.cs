/*
 * Wraps a UBL party tax scheme record as a COM-visible object whose seven members each pair a
 * value with a flag that says whether the member counts as present. Reading a member through its
 * getter creates a default component when none exists and marks the member as present. Assigning
 * null clears the flag, and each Reset method clears only the flag. SetInnerClass pushes each
 * flagged member into an inner PartyTaxSchemeType, SetOuterClass builds a new instance from one,
 * and Clone copies the flagged members, all three going member by member in the same fixed order.
 */
using System;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using iic = Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach this object only through the IPartyTaxScheme
    /// interface, and the fixed Guid keeps its class identity stable for registration.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("1ad1b233-e8b4-477e-98ae-34efb4d3a2ce")]
    public class PartyTaxScheme : IPartyTaxScheme
    {
        /// <summary>
        /// Each value field below has a companion flag, and the flag alone decides whether the
        /// member is written by SetInnerClass and copied by Clone, so a value may stay stored while
        /// its flag is false.
        /// </summary>
        private iic.IName _registrationName;
        private bool _registrationNameSet;
        private iic.IIdentifier _companyID;
        private bool _companyIDSet;
        private iic.ICode _taxLevelCode;
        private bool _taxLevelCodeSet;
        private iic.ICode _exemptionReasonCode;
        private bool _exemptionReasonCodeSet;
        private iic.IText _exemptionReason;
        private bool _exemptionReasonSet;
        private iic.IAddress _registrationAddress;
        private bool _registrationAddressSet;
        private iic.ITaxScheme _taxScheme;
        private bool _taxSchemeSet;

    /// <summary>
    /// Creates a new instance of PartyTaxScheme class.
    /// </summary>
        public PartyTaxScheme()
        { }


        /// <summary>
        /// Gets or sets RegistrationName value in UBL type PartyTaxScheme
        /// </summary>
        public iic.IName RegistrationName
        {
            // Reading this property is enough to mark it present, so code that only inspects
            // RegistrationName will still cause it to be written out later; check
            // RegistrationNameSet first to avoid that.
            get 
            {
                // Because a Name is created lazily here, the getter never returns null, even after
                // null was assigned.
                if(this._registrationName == null)
                {
                    this._registrationName = new Name();
                }
                this._registrationNameSet = true;
                return this._registrationName;
            }
            // Assigning null stores null and clears the flag, and a later read then makes a fresh,
            // empty Name rather than restoring the old one.
            set
            { 
                this._registrationName = value;
                this._registrationNameSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether RegistrationName in PartyTaxScheme has been set.
        /// </summary>
        public bool RegistrationNameSet
        {
            // Reading the flag does not create or mark anything, unlike the RegistrationName
            // getter.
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
            // Only the flag is cleared and the Name object is kept, so reading RegistrationName
            // afterwards sets the flag again and returns the same object with its earlier
            // contents. For example, assign a Name, call ResetRegistrationName, then read
            // RegistrationName: RegistrationNameSet goes from true to false and back to true.
            this._registrationNameSet = false;
        }


        /// <summary>
        /// Gets or sets CompanyID value in UBL type PartyTaxScheme
        /// </summary>
        public iic.IIdentifier CompanyID
        {
            // CompanyID, TaxLevelCode, ExemptionReasonCode, ExemptionReason, RegistrationAddress
            // and TaxScheme follow the same rules as RegistrationName: lazy creation and marking
            // on read, null clears the flag, and Reset keeps the object.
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
        /// Gets whether CompanyID in PartyTaxScheme has been set.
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
            this._companyIDSet = false;
        }


        /// <summary>
        /// Gets or sets TaxLevelCode value in UBL type PartyTaxScheme
        /// </summary>
        public iic.ICode TaxLevelCode
        {
            // TaxLevelCode and ExemptionReasonCode share the Code type but keep separate fields
            // and flags; since setters store the reference, assigning the same Code object to both
            // would make them share it.
            get 
            {
                if(this._taxLevelCode == null)
                {
                    this._taxLevelCode = new Code();
                }
                this._taxLevelCodeSet = true;
                return this._taxLevelCode;
            }
            set
            { 
                this._taxLevelCode = value;
                this._taxLevelCodeSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether TaxLevelCode in PartyTaxScheme has been set.
        /// </summary>
        public bool TaxLevelCodeSet
        {
            get 
            {
                return this._taxLevelCodeSet;
            }
        }


        /// <summary>
        /// Resets the property TaxLevelCode to initial value.
        /// </summary>

        public void ResetTaxLevelCode()
        {
            this._taxLevelCodeSet = false;
        }


        /// <summary>
        /// Gets or sets ExemptionReasonCode value in UBL type PartyTaxScheme
        /// </summary>
        public iic.ICode ExemptionReasonCode
        {
            get 
            {
                if(this._exemptionReasonCode == null)
                {
                    this._exemptionReasonCode = new Code();
                }
                this._exemptionReasonCodeSet = true;
                return this._exemptionReasonCode;
            }
            set
            { 
                this._exemptionReasonCode = value;
                this._exemptionReasonCodeSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether ExemptionReasonCode in PartyTaxScheme has been set.
        /// </summary>
        public bool ExemptionReasonCodeSet
        {
            get 
            {
                return this._exemptionReasonCodeSet;
            }
        }


        /// <summary>
        /// Resets the property ExemptionReasonCode to initial value.
        /// </summary>

        public void ResetExemptionReasonCode()
        {
            this._exemptionReasonCodeSet = false;
        }


        /// <summary>
        /// Gets or sets ExemptionReason value in UBL type PartyTaxScheme
        /// </summary>
        public iic.IText ExemptionReason
        {
            get 
            {
                if(this._exemptionReason == null)
                {
                    this._exemptionReason = new Text();
                }
                this._exemptionReasonSet = true;
                return this._exemptionReason;
            }
            set
            { 
                this._exemptionReason = value;
                this._exemptionReasonSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether ExemptionReason in PartyTaxScheme has been set.
        /// </summary>
        public bool ExemptionReasonSet
        {
            get 
            {
                return this._exemptionReasonSet;
            }
        }


        /// <summary>
        /// Resets the property ExemptionReason to initial value.
        /// </summary>

        public void ResetExemptionReason()
        {
            this._exemptionReasonSet = false;
        }


        /// <summary>
        /// Gets or sets RegistrationAddress value in UBL type PartyTaxScheme
        /// </summary>
        public iic.IAddress RegistrationAddress
        {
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
        /// Gets whether RegistrationAddress in PartyTaxScheme has been set.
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
            this._registrationAddressSet = false;
        }


        /// <summary>
        /// Gets or sets TaxScheme value in UBL type PartyTaxScheme
        /// </summary>
        public iic.ITaxScheme TaxScheme
        {
            get 
            {
                if(this._taxScheme == null)
                {
                    this._taxScheme = new TaxScheme();
                }
                this._taxSchemeSet = true;
                return this._taxScheme;
            }
            set
            { 
                this._taxScheme = value;
                this._taxSchemeSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether TaxScheme in PartyTaxScheme has been set.
        /// </summary>
        public bool TaxSchemeSet
        {
            get 
            {
                return this._taxSchemeSet;
            }
        }


        /// <summary>
        /// Resets the property TaxScheme to initial value.
        /// </summary>

        public void ResetTaxScheme()
        {
            this._taxSchemeSet = false;
        }


        /// <summary>
        /// Writes into an existing inner object rather than creating one, so the caller must supply
        /// innerObject; members whose flag is false are skipped, and whatever innerObject already
        /// holds for them is left as is.
        /// </summary>
        internal void SetInnerClass(PartyTaxSchemeType innerObject)
        {
            // Each stored value is cast to its concrete class (Name, Identifier, Code, Text,
            // Address, TaxScheme), so an interface implementation of another class assigned
            // through a setter makes the cast throw InvalidCastException here.
            if(this._registrationNameSet)
            {
                ((Name)this._registrationName).SetInnerClass(innerObject.RegistrationName);
            }
            if(this._companyIDSet)
            {
                ((Identifier)this._companyID).SetInnerClass(innerObject.CompanyID);
            }
            if(this._taxLevelCodeSet)
            {
                ((Code)this._taxLevelCode).SetInnerClass(innerObject.TaxLevelCode);
            }
            if(this._exemptionReasonCodeSet)
            {
                ((Code)this._exemptionReasonCode).SetInnerClass(innerObject.ExemptionReasonCode);
            }
            if(this._exemptionReasonSet)
            {
                ((Text)this._exemptionReason).SetInnerClass(innerObject.ExemptionReason);
            }
            if(this._registrationAddressSet)
            {
                ((Address)this._registrationAddress).SetInnerClass(innerObject.RegistrationAddress);
            }
            // A new member needs a field pair, a property, a flag accessor and a Reset method,
            // plus a branch in each of SetInnerClass, SetOuterClass and Clone; leaving out a
            // branch means that member is silently dropped in that direction.
            if(this._taxSchemeSet)
            {
                ((TaxScheme)this._taxScheme).SetInnerClass(innerObject.TaxScheme);
            }
        }

        /// <summary>
        /// Builds and returns a new PartyTaxScheme from innerObject; the instance it is called on
        /// is neither read nor changed, so any instance can serve as the receiver.
        /// </summary>
        internal PartyTaxScheme SetOuterClass(PartyTaxSchemeType innerObject)
        {
            PartyTaxScheme outer = new PartyTaxScheme();
            // Presence is tested on the double-underscore members, and only members found non-null
            // become flagged in the result, so absent inner members come back with their flags
            // false.
            if(innerObject.__RegistrationName != null)
            {
                // Reading outer.RegistrationName creates a default Name only to have something to
                // call SetOuterClass on; whatever that call returns is assigned back through the
                // setter, so a null return would leave the member unflagged.
                outer.RegistrationName = ((Name)outer.RegistrationName).SetOuterClass(innerObject.__RegistrationName);
            }
            if(innerObject.__CompanyID != null)
            {
                outer.CompanyID = ((Identifier)outer.CompanyID).SetOuterClass(innerObject.__CompanyID);
            }
            if(innerObject.__TaxLevelCode != null)
            {
                outer.TaxLevelCode = ((Code)outer.TaxLevelCode).SetOuterClass(innerObject.__TaxLevelCode);
            }
            if(innerObject.__ExemptionReasonCode != null)
            {
                outer.ExemptionReasonCode = ((Code)outer.ExemptionReasonCode).SetOuterClass(innerObject.__ExemptionReasonCode);
            }
            if(innerObject.__ExemptionReason != null)
            {
                outer.ExemptionReason = ((Text)outer.ExemptionReason).SetOuterClass(innerObject.__ExemptionReason);
            }
            if(innerObject.__RegistrationAddress != null)
            {
                outer.RegistrationAddress = ((Address)outer.RegistrationAddress).SetOuterClass(innerObject.__RegistrationAddress);
            }
            if(innerObject.__TaxScheme != null)
            {
                outer.TaxScheme = ((TaxScheme)outer.TaxScheme).SetOuterClass(innerObject.__TaxScheme);
            }
            return outer;
        }

        /// <summary>
        /// Makes a new instance holding copies made by each component's Clone, for flagged members
        /// only; unflagged members, including reset ones that still hold an object, are left null
        /// and unflagged in the copy.
        /// </summary>
        internal PartyTaxScheme Clone()
        {
            PartyTaxScheme outer = new PartyTaxScheme();
            // The fields are read directly instead of through the getters, so cloning never
            // creates objects in the source or sets its flags.
            if (this._registrationNameSet)
            {
                outer.RegistrationName = ((Name)this._registrationName).Clone();
            }
            if (this._companyIDSet)
            {
                outer.CompanyID = ((Identifier)this._companyID).Clone();
            }
            if (this._taxLevelCodeSet)
            {
                outer.TaxLevelCode = ((Code)this._taxLevelCode).Clone();
            }
            if (this._exemptionReasonCodeSet)
            {
                outer.ExemptionReasonCode = ((Code)this._exemptionReasonCode).Clone();
            }
            if (this._exemptionReasonSet)
            {
                outer.ExemptionReason = ((Text)this._exemptionReason).Clone();
            }
            if (this._registrationAddressSet)
            {
                outer.RegistrationAddress = ((Address)this._registrationAddress).Clone();
            }
            if (this._taxSchemeSet)
            {
                outer.TaxScheme = ((TaxScheme)this._taxScheme).Clone();
            }
            // Because the copy is filled through the setters, each member's flag in the copy
            // follows from whether that component's Clone returned non-null.
            return outer;
        }
    }
}
