/*
 * Wraps the UBL price list aggregate: an identifier, a status code, repeated validity periods and
 * an optional previous price list of the same type, so price lists can form a chain. Object
 * members are created on the first read of their getter, and that read also raises their set flag.
 * Assigning null or calling a Reset method clears the flag. SetInnerClass writes the flagged
 * members and all periods into a generated PriceListType, SetOuterClass builds a new PriceList
 * from one, and Clone deep-copies the flagged members; each of the three follows the previous-list
 * chain recursively.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable InheritdocConsiderUsage

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    ///     A class to represent the UBL 2.1 complex type "PriceListType"
    /// </summary>
    [ComVisible(true)]
    [Guid("bf880a35-f22b-4524-a899-0601f1f54bc0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PriceList : IPriceList
    {
        #region Fields

        /// <summary>
        /// Each object member is paired with a flag. After a reset the object is kept, and the flag
        /// decides whether it is written or cloned.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;

        private ICode _statusCode;
        private bool _statusCodeSet;

        /// <summary>
        /// Holds clones of the periods passed to AddValidityPeriod, in the order they were added.
        /// </summary>
        private readonly List<IPeriod> _validityPeriodList = new List<IPeriod>();

        /// <summary>
        /// Typed as the same interface, so previous lists can nest to any depth, and every
        /// conversion or clone walks the whole chain.
        /// </summary>
        private IPriceList _previousPriceList;
        private bool _previousPriceListSet;

        #endregion

        #region PriceList methods

        /// <inheritdoc cref="IPriceList.ID" />
        public IIdentifier ID
        {
            // The first read creates an Identifier and flags it, so inspecting ID alone makes it
            // part of the output.
            get
            {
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

        /// <inheritdoc cref="IPriceList.IDSet" />
        public bool IDSet => _idSet;

        /// <inheritdoc cref="IPriceList.ResetID()" />
        public void ResetID()
        {
            // Keeps _id, so a later read returns the same object with its old value and flags it
            // again.
            _idSet = false;
        }

        /// <inheritdoc cref="IPriceList.StatusCode" />
        public ICode StatusCode
        {
            get
            {
                if (_statusCode == null)
                    _statusCode = new Code();
                _statusCodeSet = true;
                return _statusCode;
            }
            set
            {
                _statusCode = value;
                _statusCodeSet = value != null;
            }
        }

        /// <inheritdoc cref="IPriceList.StatusCodeSet" />
        public bool StatusCodeSet => _statusCodeSet;

        /// <inheritdoc cref="IPriceList.ResetStatusCode()" />
        public void ResetStatusCode()
        {
            _statusCodeSet = false;
        }

        /// <inheritdoc cref="IPriceList.AddValidityPeriod(IPeriod)" />
        public void AddValidityPeriod(IPeriod validityPeriod)
        {
            // The argument must be the concrete Period class. The stored copy is independent of
            // the caller's object.
            _validityPeriodList.Add((IPeriod) ((Period) validityPeriod).Clone());
        }

        /// <inheritdoc cref="IPriceList.GetValidityPeriod(int)" />
        public IPeriod GetValidityPeriod(int index)
        {
            return _validityPeriodList[index];
        }

        /// <inheritdoc cref="IPriceList.GetValidityPeriodCount()" />
        public int GetValidityPeriodCount()
        {
            return _validityPeriodList.Count;
        }

        /// <inheritdoc cref="IPriceList.RemoveValidityPeriod(int)" />
        public void RemoveValidityPeriod(int index)
        {
            // Indices follow List rules: an index out of range throws, and later items shift down
            // by one.
            _validityPeriodList.RemoveAt(index);
        }

        /// <inheritdoc cref="IPriceList.ClearValidityPeriods()" />
        public void ClearValidityPeriods()
        {
            _validityPeriodList.Clear();
        }

        /// <inheritdoc cref="IPriceList.ValidityPeriodList" />
        [ComVisible(false)]
        public List<IPeriod> ValidityPeriodList => _validityPeriodList;

        /// <inheritdoc cref="IPriceList.PreviousPriceList" />
        public IPriceList PreviousPriceList
        {
            get
            {
                // A first read creates an empty PriceList and links it as the previous list.
                if (_previousPriceList == null)
                    _previousPriceList = new PriceList();
                _previousPriceListSet = true;
                return _previousPriceList;
            }
            set
            {
                _previousPriceList = value;
                _previousPriceListSet = value != null;
            }
        }

        /// <inheritdoc cref="IPriceList.PreviousPriceListSet" />
        public bool PreviousPriceListSet => _previousPriceListSet;

        /// <inheritdoc cref="IPriceList.ResetPreviousPriceList()" />
        public void ResetPreviousPriceList()
        {
            _previousPriceListSet = false;
        }

        #endregion

        #region SetInnerClass method

        /// <summary>
        ///     Sets the inner class
        /// </summary>
        /// <param name="innerObject">The inner class</param>
        internal void SetInnerClass(PriceListType innerObject)
        {
            #region ID

            // Unflagged members leave the inner object's existing values untouched.
            if (_idSet) ((Identifier) _id).SetInnerClass(innerObject.ID);

            #endregion

            #region StatusCode

            if (_statusCodeSet) ((Code) _statusCode).SetInnerClass(innerObject.StatusCode);

            #endregion

            #region ValidityPeriod

            // Clearing before appending keeps repeated calls from doubling the periods.
            innerObject.ValidityPeriodCollection.Clear();
            for (var i = 0; i < GetValidityPeriodCount(); i++)
            {
                var a = new ValidityPeriod();
                ((Period) _validityPeriodList[i]).SetInnerClass(a);
                innerObject.ValidityPeriodCollection.Add(a);
            }

            #endregion

            #region PreviousPriceList

            // The recursion writes the whole previous chain into the inner object's nested
            // PreviousPriceList members.
            if (_previousPriceListSet) ((PriceList) _previousPriceList).SetInnerClass(innerObject.PreviousPriceList);

            #endregion
        }

        #endregion

        #region SetOuterClass method

        /// <summary>
        ///     Sets the outer class
        /// </summary>
        /// <param name="innerObject">The inner class</param>
        /// <returns>The outer class</returns>
        internal PriceList SetOuterClass(PriceListType innerObject)
        {
            // Produces a new object from the inner one; the instance this method is called on is
            // not used.
            var outerObject = new PriceList();

            #region ID

            if (innerObject.__ID != null) outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);

            #endregion

            #region StatusCode

            if (innerObject.__StatusCode != null)
                outerObject.StatusCode = ((Code) outerObject.StatusCode).SetOuterClass(innerObject.__StatusCode);

            #endregion

            #region ValidityPeriod

            // Each period is converted through a temporary Period and then cloned again by
            // AddValidityPeriod.
            foreach (ValidityPeriod item in innerObject.__ValidityPeriodCollection)
            {
                var tempObject = new Period();
                outerObject.AddValidityPeriod(tempObject.SetOuterClass(item));
            }

            #endregion

            #region PreviousPriceList

            // Recurses one level for each nested previous list present in the inner object.
            if (innerObject.__PreviousPriceList != null)
                outerObject.PreviousPriceList =
                    ((PriceList) outerObject.PreviousPriceList).SetOuterClass(innerObject.__PreviousPriceList);

            #endregion

            return outerObject;
        }

        #endregion

        #region Clone method

        /// <summary>
        ///     Clones the outer class
        /// </summary>
        /// <returns>The clone</returns>
        internal PriceList Clone()
        {
            var outerObject = new PriceList();

            #region ID

            if (_idSet) outerObject.ID = ((Identifier) _id).Clone();

            #endregion

            #region StatusCode

            if (_statusCodeSet) outerObject.StatusCode = ((Code) _statusCode).Clone();

            #endregion

            #region ValidityPeriod

            // Periods are cloned directly into the private list, so each one is copied once.
            foreach (Period item in _validityPeriodList) outerObject._validityPeriodList.Add((IPeriod) item.Clone());

            #endregion

            #region PreviousPriceList

            // Only a flagged previous list is copied, and its Clone brings that list's own
            // previous lists along.
            if (_previousPriceListSet) outerObject.PreviousPriceList = ((PriceList) _previousPriceList).Clone();

            #endregion

            return outerObject;
        }

        #endregion
    }
}
