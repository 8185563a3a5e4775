using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// <para>Summary: Telecommunications Supply Line</para>
    /// <para>TelecommunicationsSupplyLine is a line of a telecommunications supply.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("af9f7c4c-b67e-48dd-b48f-3341d549cee7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TelecommunicationsSupplyLine : ITelecommunicationsSupplyLine
    {
        private IIdentifier _id;
        private bool _idSet;

        private readonly List<IText> _descriptionList = new List<IText>();

        private IText _phoneNumber;
        private bool _phoneNumberSet;

        private IAmount _lineExtensionAmount;
        private bool _lineExtensionAmountSet;

        private readonly List<IExchangeRate> _exchangeRateList = new List<IExchangeRate>();

        private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

        private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();

        private readonly List<ITelecommunicationsService> _telecommunicationsServiceList = new List<ITelecommunicationsService>();

        public TelecommunicationsSupplyLine()
        {
        }

        
        /// <summary>
        /// Telecommunications Supply Line Identifier.
        /// </summary>
        public IIdentifier ID
        {
            // Any read marks the identifier as set and creates an empty Identifier on first
            // access, so it will be written even if nothing was assigned.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            // Assigning null clears the flag.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Clears only the flag and keeps the object, so reading ID again revives the old value
        /// instead of giving a fresh one.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Phone Number.
        /// </summary>
        public IText PhoneNumber
        {
            // Reading PhoneNumber sets the flag and, on first use, creates an empty Text that will
            // then be written.
            get
            {
                if (_phoneNumber == null)
                {
                    _phoneNumber = new Text();
                }
                _phoneNumberSet = true;
                return _phoneNumber;
            }
            set
            {
                _phoneNumber = value;
                _phoneNumberSet = value != null;
            }
        }

        public bool PhoneNumberSet
        {
            get { return _phoneNumberSet; }
        }

        public void ResetPhoneNumber()
        {
            _phoneNumberSet = false;
        }

        /// <summary>
        /// Adds value to the DescriptionList. 
        /// </summary>
        /// <param name="description">Property value of type <see cref="IText"/>.</param>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// Gets value from DescriptionList at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        /// <returns>Property value of type <see cref="IText"/>.</returns>
        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        /// <summary>
        /// Gets the size of the DescriptionList.
        /// </summary>
        /// <returns>Size of the DescriptionList.</returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the DescriptionList.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements from the DescriptionList.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Gets the DescriptionList.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        /// <summary>
        /// Line Extension Amount.
        /// </summary>
        public IAmount LineExtensionAmount
        {
            // Any read marks the amount as set. The first read creates an empty Amount, which will
            // be written to the document unless ResetLineExtensionAmount is called.
            get
            {
                if (_lineExtensionAmount == null)
                {
                    _lineExtensionAmount = new Amount();
                }
                _lineExtensionAmountSet = true;
                return _lineExtensionAmount;
            }
            set
            {
                _lineExtensionAmount = value;
                _lineExtensionAmountSet = value != null;
            }
        }

        public bool LineExtensionAmountSet
        {
            get { return _lineExtensionAmountSet; }
        }

        public void ResetLineExtensionAmount()
        {
            _lineExtensionAmountSet = false;
        }

        /// <summary>
        /// Adds value to the ExchangeRateList. 
        /// </summary>
        /// <param name="exchangeRate">Property value of type <see cref="IExchangeRate"/>.</param>
        public void AddExchangeRate(IExchangeRate exchangeRate)
        {
            _exchangeRateList.Add((IExchangeRate)((ExchangeRate)exchangeRate).Clone());
        }

        /// <summary>
        /// Gets value from ExchangeRateList at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        /// <returns>Property value of type <see cref="IExchangeRate"/>.</returns>
        public IExchangeRate GetExchangeRate(int index)
        {
            // Returns the stored clone by reference, and edits through it change this line. An
            // index outside 0 to count minus 1 throws.
            return _exchangeRateList[index];
        }

        /// <summary>
        /// Gets the size of the ExchangeRateList.
        /// </summary>
        /// <returns>Size of the ExchangeRateList.</returns>
        public int GetExchangeRateCount()
        {
            return _exchangeRateList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the ExchangeRateList.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        public void RemoveExchangeRate(int index)
        {
            _exchangeRateList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements from the ExchangeRateList.
        /// </summary>
        public void ClearExchangeRates()
        {
            _exchangeRateList.Clear();
        }

        /// <summary>
        /// Gets the ExchangeRateList.
        /// </summary>
        [ComVisible(false)]
        public List<IExchangeRate> ExchangeRateList
        {
            // Live list, hidden from COM. Entries added here are not cloned, but conversion and
            // Clone later cast them to ExchangeRate.
            get { return _exchangeRateList; }
        }

        /// <summary>
        /// Adds value to the AllowanceChargeList.
        /// </summary>
        /// <param name="allowanceCharge">Property value of type <see cref="IAllowanceCharge"/>.</param>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            _allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
        }

        /// <summary>
        /// Gets value from AllowanceChargeList at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        /// <returns>Property value of type <see cref="IAllowanceCharge"/>.</returns>
        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            return _allowanceChargeList[index];
        }

        /// <summary>
        /// Gets the size of the AllowanceChargeList.
        /// </summary>
        /// <returns>Size of the AllowanceChargeList.</returns>
        public int GetAllowanceChargeCount()
        {
            return _allowanceChargeList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the AllowanceChargeList.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        public void RemoveAllowanceCharge(int index)
        {
            _allowanceChargeList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements from the AllowanceChargeList.
        /// </summary>
        public void ClearAllowanceCharges()
        {
            _allowanceChargeList.Clear();
        }

        /// <summary>
        /// Gets the AllowanceChargeList.
        /// </summary>
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get { return _allowanceChargeList; }
        }

        /// <summary>
        /// Adds value to the TaxTotalList. 
        /// </summary>
        /// <param name="taxTotal">Property value of type <see cref="ITaxTotal"/>.</param>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            _taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
        }

        /// <summary>
        /// Gets value from TaxTotalList at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        /// <returns>Property value of type <see cref="ITaxTotal"/>.</returns>
        public ITaxTotal GetTaxTotal(int index)
        {
            return _taxTotalList[index];
        }

        /// <summary>
        /// Gets the size of the TaxTotalList.
        /// </summary>
        /// <returns>Size of the TaxTotalList.</returns>
        public int GetTaxTotalCount()
        {
            return _taxTotalList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the TaxTotalList.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        public void RemoveTaxTotal(int index)
        {
            _taxTotalList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements from the TaxTotalList.
        /// </summary>
        public void ClearTaxTotals()
        {
            _taxTotalList.Clear();
        }

        /// <summary>
        /// Gets the TaxTotalList.
        /// </summary>
        [ComVisible(false)]
        public List<ITaxTotal> TaxTotalList
        {
            get { return _taxTotalList; }
        }

        /// <summary>
        /// Adds value to the TelecommunicationsServiceList. 
        /// </summary>
        /// <param name="telecommunicationsService">Property value of type <see cref="ITelecommunicationsService"/>.</param>
        public void AddTelecommunicationsService(ITelecommunicationsService telecommunicationsService)
        {
            _telecommunicationsServiceList.Add((ITelecommunicationsService)((TelecommunicationsService)telecommunicationsService).Clone());
        }

        /// <summary>
        /// Gets value from TelecommunicationsServiceList at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        /// <returns>Property value of type <see cref="ITelecommunicationsService"/>.</returns>
        public ITelecommunicationsService GetTelecommunicationsService(int index)
        {
            return _telecommunicationsServiceList[index];
        }

        /// <summary>
        /// Gets the size of the TelecommunicationsServiceList.
        /// </summary>
        /// <returns>Size of the TelecommunicationsServiceList.</returns>
        public int GetTelecommunicationsServiceCount()
        {
            return _telecommunicationsServiceList.Count;
        }

        /// <summary>
        /// Removes the element at the specified index of the TelecommunicationsServiceList.
        /// </summary>
        /// <param name="index">Zero-based index of list.</param>
        public void RemoveTelecommunicationsService(int index)
        {
            _telecommunicationsServiceList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all elements from the TelecommunicationsServiceList.
        /// </summary>
        public void ClearTelecommunicationsServices()
        {
            _telecommunicationsServiceList.Clear();
        }

        /// <summary>
        /// Gets the TelecommunicationsServiceList.
        /// </summary>
        [ComVisible(false)]
        public List<ITelecommunicationsService> TelecommunicationsServiceList
        {
            get { return _telecommunicationsServiceList; }
        }

        /// <summary>
        /// Writes this line into the document model. Scalars are guarded by their flags, and every
        /// list collection is cleared and rebuilt in order, so repeated calls on the same target
        /// leave no duplicates.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsSupplyLineType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            if (_phoneNumberSet)
            {
                ((Text)_phoneNumber).SetInnerClass(innerObject.PhoneNumber);
            }

            // Even an empty list clears the target collection, which removes entries already
            // there.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                var description = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }

            if (_lineExtensionAmountSet)
            {
                ((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            }

            // Each exchange rate becomes a new model object filled by its own SetInnerClass, with
            // list order kept.
            innerObject.ExchangeRateCollection.Clear();
            for (int i = 0; i < GetExchangeRateCount(); i++)
            {
                var exchangeRate = new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate();
                ((ExchangeRate)_exchangeRateList[i]).SetInnerClass(exchangeRate);
                innerObject.ExchangeRateCollection.Add(exchangeRate);
            }

            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                var allowanceCharge = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
                ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(allowanceCharge);
                innerObject.AllowanceChargeCollection.Add(allowanceCharge);
            }

            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                var taxTotal = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                ((TaxTotal)_taxTotalList[i]).SetInnerClass(taxTotal);
                innerObject.TaxTotalCollection.Add(taxTotal);
            }

            innerObject.TelecommunicationsServiceCollection.Clear();
            for (int i = 0; i < GetTelecommunicationsServiceCount(); i++)
            {
                var telecommunicationsService = new Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService();
                ((TelecommunicationsService)_telecommunicationsServiceList[i]).SetInnerClass(telecommunicationsService);
                innerObject.TelecommunicationsServiceCollection.Add(telecommunicationsService);
            }
        }

        /// <summary>
        /// Returns a new line filled from the model. Collections are walked in document order and
        /// each item is converted and then cloned by the matching Add method.
        /// </summary>
        internal TelecommunicationsSupplyLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsSupplyLineType innerObject)
        {
            // Set the properties for the TelecommunicationsSupplyLine binding class.
            TelecommunicationsSupplyLine instance = new TelecommunicationsSupplyLine();
            if (innerObject.__ID != null)
            {
                // The getter makes a placeholder Identifier to convert through, and the result
                // replaces it, which leaves IDSet true.
                instance.ID = ((Identifier)instance.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__PhoneNumber != null)
            {
                instance.PhoneNumber = ((Text)instance.PhoneNumber).SetOuterClass(innerObject.__PhoneNumber);
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Description description in innerObject.__DescriptionCollection)
            {
                var txt = new Text();
                instance.AddDescription(txt.SetOuterClass(description));
            }

            if (innerObject.__LineExtensionAmount != null)
            {
                instance.LineExtensionAmount = ((Amount)instance.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            }

            // Exchange rates, allowances, taxes and services each go through their Add method, so
            // every converted item is cloned again before it is stored.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ExchangeRate exchangeRate in innerObject.__ExchangeRateCollection)
            {
                var exchangeRateObj = new ExchangeRate();
                instance.AddExchangeRate(exchangeRateObj.SetOuterClass(exchangeRate));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge allowanceCharge in innerObject.__AllowanceChargeCollection)
            {
                var allowanceChargeObj = new AllowanceCharge();
                instance.AddAllowanceCharge(allowanceChargeObj.SetOuterClass(allowanceCharge));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal taxTotal in innerObject.__TaxTotalCollection)
            {
                var taxTotalObj = new TaxTotal();
                instance.AddTaxTotal(taxTotalObj.SetOuterClass(taxTotal));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.TelecommunicationsService telecommunicationsService in innerObject.__TelecommunicationsServiceCollection)
            {
                var telecommunicationsServiceObj = new TelecommunicationsService();
                instance.AddTelecommunicationsService(telecommunicationsServiceObj.SetOuterClass(telecommunicationsService));
            }

            // Return the fully initialized class.
            return instance;
        }

        /// <summary>
        /// Deep copy driven by the Set flags. Unset values stay unset in the copy, and each list
        /// item is cloned so the copy shares no nested objects with the source.
        /// </summary>
        internal TelecommunicationsSupplyLine Clone()
        {
            var selfCopy = new TelecommunicationsSupplyLine();
            // Fields are read directly rather than through the getters, so cloning does not mark
            // unset values as set on the source.
            if (_idSet)
            {
                selfCopy.ID = ((Identifier)_id).Clone();
            }

            if (_phoneNumberSet)
            {
                selfCopy.PhoneNumber = ((Text)_phoneNumber).Clone();
            }

            foreach (Text descriptionItem in _descriptionList)
            {
                selfCopy._descriptionList.Add((IText)descriptionItem.Clone());
            }

            if (_lineExtensionAmountSet)
            {
                selfCopy.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone();
            }

            // Items are added straight to the copy's lists to avoid a second clone through the Add
            // methods. Each foreach cast requires the concrete type.
            foreach (ExchangeRate exchangeRateItem in _exchangeRateList)
            {
                selfCopy._exchangeRateList.Add((IExchangeRate)exchangeRateItem.Clone());
            }

            foreach (AllowanceCharge allowanceChargeItem in _allowanceChargeList)
            {
                selfCopy._allowanceChargeList.Add((IAllowanceCharge)allowanceChargeItem.Clone());
            }

            foreach (TaxTotal taxTotalItem in _taxTotalList)
            {
                selfCopy._taxTotalList.Add((ITaxTotal)taxTotalItem.Clone());
            }

            foreach (TelecommunicationsService telecommunicationsServiceItem in _telecommunicationsServiceList)
            {
                selfCopy._telecommunicationsServiceList.Add((ITelecommunicationsService)telecommunicationsServiceItem.Clone());
            }

            return selfCopy;
        }
    }
}
