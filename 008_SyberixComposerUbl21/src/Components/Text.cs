/*
 * Carries a text value with optional language and locale identifiers, and maps it to and from the
 * inner TextType. The value has no flag and is always written and copied. Each identifier is
 * written only while its Set flag is true. Assigning an identifier raises its flag even for null,
 * and Reset lowers the flag without clearing the string.
 */
using System.Runtime.InteropServices;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [GuidAttribute("6f194766-af04-4b03-a658-67739e7aeeb2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Text : Interfaces.IText
    {
        public Text() {}

        private string _mixedValue;
        /// <summary>
        /// Text
        /// </summary>
        public string Value
        {
            get
            {
                return _mixedValue;
            }
            set
            {
                _mixedValue = value;
            }
        }

        /// <summary>
        /// Language Identifier
        /// </summary>
        private string _languageID;
        private bool _languageIDSet;
        /// <summary>
        /// Language Identifier
        /// </summary>
        public string LanguageID
        {
            get
            {
                return _languageID;
            }
            set
            {
                _languageID = value;
                // Null also counts as set here, so assigning null and then calling SetInnerClass
                // writes null into the inner languageID.
                _languageIDSet = true;
            }
        }
        /// <summary>
        /// Language Identifier
        /// </summary>
        public bool LanguageIDSet
        {
            get
            {
                return _languageIDSet;
            }
        }
        /// <summary>
        /// Language Identifier
        /// </summary>
        public void ResetLanguageID()
        {
            // The string stays in the field and is still returned by LanguageID; only
            // SetInnerClass and Clone skip it.
            _languageIDSet = false;
        }

        /// <summary>
        /// Language Locale Identifier
        /// </summary>
        private string _languageLocaleID;
        private bool _languageLocaleIDSet;
        /// <summary>
        /// Language Locale Identifier
        /// </summary>
        public string LanguageLocaleID
        {
            get
            {
                return _languageLocaleID;
            }
            set
            {
                _languageLocaleID = value;
                _languageLocaleIDSet = true;
            }
        }
        /// <summary>
        /// Language Locale Identifier
        /// </summary>
        public bool LanguageLocaleIDSet
        {
            get
            {
                return _languageLocaleIDSet;
            }
        }
        /// <summary>
        /// Language Locale Identifier
        /// </summary>
        public void ResetLanguageLocaleID()
        {
            _languageLocaleIDSet = false;
        }

        internal void SetInnerClass(Syberix.Ubl21.Types.CoreComponents.TextType innerObject)
        {
            // The value is assigned unconditionally, so a null Value replaces whatever MixedValue
            // the inner object held.
            innerObject.MixedValue = Value;
            if (_languageIDSet)
            {
                innerObject.languageID = _languageID;
            }
            if (_languageLocaleIDSet)
            {
                innerObject.languageLocaleID = _languageLocaleID;
            }
        }

        /// <summary>
        /// Returns a new Text without touching this one. Each part is taken only when its
        /// double-underscore member is non-null, so absent identifiers leave their flags false.
        /// </summary>
        internal Text SetOuterClass(Syberix.Ubl21.Types.CoreComponents.TextType innerObject)
        {
            var result = new Text();

            if (innerObject.__MixedValue != null)
            {
                result.Value = innerObject.__MixedValue;
            }

            if (innerObject.__languageID != null)
            {
                result.LanguageID = innerObject.languageID;
            }

            if (innerObject.__languageLocaleID != null)
            {
                result.LanguageLocaleID = innerObject.languageLocaleID;
            }

            return result;
        }

        /// <summary>
        /// Copies the value and only the flagged identifiers; strings are immutable, so sharing the
        /// references gives an independent copy.
        /// </summary>
        internal Text Clone()
        {
            var result = new Text();

            result.Value = _mixedValue;
            if (_languageIDSet)
            {
                result.LanguageID = _languageID;
            }
            if (_languageLocaleIDSet)
            {
                result.LanguageLocaleID = _languageLocaleID;
            }

            return result;
        }
    }
}
