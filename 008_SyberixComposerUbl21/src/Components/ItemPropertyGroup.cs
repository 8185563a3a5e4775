#region Imports

using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

#endregion

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// A UBL Item Property Group.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("66b8374c-baf6-4e7e-a18b-f30999dbedf3")]
	[ComVisible(true)]
	public class ItemPropertyGroup : IItemPropertyGroup
	{

		#region Fields

		/// <summary>
		///   The private field for the <see cref="ID" /> property.
		/// </summary>
		private IIdentifier _id;

		/// <summary>
		/// The flag indicating whether the <see cref="ID" /> property has been set.
		/// </summary>
		private bool _idSet;

		/// <summary>
		///   The private field for the <see cref="Name" /> property.
		/// </summary>
		private IName _name;

		/// <summary>
		/// The flag indicating whether the <see cref="Name" /> property has been set.
		/// </summary>
		private bool _nameSet;

		/// <summary>
		///   The private field for the <see cref="ImportanceCode" /> property.
		/// </summary>
		private ICode _importanceCode;

		/// <summary>
		/// The flag indicating whether the <see cref="ImportanceCode" /> property has been set.
		/// </summary>
		private bool _importanceCodeSet;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Parameterless public constructor so COM clients can create the component; ID, Name and
		/// ImportanceCode all start unset.
		/// </summary>
		public ItemPropertyGroup() : base()
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		///   An identifier for this group of item properties.
		/// </summary>
		public IIdentifier ID
		{
			// Reading ID creates a default Identifier if needed and marks ID as set, so a read
			// alone makes it part of SetInnerClass and Clone output.
			get
			{
				if (this._id == null)
				{
					this._id = new Identifier();
				}
				this._idSet = true;
				return _id;
			}
			set
			{
				this._id = value;
				this._idSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="ID" /> property has been set.
		/// </summary>
		public bool IDSet
		{
			get
			{
				return this._idSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="ID" />.
		/// </summary>
		public void ResetID()
		{
			this._idSet = false;
		}

		/// <summary>
		///   The name identifying a grouping of Item Property (e.g. Airbags applies to one grouping containing the Item Property set of brand, width, etc.).
		/// </summary>
		public IName Name
		{
			get
			{
				if (this._name == null)
				{
					this._name = new Name();
				}
				this._nameSet = true;
				return _name;
			}
			set
			{
				this._name = value;
				this._nameSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="Name" /> property has been set.
		/// </summary>
		public bool NameSet
		{
			get
			{
				return this._nameSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="Name" />.
		/// </summary>
		public void ResetName()
		{
			this._nameSet = false;
		}

		/// <summary>
		///   A code signifying the importance of this group of item properties.
		/// </summary>
		public ICode ImportanceCode
		{
			get
			{
				if (this._importanceCode == null)
				{
					this._importanceCode = new Code();
				}
				this._importanceCodeSet = true;
				return _importanceCode;
			}
			set
			{
				this._importanceCode = value;
				this._importanceCodeSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="ImportanceCode" /> property has been set.
		/// </summary>
		public bool ImportanceCodeSet
		{
			get
			{
				return this._importanceCodeSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="ImportanceCode" />.
		/// </summary>
		public void ResetImportanceCode()
		{
			this._importanceCodeSet = false;
		}

		#endregion Properties

		#region Inner Class Methods

		/// <summary>
		/// The method populates all the required properties on the inner class.
		/// </summary>
		/// <param name='innerObject'>Inner Ubl library class object on which values are to be populated.</param>
		internal void SetInnerClass(ItemPropertyGroupType innerObject)
		{
			// Writes only the members whose flags are set; unset members leave the inner object as
			// it was.
			if (this._idSet)
			{
				((Identifier)this._id).SetInnerClass(innerObject.ID);
			}
			if (this._nameSet)
			{
				((Name)this._name).SetInnerClass(innerObject.Name);
			}
			if (this._importanceCodeSet)
			{
				((Code)this._importanceCode).SetInnerClass(innerObject.ImportanceCode);
			}
		}

		/// <summary>
		/// The method returns a outer object of type <see cref="ItemPropertyGroup" /> created from an inner object.
		/// </summary>
		/// <param name='innerObject'>Inner Ubl library class object from which values for the object are copied.</param>
		/// <returns>A object of type <see cref="ItemPropertyGroup" /> filled with data from inner object.</returns>
		internal ItemPropertyGroup SetOuterClass(ItemPropertyGroupType innerObject)
		{
			// Returns a new object and does not change this instance.
			ItemPropertyGroup outerObject = new ItemPropertyGroup();

			// Tests the inner backing fields so that only elements present in the inner object
			// become set in the result.
			if (innerObject.__ID != null)
			{
				// The getter supplies a temporary Identifier whose SetOuterClass builds the object
				// that is then assigned.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__Name != null)
			{
				outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
			}
			if (innerObject.__ImportanceCode != null)
			{
				outerObject.ImportanceCode = ((Code)outerObject.ImportanceCode).SetOuterClass(innerObject.__ImportanceCode);
			}

			return outerObject;
		}
		#endregion Inner Class Methods

		#region Clone Method

		internal ItemPropertyGroup Clone()
		{
			// The copy carries over only set members, each cloned, so the two objects share no
			// component instances and keep the same Set flags.
			ItemPropertyGroup obj = new ItemPropertyGroup();

			if (this._idSet)
			{
				obj.ID = ((Identifier)this._id).Clone();
			}

			if (this._nameSet)
			{
				obj.Name = ((Name)this._name).Clone();
			}

			if (this._importanceCodeSet)
			{
				obj.ImportanceCode = ((Code)this._importanceCode).Clone();
			}

			return obj;
		}
		#endregion Clone Method

	}
}
