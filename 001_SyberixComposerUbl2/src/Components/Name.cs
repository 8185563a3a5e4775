/*
 * Wraps a text value and an optional language identifier for COM callers, and converts them to and
 * from NameType. Value is always copied, while LanguageID is copied only when its flag is raised.
 * SetOuterClass builds a new wrapper from a NameType, and Clone copies the wrapper into a fresh
 * instance.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl2.Components
{
    [Guid("ff7ff288-cc2a-4dac-843b-9b923f87c7f5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class Name : IName
    {
        #region Private Fields

        private string _mixedValue;
        private string _languageID;
        private bool _languageIDSet;

        #endregion

        #region Public Constructors

        public Name()
        {
        }

        #endregion

        #region Public Properties

        public string Value
        {
            get { return _mixedValue; }
            set { _mixedValue = value; }
        }

        public string LanguageID
        {
            get { return _languageID; }
            // Any assignment raises the flag, null included, so assigning null and then converting
            // writes a null languageID.
            set
            {
                _languageID = value;
                _languageIDSet = true;
            }
        }

        public bool LanguageIDSet
        {
            get { return _languageIDSet; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Lowers the flag but keeps the stored string; LanguageID still returns it, but
        /// SetInnerClass and Clone skip it.
        /// </summary>
        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Value has no flag and is written unconditionally, so a null Value overwrites whatever
        /// MixedValue innerObject held.
        /// </summary>
        internal void SetInnerClass(NameType innerObject)
        {
            innerObject.MixedValue = Value;
            if (_languageIDSet)
            {
                innerObject.languageID = _languageID;
            }
        }

        internal Name SetOuterClass(NameType innerObject)
        {
            Name c = new Name();
            // Presence is judged by the double-underscore members; only present values are copied,
            // and copying the language raises the new wrapper's flag.
            if (innerObject.__MixedValue != null)
            {
                c.Value = innerObject.__MixedValue;
            }
            if (innerObject.__languageID != null)
            {
                c.LanguageID = innerObject.languageID;
            }
            return c;
        }

        internal Name Clone()
        {
            Name c = new Name();
            c.Value = _mixedValue;
            if (_languageIDSet)
            {
                c.LanguageID = _languageID;
            }
            return c;
        }

        #endregion
    }
}
