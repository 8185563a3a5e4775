/*
 * Holds a condition text with optional language and locale attributes, and converts it to and from
 * ConditionType. The text is always written and cloned, while each attribute is written or copied
 * only when its flag is up. Setters raise a flag, and Reset lowers it while keeping the stored
 * string.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM-visible under a fixed GUID; clients reach it only through ICondition.
    /// </summary>
    [ComVisible(true)]
    [Guid("28657c6c-406e-4452-9b08-04f3449d725e")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Condition : Interfaces.ICondition
    {
        /// <summary>
        /// Has no flag, so SetInnerClass writes it even when it is null.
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

        public string LanguageID
        {
            get
            {
                return _languageID;
            }
            set
            {
                _languageID = value;
                _languageIDSet = true;
            }
        }

        public bool LanguageIDSet
        {
            get
            {
                return _languageIDSet;
            }
        }

        /// <summary>
        /// Clears only the flag. After LanguageID = "en" and ResetLanguageID(), LanguageID still
        /// returns "en", but neither SetInnerClass nor Clone carries it.
        /// </summary>
        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }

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

        public bool LanguageLocaleIDSet
        {
            get
            {
                return _languageLocaleIDSet;
            }
        }

        public void ResetLanguageLocaleID()
        {
            _languageLocaleIDSet = false;
        }

        /// <summary>
        /// Attributes left unflagged keep whatever the inner object already held.
        /// </summary>
        internal void SetInnerClass(ConditionType innerObject)
        {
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
        /// Tests presence on the inner object's double-underscore members and copies through the
        /// setters, so each present attribute is flagged on the new Condition.
        /// </summary>
        internal Condition SetOuterClass(ConditionType innerObject)
        {
            Condition outerObject = new Condition();
            if (innerObject.__MixedValue != null)
            {
                outerObject.Value = innerObject.__MixedValue;
            }
            if (innerObject.__languageID != null)
            {
                outerObject.LanguageID = innerObject.languageID;
            }
            if (innerObject.__languageLocaleID != null)
            {
                outerObject.LanguageLocaleID = innerObject.languageLocaleID;
            }
            return outerObject;
        }

        /// <summary>
        /// Copies through the setters, so the clone's flags match this instance's.
        /// </summary>
        internal Condition Clone()
        {
            Condition cloneObject = new Condition();
            cloneObject.Value = _mixedValue;
            if (_languageIDSet)
            {
                cloneObject.LanguageID = _languageID;
            }
            if (_languageLocaleIDSet)
            {
                cloneObject.LanguageLocaleID = _languageLocaleID;
            }
            return cloneObject;
        }

        private string _mixedValue;
        private string _languageID;
        private bool _languageIDSet;
        private string _languageLocaleID;
        private bool _languageLocaleIDSet;
    }
}
