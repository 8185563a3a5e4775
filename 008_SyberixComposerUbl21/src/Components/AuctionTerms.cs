/*
 * Collects auction terms for COM callers and maps them to and from AuctionTermsType: an optional
 * indicator, five lists of text descriptions and an optional auction identifier. Each list is
 * driven through Add, Get, Count, Remove and Clear methods, while the scalar members use a value
 * plus a set flag as in the other components. SetInnerClass pushes the state into an inner object,
 * SetOuterClass builds a new instance from one, and Clone makes a deep copy; all three cast list
 * items to Text and the identifier to Identifier. Items are cloned when added, so the caller's
 * object and the stored one stay independent.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	[ComVisible(true)]
	[Guid("76e32032-89be-47ec-b5c2-e158884b7ccd")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AuctionTerms : IAuctionTerms
	{
		/// <summary>
		/// Meaningful only when _auctionConstraintIndicatorSet is true; a false value alone cannot
		/// tell an explicit false from an unassigned one.
		/// </summary>
		private bool _auctionConstraintIndicator;
		private bool _auctionConstraintIndicatorSet;
		/// <summary>
		/// The five lists start empty and are not reassigned in this class, so they are not null.
		/// Their insertion order is the order written to the inner object.
		/// </summary>
		private List<IText> _justificationDescriptionList = new List<IText>();
		private List<IText> _descriptionList = new List<IText>();
		private List<IText> _processDescriptionList = new List<IText>();
		private List<IText> _conditionsDescriptionList = new List<IText>();
		private List<IText> _electronicDeviceDescriptionList = new List<IText>();
		private IIdentifier _auctionURI;
		private bool _auctionURISet;

		public AuctionTerms() { }

		public bool AuctionConstraintIndicator
		{
			get
			{
			  return _auctionConstraintIndicator;
			}
			set
			{
			  _auctionConstraintIndicator = value;
			  _auctionConstraintIndicatorSet = true;
			}
		}
		public bool AuctionConstraintIndicatorSet
		{
			get
			{
			  return _auctionConstraintIndicatorSet;
			}
		}
		/// <summary>
		/// Lowers only the flag. The stored bool stays and the getter still returns it, but
		/// SetInnerClass and Clone skip it.
		/// </summary>
		public void ResetAuctionConstraintIndicator()
		{
			_auctionConstraintIndicatorSet = false;
		}

		/// <summary>
		/// Stores a clone rather than the argument, so later edits to the caller's Text do not
		/// reach this list. An argument that is not a Text fails the cast, and null throws before
		/// anything is added.
		/// </summary>
		public void AddJustificationDescription(IText justificationDescription)
		{
			_justificationDescriptionList.Add((IText)((Text)justificationDescription).Clone());
		}
		/// <summary>
		/// Throws ArgumentOutOfRangeException for an index outside 0 to Count-1, as List does. The
		/// returned item is the stored object itself, so changes made through it are kept.
		/// </summary>
		public IText GetJustificationDescription(int index)
		{
		  return _justificationDescriptionList[index];
		}
		public int GetJustificationDescriptionCount()
		{
		  return _justificationDescriptionList.Count;
		}
		public void RemoveJustificationDescription(int index)
		{
		  _justificationDescriptionList.RemoveAt(index);
		}
		public void ClearJustificationDescriptions()
		{
		  _justificationDescriptionList.Clear();
		}
		/// <summary>
		/// Returns the live list, hidden from COM; items added directly through it bypass the
		/// cloning done by AddJustificationDescription.
		/// </summary>
		[ComVisible(false)]
		public List<IText> JustificationDescriptionList
		{
		  get { return _justificationDescriptionList; }
		}

		public void AddDescription(IText description)
		{
			_descriptionList.Add((IText)((Text)description).Clone());
		}
		public IText GetDescription(int index)
		{
		  return _descriptionList[index];
		}
		public int GetDescriptionCount()
		{
		  return _descriptionList.Count;
		}
		public void RemoveDescription(int index)
		{
		  _descriptionList.RemoveAt(index);
		}
		public void ClearDescriptions()
		{
		  _descriptionList.Clear();
		}
		/// <summary>
		/// Live list, as with JustificationDescriptionList; direct additions are not cloned.
		/// </summary>
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
		  get { return _descriptionList; }
		}

		public void AddProcessDescription(IText processDescription)
		{
			_processDescriptionList.Add((IText)((Text)processDescription).Clone());
		}
		public IText GetProcessDescription(int index)
		{
		  return _processDescriptionList[index];
		}
		public int GetProcessDescriptionCount()
		{
		  return _processDescriptionList.Count;
		}
		public void RemoveProcessDescription(int index)
		{
		  _processDescriptionList.RemoveAt(index);
		}
		public void ClearProcessDescriptions()
		{
		  _processDescriptionList.Clear();
		}
		[ComVisible(false)]
		public List<IText> ProcessDescriptionList
		{
		  get { return _processDescriptionList; }
		}

		public void AddConditionsDescription(IText conditionsDescription)
		{
			_conditionsDescriptionList.Add((IText)((Text)conditionsDescription).Clone());
		}
		public IText GetConditionsDescription(int index)
		{
		  return _conditionsDescriptionList[index];
		}
		public int GetConditionsDescriptionCount()
		{
		  return _conditionsDescriptionList.Count;
		}
		public void RemoveConditionsDescription(int index)
		{
		  _conditionsDescriptionList.RemoveAt(index);
		}
		public void ClearConditionsDescriptions()
		{
		  _conditionsDescriptionList.Clear();
		}
		[ComVisible(false)]
		public List<IText> ConditionsDescriptionList
		{
		  get { return _conditionsDescriptionList; }
		}

		public void AddElectronicDeviceDescription(IText electronicDeviceDescription)
		{
			_electronicDeviceDescriptionList.Add((IText)((Text)electronicDeviceDescription).Clone());
		}
		public IText GetElectronicDeviceDescription(int index)
		{
		  return _electronicDeviceDescriptionList[index];
		}
		public int GetElectronicDeviceDescriptionCount()
		{
		  return _electronicDeviceDescriptionList.Count;
		}
		public void RemoveElectronicDeviceDescription(int index)
		{
		  _electronicDeviceDescriptionList.RemoveAt(index);
		}
		public void ClearElectronicDeviceDescriptions()
		{
		  _electronicDeviceDescriptionList.Clear();
		}
		[ComVisible(false)]
		public List<IText> ElectronicDeviceDescriptionList
		{
		  get { return _electronicDeviceDescriptionList; }
		}

		/// <summary>
		/// Reading creates an empty Identifier if none exists and marks it set, so a mere read
		/// makes SetInnerClass write it. After ResetAuctionURI, the next read returns the earlier
		/// object and raises the flag again.
		/// </summary>
		public IIdentifier AuctionURI
		{
			get
			{
			  if (_auctionURI == null)
			  {
				_auctionURI = new Identifier();
			  }
			  _auctionURISet = true;
			  return _auctionURI;
			}
			// Assigning null clears the flag as well as the object.
			set
			{
			  _auctionURI = value;
			  _auctionURISet = value != null;
			}
		}
		public bool AuctionURISet
		{
			get
			{
			  return _auctionURISet;
			}
		}
		public void ResetAuctionURI()
		{
			_auctionURISet = false;
		}

		/// <summary>
		/// Scalars are written only when flagged, so an unflagged indicator or identifier leaves
		/// whatever the inner object already holds.
		/// </summary>
		internal void SetInnerClass(AuctionTermsType innerObject)
		{
			if (_auctionConstraintIndicatorSet)
			{
			  innerObject.AuctionConstraintIndicator.MixedValue = _auctionConstraintIndicator;
			}

			// Each inner collection is cleared before it is rebuilt, so it ends up mirroring the
			// list. With three old inner descriptions and two stored ones, the result holds
			// exactly two, in list order.
			innerObject.JustificationDescriptionCollection.Clear();
			for (int i = 0; i < GetJustificationDescriptionCount(); i++)
			{
			  // A fresh inner element is created for each item, and Text.SetInnerClass fills it
			  // before it is added.
			  JustificationDescription __justificationDescription = new JustificationDescription();
			  ((Text)_justificationDescriptionList[i]).SetInnerClass(__justificationDescription);
			  innerObject.JustificationDescriptionCollection.Add(__justificationDescription);
			}

			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
			  Description __description = new Description();
			  ((Text)_descriptionList[i]).SetInnerClass(__description);
			  innerObject.DescriptionCollection.Add(__description);
			}

			innerObject.ProcessDescriptionCollection.Clear();
			for (int i = 0; i < GetProcessDescriptionCount(); i++)
			{
			  ProcessDescription __processDescription = new ProcessDescription();
			  ((Text)_processDescriptionList[i]).SetInnerClass(__processDescription);
			  innerObject.ProcessDescriptionCollection.Add(__processDescription);
			}

			innerObject.ConditionsDescriptionCollection.Clear();
			for (int i = 0; i < GetConditionsDescriptionCount(); i++)
			{
			  ConditionsDescription __conditionsDescription = new ConditionsDescription();
			  ((Text)_conditionsDescriptionList[i]).SetInnerClass(__conditionsDescription);
			  innerObject.ConditionsDescriptionCollection.Add(__conditionsDescription);
			}

			innerObject.ElectronicDeviceDescriptionCollection.Clear();
			for (int i = 0; i < GetElectronicDeviceDescriptionCount(); i++)
			{
			  ElectronicDeviceDescription __electronicDeviceDescription = new ElectronicDeviceDescription();
			  ((Text)_electronicDeviceDescriptionList[i]).SetInnerClass(__electronicDeviceDescription);
			  innerObject.ElectronicDeviceDescriptionCollection.Add(__electronicDeviceDescription);
			}

			if (_auctionURISet)
			{
			  ((Identifier)_auctionURI).SetInnerClass(innerObject.AuctionURI);
			}
		}

		/// <summary>
		/// Ignores the instance it is called on and returns a new AuctionTerms. Inner members that
		/// are null are left unset on the result.
		/// </summary>
		internal AuctionTerms SetOuterClass(AuctionTermsType innerObject)
		{
			AuctionTerms outerObject = new AuctionTerms();

			// Presence is tested on the backing field, then the value is read through the public
			// property.
			if (innerObject.__AuctionConstraintIndicator != null)
			{
			  outerObject.AuctionConstraintIndicator = innerObject.AuctionConstraintIndicator.MixedValue;
			}

			foreach (JustificationDescription innerJustificationDescription in innerObject.__JustificationDescriptionCollection)
			{
			  // The Text returned by SetOuterClass is cloned again by AddJustificationDescription,
			  // so the stored item is a copy of it.
			  Text outerJustificationDescription = new Text();
			  outerObject.AddJustificationDescription(outerJustificationDescription.SetOuterClass(innerJustificationDescription));
			}

			foreach (Description innerDescription in innerObject.__DescriptionCollection)
			{
			  Text outerDescription = new Text();
			  outerObject.AddDescription(outerDescription.SetOuterClass(innerDescription));
			}

			foreach (ProcessDescription innerProcessDescription in innerObject.__ProcessDescriptionCollection)
			{
			  Text outerProcessDescription = new Text();
			  outerObject.AddProcessDescription(outerProcessDescription.SetOuterClass(innerProcessDescription));
			}

			foreach (ConditionsDescription innerConditionsDescription in innerObject.__ConditionsDescriptionCollection)
			{
			  Text outerConditionsDescription = new Text();
			  outerObject.AddConditionsDescription(outerConditionsDescription.SetOuterClass(innerConditionsDescription));
			}

			foreach (ElectronicDeviceDescription innerElectronicDeviceDescription in innerObject.__ElectronicDeviceDescriptionCollection)
			{
			  Text outerElectronicDeviceDescription = new Text();
			  outerObject.AddElectronicDeviceDescription(outerElectronicDeviceDescription.SetOuterClass(innerElectronicDeviceDescription));
			}

			if (innerObject.__AuctionURI != null)
			{
			  // The getter supplies a throwaway Identifier only to call SetOuterClass. The setter
			  // then stores the result and raises the flag.
			  outerObject.AuctionURI = ((Identifier)outerObject.AuctionURI).SetOuterClass(innerObject.__AuctionURI);
			}

			return outerObject;
		}

		/// <summary>
		/// Produces a deep copy. Each list item is cloned once and added straight to the new
		/// object's private lists, bypassing the Add methods, which would clone it a second time.
		/// Unflagged scalars stay unset on the copy.
		/// </summary>
		internal AuctionTerms Clone()
		{
		  AuctionTerms newObject = new AuctionTerms();

		  if (_auctionConstraintIndicatorSet)
		  {
			newObject.AuctionConstraintIndicator = _auctionConstraintIndicator;
		  }

		  foreach(Text justificationDescription in _justificationDescriptionList)
		  {
			newObject._justificationDescriptionList.Add((IText)justificationDescription.Clone());
		  }

		  foreach(Text description in _descriptionList)
		  {
			newObject._descriptionList.Add((IText)description.Clone());
		  }

		  foreach(Text processDescription in _processDescriptionList)
		  {
			newObject._processDescriptionList.Add((IText)processDescription.Clone());
		  }

		  foreach(Text conditionsDescription in _conditionsDescriptionList)
		  {
			newObject._conditionsDescriptionList.Add((IText)conditionsDescription.Clone());
		  }

		  foreach(Text electronicDeviceDescription in _electronicDeviceDescriptionList)
		  {
			newObject._electronicDeviceDescriptionList.Add((IText)electronicDeviceDescription.Clone());
		  }

		  if (_auctionURISet)
		  {
			// Cloning the identifier keeps the copy from sharing it with this object.
			newObject.AuctionURI = ((Identifier)_auctionURI).Clone();
		  }

		  return newObject;
		}
	}
}
