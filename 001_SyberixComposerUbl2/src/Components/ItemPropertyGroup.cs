using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// A class that represents the ItemPropertyGroup component.
	/// </summary>
	[Guid("36068602-a9ae-40e6-8941-2b16d7d6974b")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemPropertyGroup : IItemPropertyGroup
	{
		private IIdentifier _id;
        private bool _idSet;

		private IName _name;
        private bool _nameSet;



		/// <summary>
		/// Constructor.
		/// </summary>
		public ItemPropertyGroup()
		{
		}

		/// <summary>
		/// Sets or gets the ItemPropertyGroup ID element.
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				// Created on first read; each read marks the ID as set.
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;
				return (_id);
			}
			set { _id = value; _idSet = value != null; }
		}

		/// <summary>
		/// Queries whether the ItemPropertyGroup ID element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool IDSet
		{
			get { return (_idSet); }
		}

		/// <summary>
		/// Resets the ID element.
		/// </summary>
		public void ResetID()
		{
			// Clears only the flag; the old identifier is still returned by ID and comes back set
			// on the next read.
			_idSet = false;
		}

		/// <summary>
		/// Sets or gets the ItemPropertyGroup Name element.
		/// </summary>
		public IName Name
		{
			get
			{
				if (_name == null)
				{
					_name = new Name();
				}
				// A read marks the name as set, so SetInnerClass writes it even when nothing was
				// assigned.
				_nameSet = true;
				return (_name);
			}
			set { _name = value; _nameSet = value != null; }
		}

		/// <summary>
		/// Queries whether the ItemPropertyGroup Name element was set.
		/// </summary>
		/// <return>True if element was set, otherwise false.</return>
		public bool NameSet
		{
			get { return (_nameSet); }
		}

		/// <summary>
		/// Resets the Name element.
		/// </summary>
		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// Called by outer validate and clone to set the inner UBL class.
		/// </summary>
		/// <param name="innerObject">The inner UBL class instance.</param>
		internal void SetInnerClass(ItemPropertyGroupType innerObject)
		{
			// Only flagged elements are written, so fields of the inner object left unflagged keep
			// their existing values.
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_nameSet)
			{
				((Name)_name).SetInnerClass(innerObject.Name);
			}
		}

		/// <summary>
		/// Called from inner validate and clone to set the outer UBL class.
		/// </summary>
		/// <param name="innerObject">The inner UBL class instance.</param>
		/// <returns>A outer UBL class instance.</returns>
		internal ItemPropertyGroup SetOuterClass(ItemPropertyGroupType innerObject)
		{
			ItemPropertyGroup newItemPropertyGroup = new ItemPropertyGroup();

			if (innerObject.__ID != null)
			{
                // The getter creates a throwaway Identifier to call SetOuterClass on; the result
                // replaces it.
                newItemPropertyGroup.ID = ((Identifier)newItemPropertyGroup.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__Name != null)
			{
                newItemPropertyGroup.Name = ((Name)newItemPropertyGroup.Name).SetOuterClass(innerObject.__Name);
			}

			return(newItemPropertyGroup);

		}

		/// <summary>
		/// Makes an independent clone of this ItemPropertyGroup.
		/// </summary>
		/// <returns>A clone.</returns>
		internal ItemPropertyGroup Clone()
		{
			ItemPropertyGroup newItemPropertyGroup = new ItemPropertyGroup();

			// Each copied flag reflects the source flag, so reset elements stay absent in the
			// clone.
			if (_idSet)
			{
				newItemPropertyGroup.ID = ((Identifier)_id).Clone();
			}
			if (_nameSet)
			{
				newItemPropertyGroup.Name = ((Name)_name).Clone();
			}

			return(newItemPropertyGroup);

		}
	}
}
