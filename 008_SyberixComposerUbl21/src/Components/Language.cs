#region Imports

using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

#endregion

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// A UBL Language.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("bc1d1e7d-e6f0-4c06-aae4-e26de6458f5b")]
	[ComVisible(true)]
	public class Language : ILanguage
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
		///   The private field for the <see cref="LocaleCode" /> property.
		/// </summary>
		private ICode _localeCode;

		/// <summary>
		/// The flag indicating whether the <see cref="LocaleCode" /> property has been set.
		/// </summary>
		private bool _localeCodeSet;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Parameterless public constructor so COM clients can create the component; ID, Name and
		/// LocaleCode all start unset.
		/// </summary>
		public Language() : base()
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		///   An identifier for the language being used.
		/// </summary>
		public IIdentifier ID
		{
			// Reading ID creates a default Identifier if needed and marks it as set, so even a
			// read makes it part of the output.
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
		///   The name of the language being used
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
		///   A code signifying the locale of the language being used.
		/// </summary>
		public ICode LocaleCode
		{
			get
			{
				if (this._localeCode == null)
				{
					this._localeCode = new Code();
				}
				this._localeCodeSet = true;
				return _localeCode;
			}
			set
			{
				this._localeCode = value;
				this._localeCodeSet = value != null;
			}
		}

		/// <summary>
		///   The boolean flag indicating whether the <see cref="LocaleCode" /> property has been set.
		/// </summary>
		public bool LocaleCodeSet
		{
			get
			{
				return this._localeCodeSet;
			}
		}

		/// <summary>
		///   Resets the value of <see cref="LocaleCode" />.
		/// </summary>
		public void ResetLocaleCode()
		{
			this._localeCodeSet = false;
		}

		#endregion Properties

		#region Inner Class Methods

		/// <summary>
		/// The method populates all the required properties on the inner class.
		/// </summary>
		/// <param name='innerObject'>Inner Ubl library class object on which values are to be populated.</param>
		internal void SetInnerClass(LanguageType innerObject)
		{
			// Only members whose flags are set are written; the rest of the inner object is left
			// as it was.
			if (this._idSet)
			{
				((Identifier)this._id).SetInnerClass(innerObject.ID);
			}
			if (this._nameSet)
			{
				((Name)this._name).SetInnerClass(innerObject.Name);
			}
			if (this._localeCodeSet)
			{
				((Code)this._localeCode).SetInnerClass(innerObject.LocaleCode);
			}
		}

		/// <summary>
		/// The method returns a outer object of type <see cref="Language" /> created from an inner object.
		/// </summary>
		/// <param name='innerObject'>Inner Ubl library class object from which values for the object are copied.</param>
		/// <returns>A object of type <see cref="Language" /> filled with data from inner object.</returns>
		internal Language SetOuterClass(LanguageType innerObject)
		{
			// Builds a new Language from the inner object and leaves this instance unchanged.
			Language outerObject = new Language();

			// Tests the backing fields so that missing elements stay unset in the result rather
			// than becoming empty ones.
			if (innerObject.__ID != null)
			{
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__Name != null)
			{
				outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
			}
			if (innerObject.__LocaleCode != null)
			{
				outerObject.LocaleCode = ((Code)outerObject.LocaleCode).SetOuterClass(innerObject.__LocaleCode);
			}

			return outerObject;
		}
		#endregion Inner Class Methods

		#region Clone Method

		internal Language Clone()
		{
			// Deep copy of the set members only; the clones are assigned through the setters,
			// which sets the same flags on the copy.
			Language obj = new Language();

			if (this._idSet)
			{
				obj.ID = ((Identifier)this._id).Clone();
			}

			if (this._nameSet)
			{
				obj.Name = ((Name)this._name).Clone();
			}

			if (this._localeCodeSet)
			{
				obj.LocaleCode = ((Code)this._localeCode).Clone();
			}

			return obj;
		}
		#endregion Clone Method

	}
}
