using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using ContractExtensionType = Syberix.Ubl21.Common.AggregateComponents.ContractExtensionType;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The ContractExtension class is the .NET equivalent of the ContractExtensionType type from the UBL 2.1 library.
	/// It represents a Contract Extension, e.g. providing options (with potentially variable price), renewal options (indefinite validity options or excerising the options) and additional constraints (minimum/maximum quantity, value ranges).
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("c98a223d-bb91-4ed3-a4b9-04f4ef530974")]
    public class ContractExtension : IContractExtension
	{
		#region Private data members

		/// <summary>
		/// Holds private clones of the texts passed to AddOptionsDescription, so later changes to
		/// the caller's object do not reach this list.
		/// </summary>
		private List<IText> _optionsDescriptionList = new List<IText>();
		/// <summary>
		/// A decimal has no "unset" value, so each scalar is paired with a flag that records
		/// whether it was assigned; zero and unset stay distinguishable.
		/// </summary>
		private decimal _minimumNumberNumeric;
		private bool _minimumNumberNumericSet;
		private string _minimumNumberNumericFormat;
		private bool _minimumNumberNumericFormatSet;
		private decimal _maximumNumberNumeric;
		private bool _maximumNumberNumericSet;
		private string _maximumNumberNumericFormat;
		private bool _maximumNumberNumericFormatSet;
		private IPeriod _optionValidityPeriod;
		private bool _optionValidityPeriodSet;
		private List<IRenewal> _renewalList = new List<IRenewal>();

		#endregion

		#region Methods

		/// <summary>
		/// Stores a clone, not the argument. The cast to Text means only instances of this
		/// library's Text class are accepted; any other IText implementation throws
		/// InvalidCastException, and null throws as well.
		/// </summary>
		public void AddOptionsDescription(IText optionsDescription)
		{
			_optionsDescriptionList.Add((IText)((Text)optionsDescription).Clone());
		}

		/// <summary>
		/// Returns the stored clone itself, so edits through the result change this object. An
		/// index outside 0..Count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetOptionsDescription(int index)
		{
			return _optionsDescriptionList[index];
		}

		public int GetOptionsDescriptionCount()
		{
			return _optionsDescriptionList.Count;
		}

		public void RemoveOptionsDescription(int index)
		{
			_optionsDescriptionList.RemoveAt(index);
		}

		public void ClearOptionsDescriptions()
		{
			_optionsDescriptionList.Clear();
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets the list of all the optionsDescriptions. The optionsDescriptionList is of type <see cref="List<Syberix.Composer.Ubl21.Interfaces.IText>"/> and contains objects of the <see cref="IText"/> interface type. Such objects can be created using the <see cref="Component.CreateText">Component.CreateText</see> method. It is not strictly necessary to use the optionsDescriptionList and the methods of this class to add, retrieve or remove optionsDescription objects.
		/// </summary>
		[ComVisible(false)]
		public List<IText> OptionsDescriptionList
		{
			// Exposes the live list without cloning. Items added here bypass
			// AddOptionsDescription, so they are not copied and are not type-checked until
			// SetInnerClass casts them to Text.
			get {return _optionsDescriptionList;}
		}

		/// <summary>
		/// Gets or sets the MinimumNumberNumeric property. This property is of <see cref="decimal"/> type.
		/// </summary>
		public decimal MinimumNumberNumeric
		{
			// Marshalled to COM as CURRENCY, which has four decimal places and a range of about
			// ±9.22e14. Values outside that range cannot cross the COM boundary.
			[return: MarshalAs(UnmanagedType.Currency)]
			get {return _minimumNumberNumeric;}
			set 
			{
				_minimumNumberNumeric = value;
				_minimumNumberNumericSet = true;
			}
		}

		/// <summary>
		/// Gets an indicator whether the MinimumNumberNumeric property has been assigned a value.
		/// </summary>
		public bool MinimumNumberNumericSet
		{
			get { return _minimumNumberNumericSet;}
		}

		/// <summary>
		/// Clears only the flag; the old value stays in the field but is no longer exported or
		/// cloned.
		/// </summary>
		public void ResetMinimumNumberNumeric()
		{
			_minimumNumberNumericSet = false;
		}

		/// <summary>
		/// Gets or sets the MinimumNumberNumericFormat property. This property is of <see cref="string"/> type.
		/// </summary>
		public string MinimumNumberNumericFormat
		{
			get {return _minimumNumberNumericFormat;}
			set 
			{
				_minimumNumberNumericFormat = value;
				_minimumNumberNumericFormatSet = true;
			}
		}

		/// <summary>
		/// Gets an indicator whether the MinimumNumberNumericFormat property has been assigned a value.
		/// </summary>
		public bool MinimumNumberNumericFormatSet
		{
			get { return _minimumNumberNumericFormatSet;}
		}

		public void ResetMinimumNumberNumericFormat()
		{
			_minimumNumberNumericFormatSet = false;
		}

		/// <summary>
		/// Gets or sets the MaximumNumberNumeric property. This property is of <see cref="decimal"/> type.
		/// </summary>
		public decimal MaximumNumberNumeric
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			get {return _maximumNumberNumeric;}
			set 
			{
				_maximumNumberNumeric = value;
				_maximumNumberNumericSet = true;
			}
		}

		/// <summary>
		/// Gets an indicator whether the MaximumNumberNumeric property has been assigned a value.
		/// </summary>
		public bool MaximumNumberNumericSet
		{
			get { return _maximumNumberNumericSet;}
		}

		public void ResetMaximumNumberNumeric()
		{
			_maximumNumberNumericSet = false;
		}

		/// <summary>
		/// Gets or sets the MaximumNumberNumericFormat property. This property is of <see cref="string"/> type.
		/// </summary>
		public string MaximumNumberNumericFormat
		{
			get {return _maximumNumberNumericFormat;}
			set 
			{
				_maximumNumberNumericFormat = value;
				_maximumNumberNumericFormatSet = true;
			}
		}

		/// <summary>
		/// Gets an indicator whether the MaximumNumberNumericFormat property has been assigned a value.
		/// </summary>
		public bool MaximumNumberNumericFormatSet
		{
			get { return _maximumNumberNumericFormatSet;}
		}

		public void ResetMaximumNumberNumericFormat()
		{
			_maximumNumberNumericFormatSet = false;
		}

		/// <summary>
		/// Gets or sets the OptionValidityPeriod property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.IPeriod"/> type.
		/// </summary>
		public IPeriod OptionValidityPeriod
		{
			// Reading this property creates an empty Period on first access and marks it as set.
			// Merely inspecting it from a client therefore causes a Period to be exported.
			get
			{
				if (_optionValidityPeriod == null) {_optionValidityPeriod = new Period();}
				_optionValidityPeriodSet = true;
				return _optionValidityPeriod;
			}

			set 
			{
				_optionValidityPeriod = value;
				_optionValidityPeriodSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the OptionValidityPeriod property has been assigned a value.
		/// </summary>
		public bool OptionValidityPeriodSet
		{
			get { return _optionValidityPeriodSet;}
		}

		/// <summary>
		/// Keeps the existing Period instance; a later get marks it as set again with its old
		/// contents.
		/// </summary>
		public void ResetOptionValidityPeriod()
		{
			_optionValidityPeriodSet = false;
		}

		/// <summary>
		/// As with AddOptionsDescription, stores a clone and requires the concrete Renewal class.
		/// </summary>
		public void AddRenewal(IRenewal renewal)
		{
			_renewalList.Add((IRenewal)((Renewal)renewal).Clone());
		}

		public IRenewal GetRenewal(int index)
		{
			return _renewalList[index];
		}

		public int GetRenewalCount()
		{
			return _renewalList.Count;
		}

		public void RemoveRenewal(int index)
		{
			_renewalList.RemoveAt(index);
		}

		public void ClearRenewals()
		{
			_renewalList.Clear();
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets the list of all the renewals. The renewalList is of type <see cref="List<Syberix.Composer.Ubl21.Interfaces.IRenewal>"/> and contains objects of the <see cref="IRenewal"/> interface type. Such objects can be created using the <see cref="Component.CreateRenewal">Component.CreateRenewal</see> method. It is not strictly necessary to use the renewalList and the methods of this class to add, retrieve or remove renewal objects.
		/// </summary>
		[ComVisible(false)]
		public List<IRenewal> RenewalList
		{
			get {return _renewalList;}
		}

		#endregion

		#region Internal methods

        /// <summary>
        /// Writes this object's state into innerObject. Both collections are cleared first, so
        /// repeated calls replace their contents rather than appending duplicates. Scalars whose
        /// flag is false are left untouched in innerObject, so a value already present there
        /// survives.
        /// </summary>
        internal void SetInnerClass(ContractExtensionType innerObject)
		{
			innerObject.OptionsDescriptionCollection.Clear();
			for (int index = 0; index < GetOptionsDescriptionCount(); index++) 
			{
				OptionsDescription optionsDescription = new OptionsDescription();
				((Text)_optionsDescriptionList[index]).SetInnerClass(optionsDescription);
				innerObject.OptionsDescriptionCollection.Add(optionsDescription);
			}

			// Only the numeric values are written; the Format strings are kept here and cloned but
			// are not carried into innerObject by this method.
			if (_minimumNumberNumericSet) 
			{
				innerObject.MinimumNumberNumeric.MixedValue = _minimumNumberNumeric;
			}

			if (_maximumNumberNumericSet) 
			{
				innerObject.MaximumNumberNumeric.MixedValue = _maximumNumberNumeric;
			}

			if (_optionValidityPeriodSet) 
			{
				((Period)_optionValidityPeriod).SetInnerClass(innerObject.OptionValidityPeriod);
			}

			innerObject.RenewalCollection.Clear();
			for (int index = 0; index < GetRenewalCount(); index++) 
			{
				Syberix.Ubl21.Common.AggregateComponents.Renewal renewal = new Syberix.Ubl21.Common.AggregateComponents.Renewal();
				((Renewal)_renewalList[index]).SetInnerClass(renewal);
				innerObject.RenewalCollection.Add(renewal);
			}
		}

        /// <summary>
        /// Builds a new instance from innerObject and ignores the state of this. The __-prefixed
        /// members are read so that absent elements stay null and are skipped, without creating
        /// anything on the inner object.
        /// </summary>
        internal ContractExtension SetOuterClass(ContractExtensionType innerObject)
		{
			ContractExtension outerObject = new ContractExtension();
            foreach (Syberix.Ubl21.Common.BasicComponents.OptionsDescription obj in (ArrayList)innerObject.__OptionsDescriptionCollection)
            {
                Text text = new Text();
                outerObject.AddOptionsDescription(text.SetOuterClass(obj));
            }
            if (innerObject.__MinimumNumberNumeric != null) {outerObject.MinimumNumberNumeric = innerObject.MinimumNumberNumeric.MixedValue;}
            if (innerObject.__MaximumNumberNumeric != null) {outerObject.MaximumNumberNumeric = innerObject.MaximumNumberNumeric.MixedValue;}
            // Reading outerObject.OptionValidityPeriod creates a throwaway Period that is used
            // only to call SetOuterClass; the result then replaces it.
            if (innerObject.__OptionValidityPeriod != null) {outerObject.OptionValidityPeriod = ((Period)outerObject.OptionValidityPeriod).SetOuterClass(innerObject.__OptionValidityPeriod);}
            foreach (Syberix.Ubl21.Common.AggregateComponents.Renewal obj in (ArrayList)innerObject.__RenewalCollection)
            {
                Renewal renewal = new Renewal();
                outerObject.AddRenewal(renewal.SetOuterClass(obj));
            }

			return outerObject;
		}
		#endregion
		
		#region Internal methods

		/// <summary>
		/// Deep copy: list items and the period are cloned, and each flag is carried over only
		/// through its setter. An unset field therefore stays unset in the copy, and its stale
		/// value is not copied.
		/// </summary>
		internal ContractExtension Clone()
		{
			ContractExtension newObject = new ContractExtension();

			foreach(Text text in _optionsDescriptionList) 
			{
				newObject._optionsDescriptionList.Add((IText)text.Clone());
			}

			if (_minimumNumberNumericSet) {newObject.MinimumNumberNumeric = _minimumNumberNumeric;}
			if (_minimumNumberNumericFormatSet) {newObject.MinimumNumberNumericFormat = _minimumNumberNumericFormat;}
			if (_maximumNumberNumericSet) {newObject.MaximumNumberNumeric = _maximumNumberNumeric;}
			if (_maximumNumberNumericFormatSet) {newObject.MaximumNumberNumericFormat = _maximumNumberNumericFormat;}

			if (_optionValidityPeriodSet) {newObject.OptionValidityPeriod = ((Period)_optionValidityPeriod).Clone();}
			foreach(Renewal renewal in _renewalList) 
			{
				newObject._renewalList.Add((IRenewal)renewal.Clone());
			}

			return newObject;
		}
		#endregion
	}
}
