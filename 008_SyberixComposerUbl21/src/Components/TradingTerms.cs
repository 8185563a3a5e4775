/*
 * Holds trading terms: a list of information texts, an optional reference text and an optional
 * applicable address, and maps them to and from the inner TradingTermsType. Information items are
 * stored as clones of what callers add. The reference and address use a lazily created value plus
 * a Set flag, where a read raises the flag and Reset lowers it. SetInnerClass writes the list and
 * flagged members into an inner object, SetOuterClass builds a new instance from one, and Clone
 * makes a copy that keeps the flags.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [GuidAttribute("fc50a4ec-a866-4be7-ab7b-3ff82445f270")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TradingTerms : Interfaces.ITradingTerms
    {
        public TradingTerms() {}

        /// <summary>
        /// Information
        /// </summary>
        private readonly List<Interfaces.IText> _informationList = new List<Interfaces.IText>();
        /// <summary>
        /// Information
        /// </summary>
        public void AddInformation(Interfaces.IText information)
        {
            // Stores a clone of the argument; null throws NullReferenceException and an IText that
            // is not a Text throws InvalidCastException.
            _informationList.Add((Interfaces.IText)((Text)information).Clone());
        }
        /// <summary>
        /// Information
        /// </summary>
        public Interfaces.IText GetInformation(int index)
        {
            // Returns the stored clone itself, so edits through it reach later SetInnerClass
            // output.
            return _informationList[index];
        }
        /// <summary>
        /// Information
        /// </summary>
        public int GetInformationCount()
        {
            return _informationList.Count;
        }
        /// <summary>
        /// Information
        /// </summary>
        public void RemoveInformation(int index)
        {
            _informationList.RemoveAt(index);
        }
        /// <summary>
        /// Information
        /// </summary>
        public void ClearInformations()
        {
            _informationList.Clear();
        }
        /// <summary>
        /// Information
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> InformationList
        {
            get
            {
                // Live list hidden from COM; entries added through it are not cloned and must be
                // Text instances or SetInnerClass and Clone throw.
                return _informationList;
            }
        }

        /// <summary>
        /// Reference
        /// </summary>
        private Interfaces.IText _reference;
        /// <summary>
        /// True after Reference is read or given a non-null value; gates the reference in
        /// SetInnerClass and Clone.
        /// </summary>
        private bool _referenceSet;
        /// <summary>
        /// Reference
        /// </summary>
        public Interfaces.IText Reference
        {
            get
            {
                if (_reference == null)
                {
                    _reference = new Text();
                }
                // A read alone marks the reference present, so an untouched empty Text is then
                // written by SetInnerClass.
                _referenceSet = true;
                return _reference;
            }
            set
            {
                _reference = value;
                _referenceSet = value != null;
            }
        }
        /// <summary>
        /// Reference
        /// </summary>
        public bool ReferenceSet
        {
            get
            {
                return _referenceSet;
            }
        }
        /// <summary>
        /// Reference
        /// </summary>
        public void ResetReference()
        {
            // Keeps the Text in the field; reading Reference again returns it and raises the flag.
            _referenceSet = false;
        }

        /// <summary>
        /// Applicable Address
        /// </summary>
        private Interfaces.IAddress _applicableAddress;
        private bool _applicableAddressSet;
        /// <summary>
        /// Applicable Address
        /// </summary>
        public Interfaces.IAddress ApplicableAddress
        {
            get
            {
                if (_applicableAddress == null)
                {
                    // Creates the concrete Address that SetInnerClass and Clone later cast to.
                    _applicableAddress = new Address();
                }
                _applicableAddressSet = true;
                return _applicableAddress;
            }
            set
            {
                _applicableAddress = value;
                _applicableAddressSet = value != null;
            }
        }
        /// <summary>
        /// Applicable Address
        /// </summary>
        public bool ApplicableAddressSet
        {
            get
            {
                return _applicableAddressSet;
            }
        }
        /// <summary>
        /// Applicable Address
        /// </summary>
        public void ResetApplicableAddress()
        {
            // Only presence is cleared; the address object remains for the next read.
            _applicableAddressSet = false;
        }

        /// <summary>
        /// Clears the inner Information collection and rebuilds it in order, with one new
        /// Information element per stored Text. The reference and address are written into the
        /// inner object's existing sub-objects only when flagged; unflagged ones are left
        /// unchanged.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TradingTermsType innerObject)
        {
            ((ArrayList)innerObject.InformationCollection).Clear();
            for (int i = 0; i < GetInformationCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Information item = new Syberix.Ubl21.Common.BasicComponents.Information();
                ((Text)_informationList[i]).SetInnerClass(item);
                innerObject.InformationCollection.Add(item);
            }
            if (_referenceSet)
            {
                ((Text)_reference).SetInnerClass(innerObject.Reference);
            }
            if (_applicableAddressSet)
            {
                ((Address)_applicableAddress).SetInnerClass(innerObject.ApplicableAddress);
            }
        }
        /// <summary>
        /// Returns a new TradingTerms built from the inner object without changing this instance;
        /// members whose double-underscore field is null stay absent.
        /// </summary>
        internal TradingTerms SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TradingTermsType innerObject)
        {
            var result = new TradingTerms();

            foreach (var item in (ArrayList)innerObject.__InformationCollection)
            {
                var obj = new Text();
                result.AddInformation(obj.SetOuterClass((Syberix.Ubl21.Common.BasicComponents.Information)item));
            }

            if (innerObject.__Reference != null)
            {
                // The getter's default Text is replaced by the new Text that SetOuterClass
                // returns, and the non-null assignment leaves ReferenceSet true.
                result.Reference =
                    ((Text)result.Reference).SetOuterClass(innerObject.__Reference);
            }

            if (innerObject.__ApplicableAddress != null)
            {
                result.ApplicableAddress =
                    ((Address)result.ApplicableAddress).SetOuterClass(innerObject.__ApplicableAddress);
            }

            return result;
        }

        /// <summary>
        /// Deep copy: information items and the flagged reference and address are cloned, while
        /// reset or unread members are left out.
        /// </summary>
        internal TradingTerms Clone()
        {
            var result = new TradingTerms();

            foreach (Text item in _informationList)
            {
                result._informationList.Add(item.Clone());
            }

            if (_referenceSet)
            {
                result.Reference = ((Text)_reference).Clone();
            }

            if (_applicableAddressSet)
            {
                result.ApplicableAddress = ((Address)_applicableAddress).Clone();
            }

            return result;
        }
    }
}
