using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// Specifies terms related to trading specific to a transaction that establish the legal context in which the transaction is performed.
	/// </summary>
	[Guid("d135c1f9-5130-477e-ad4d-8a4f203e1e72")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TradingTerms : ITradingTerms
	{
		/// <summary>
		/// Each added entry is a clone, so later changes to the caller's object do not reach this
		/// list.
		/// </summary>
		private List<IText> _informationList = new List<IText>();
		private IText _reference;
		private bool _referenceSet = false;
		private IAddress _applicableAddress;
		private bool _applicableAddressSet = false;

		/// <summary>
		/// Instantiation of TradingTerms object.
		/// </summary>
		public TradingTerms()
		{
		}

		/// <summary>
		/// Adds additional information pertaining to a trading specific transaction.
		/// </summary>
		/// <param name="information">(BBIE) (C n) INFORMATION (Information)<br>Text - Additional details pertaining to a trading-specific transaction.</param>
		public void AddInformation(IText information)
		{
			// The argument is cast to the concrete Text type, so any other IText implementation
			// fails here with an invalid cast; a null argument also fails here.
			_informationList.Add((IText)((Text)information).Clone());
		}

		/// <summary>
		/// Gets object type Information
		/// </summary>
		/// <param name="index">Positive number indicating the index of the wanted object</param>
		/// <returns>(BBIE) (C n) INFORMATION (Information)<br>Text - Additional details pertaining to a trading-specific transaction.</returns>
		public IText GetInformation(int index)
		{
			// The stored instance is returned, not a copy, so changes made through it show up in
			// later output; an index outside 0..count-1 throws.
			IText res = _informationList[index];
			return res;
		}

		/// <summary>
		/// Returns the number of objects there are of type Information
		/// </summary>
		/// <returns>Number of objects type Information</returns>
		public int GetInformationCount()
		{
			return _informationList.Count;
		}

		/// <summary>
		/// Removes chosen object of type Information.
		/// </summary>
		/// <param name="index">Positive number indicating the index of the wanted object.</param>
		public void RemoveInformation(int index)
		{
			_informationList.RemoveAt(index);
		}

		/// <summary>
		/// Clears all objects of type Information.
		/// </summary>
		public void ClearInformations()
		{
			_informationList.Clear();
		}

		/// <summary>
		/// Returns the list of all objects there are of type Information
		/// </summary>
		/// <returns>Unique set of objects of type Information</returns>
		[ComVisible(false)]
		public List<IText> InformationList
		{
			get
			{
				// This exposes the live list, so entries added here skip the cloning done by
				// AddInformation.
				return _informationList;
			}
		}

		/// <summary>
		/// A reference unrelated to the transaction itself. Used when such a reference is required by applicable law or trading practice.
		/// </summary>
		public IText Reference
		{
			get
			{
				if (_reference == null)
				{
					_reference = new Text();
				}
				// Just reading the property marks it as set, so an untouched empty Text is still
				// written out by SetInnerClass.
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
		/// Returns true if object related to the public property Reference have been set on this instance.
		/// </summary>
		public bool ReferenceSet
		{
			get
			{
				return _referenceSet;
			}
		}	

		/// <summary>
		/// Resets the object related to the public property Reference, sets the set state to false.
		/// </summary>	
		public void ResetReference()
		{
			// Only the flag is cleared; the old value stays and comes back if the getter is read
			// again.
			_referenceSet = false;
		}
		
		/// <summary>
		/// Supplementary trading terms, applicable to part of an order or invoice.
		/// </summary>
		public IAddress ApplicableAddress
		{
			get
			{
				if (_applicableAddress == null)
				{
					_applicableAddress = new Address();
				}
				// As with Reference, a read alone marks the address as set and creates an empty
				// one when none exists.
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
		/// Returns true if object related to the public property ApplicableAddress have been set on this instance.
		/// </summary>
		public bool ApplicableAddressSet
		{
			get
			{
				return _applicableAddressSet;
			}
		}	

		/// <summary>
		/// Resets the object related to the public property ApplicableAddress, sets the set state to false.
		/// </summary>	
		public void ResetApplicableAddress()
		{
			_applicableAddressSet = false;
		}
		

		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TradingTermsType innerObject)
		{
			// The target collection is cleared first so that repeated conversions do not pile up
			// duplicate entries.
			innerObject.InformationCollection.Clear();
			for (int i = 0; i < GetInformationCount(); i++)
			{
				Information information = new Information();
				((Text)_informationList[i]).SetInnerClass(information);
				innerObject.InformationCollection.Add(information);
			}

			// Unset or reset values are left untouched in the target rather than cleared, so
			// whatever it already held remains.
			if (_referenceSet)
			{
				((Text)_reference).SetInnerClass(innerObject.Reference);
			}

			if (_applicableAddressSet)
			{
				((Address)_applicableAddress).SetInnerClass(innerObject.ApplicableAddress);
			}
		}

		internal TradingTerms SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TradingTermsType innerObject)
		{
			TradingTerms outerObject = new TradingTerms();
			// Each entry goes through AddInformation, which clones it once more, so the stored
			// list never shares objects with the converter's output.
			foreach(Information item in innerObject.__InformationCollection)
			{
				Text tmpItem = new Text();
				outerObject.AddInformation(tmpItem.SetOuterClass(item));
			}

			if (innerObject.__Reference != null)
			{
				// Reading outerObject.Reference creates a blank Text and marks it set; that blank
				// then only serves to call SetOuterClass, whose result replaces it.
				outerObject.Reference = ((Text)outerObject.Reference).SetOuterClass(innerObject.__Reference);
			}

			if (innerObject.__ApplicableAddress != null)
			{
				outerObject.ApplicableAddress = ((Address)outerObject.ApplicableAddress).SetOuterClass(innerObject.__ApplicableAddress);
			}
			return outerObject;
		}

		/// <summary>
		/// This is a deep copy: list entries and set values are cloned, and values that are not set
		/// stay unset in the copy.
		/// </summary>
		internal TradingTerms Clone()
		{
			TradingTerms cloneObject = new TradingTerms();

			// Entries are added to the field directly because AddInformation would clone each one
			// a second time.
			foreach(Text item in _informationList)
			{
				cloneObject._informationList.Add((IText)item.Clone());
			}

			if (_referenceSet)
			{
				cloneObject.Reference = ((Text)_reference).Clone();
			}

			if (_applicableAddressSet)
			{
				cloneObject.ApplicableAddress = ((Address)_applicableAddress).Clone();
			}
			return cloneObject;
		}
	}
}
