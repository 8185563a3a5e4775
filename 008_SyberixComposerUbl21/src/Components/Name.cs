using System;
using Syberix.Ubl21.Common.AggregateComponents;
using ClaimsUnqualifiedDataTypes=Syberix.Ubl21.Types.UnqualifiedData;
using OrderManagementAggregate = Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Name of the object in free format.
    /// </summary>
    [Guid("5913bd80-a771-4fa1-a4b9-825372de8218")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class Name: IName
    {
        /// 
        /// Represents the backing field for the Value property.
        /// 
        private string _mixedValue;
        /// 
        /// Represents the backing field for the LanguageID property.
        /// 
        private string _languageID;
        /// 
        /// Represents the backing field for the LanguageLocaleID property.
        /// 
        private string _languageLocaleID;

        /// 
        /// Represents the backing field for the LanguageIDSet property.
        /// 
        private Boolean _languageIDSet;
        /// 
        /// Represents the backing field for the LanguageLocaleIDSet property.
        /// 
        private Boolean _languageLocaleIDSet;



        /// 
        /// Initializes an empty instance of this class.
        /// 
        public Name()
        {
            
        }





        /// 
        /// Gets or sets the Value property.
        /// 
        /// Data type: String
        /// 
        /// CCTS: Content
        /// Definition: Entity name.
        /// Cardinality: 1
        /// Technical information: Name of the object in free format.
        public string Value
        {
            // Value has no set flag. It is always written by SetInnerClass and always copied by
            // Clone, including when it is null.
            get{ return this._mixedValue; }
            set{ this._mixedValue = value; }
        }





        /// 
        /// Gets or sets the LanguageID property.
        /// 
        /// Data type: String
        /// 
        /// CCTS: Supplementary
        /// Definition: An identifier for the language used in the content component.
        /// Cardinality: 0..1
        /// Technical information: An identifier for the language used in the content component. .
        public string LanguageID
        {
            // Reading LanguageID does not mark it as set; only assignment does.
            get{ return this._languageID; }
            set{
                // Assigning null still counts as set, so SetInnerClass would then write null.
                this._languageID = value;
                this._languageIDSet = true;
            }
        }

        /// 
        /// Gets a value indicating whether the LanguageID property is set.
        /// 
        public Boolean LanguageIDSet
        {
            // This reports whether SetInnerClass and Clone will copy LanguageID.
            get{ return this._languageIDSet; }
        }

        /// 
        /// Resets the LanguageID property to its unset value.
        /// 
        public void ResetLanguageID()
        {
            // Only the flag is cleared; the old string remains in the field but is no longer
            // copied.
            this._languageIDSet = false;
        }



        /// 
        /// Gets or sets the LanguageLocaleID property.
        /// 
        /// Data type: String
        /// 
        /// CCTS: Supplementary
        /// Definition: An identifier for the language locale used in the content component.
        /// Cardinality: 0..1
        /// Technical information: An identifier for the language locale used in the content component. .
        public string LanguageLocaleID
        {
            // Reading LanguageLocaleID does not mark it as set; only assignment does.
            get{ return this._languageLocaleID; }
            set{
                // Assigning null still counts as set.
                this._languageLocaleID = value;
                this._languageLocaleIDSet = true;
            }
        }

        /// 
        /// Gets a value indicating whether the LanguageLocaleID property is set.
        /// 
        public Boolean LanguageLocaleIDSet
        {
            get{ return this._languageLocaleIDSet; }
        }

        /// 
        /// Resets the LanguageLocaleID property to its unset value.
        /// 
        public void ResetLanguageLocaleID()
        {
            // Only the flag is cleared; the string stays in the field but is no longer copied.
            this._languageLocaleIDSet = false;
        }



        /// 
        /// Sets the values of the XML inner class corresponding to the values of this outer class.
        /// 
        /// The XML inner class.
        internal void SetInnerClass(ClaimsUnqualifiedDataTypes.NameType innerObject)
        {
            // Value is copied without a check, so a null Value overwrites any content already in
            // the inner object.
            innerObject.MixedValue = this.Value;
            // Attributes whose flag is unset are left as they already are on the inner object.
            if (this._languageIDSet)
            {
                innerObject.languageID = this._languageID;
            }
            if (this._languageLocaleIDSet)
            {
                innerObject.languageLocaleID = this._languageLocaleID;
            }
        }

        /// 
        /// Returns a new instance of this outer class with values initialized with the values of the XML inner class.
        /// 
        /// The XML inner class.
        /// A new instance of type .
        internal Name SetOuterClass(ClaimsUnqualifiedDataTypes.NameType innerObject)
        {
            // This always builds a fresh Name; the instance it is called on is not used.
            Name outerObject = new Name();
            // The null check keeps Value null when the XML content is absent.
            if (innerObject.__MixedValue != null )
            {
                outerObject.Value = innerObject.__MixedValue;
            }
            // Presence is tested on the backing member, but the value is read through the
            // property, so the attribute becomes set only when present.
            if (innerObject.__languageID != null )
            {
                outerObject.LanguageID = innerObject.languageID;
            }
            if (innerObject.__languageLocaleID != null )
            {
                outerObject.LanguageLocaleID = innerObject.languageLocaleID;
            }

            return outerObject;
        }

        /// 
        /// Clones this instance.
        /// 
        /// A new instance of class .
        internal Name Clone()
        {
            // The copy's flags follow the source's flags. Value is always copied, and strings are
            // immutable, so sharing them is harmless.
            Name name = new Name();
            name.Value = this._mixedValue;
            if ( this._languageIDSet )
            {
                name.LanguageID = this._languageID;
            }
            if ( this._languageLocaleIDSet )
            {
                name.LanguageLocaleID = this._languageLocaleID;
            }

            return name;
        }


    }
}
