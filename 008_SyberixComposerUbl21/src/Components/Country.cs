using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using CountryType = Syberix.Ubl21.Common.AggregateComponents.CountryType;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The Country class is the .NET equivalent of the CountryType type from the UBL 2.1 library.
	/// The country of the object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("71373f29-c82e-4044-a2d9-3111a4830def")]
    public class Country : ICountry
	{
		#region Private data members

		private ICode _identificationCode;
		private bool _identificationCodeSet;
		private IName _name;
		private bool _nameSet;

		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the IdentificationCode property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.ICode"/> type.
		/// </summary>
		public ICode IdentificationCode
		{
			// The first read creates an empty Code and sets the flag; inspecting the property is
			// enough to have it exported.
			get
			{
				if (_identificationCode == null) {_identificationCode = new Code();}
				_identificationCodeSet = true;
				return _identificationCode;
			}

			set 
			{
				_identificationCode = value;
				_identificationCodeSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the IdentificationCode property has been assigned a value.
		/// </summary>
		public bool IdentificationCodeSet
		{
			get { return _identificationCodeSet;}
		}

		/// <summary>
		/// Clears only the flag; the Code instance is kept for the next get.
		/// </summary>
		public void ResetIdentificationCode()
		{
			_identificationCodeSet = false;
		}

		/// <summary>
		/// Gets or sets the Name property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.IName"/> type.
		/// </summary>
		public IName Name
		{
			get
			{
				if (_name == null) {_name = new Name();}
				_nameSet = true;
				return _name;
			}

			set 
			{
				_name = value;
				_nameSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the Name property has been assigned a value.
		/// </summary>
		public bool NameSet
		{
			get { return _nameSet;}
		}

		public void ResetName()
		{
			_nameSet = false;
		}

		#endregion

		#region Internal methods

        /// <summary>
        /// Writes only flagged members; members that are not flagged keep their existing values in
        /// innerObject.
        /// </summary>
        internal void SetInnerClass(CountryType innerObject)
		{
			if (_identificationCodeSet) 
			{
				((Code)_identificationCode).SetInnerClass(innerObject.IdentificationCode);
			}

			if (_nameSet) 
			{
				((Name)_name).SetInnerClass(innerObject.Name);
			}
		}

        /// <summary>
        /// Returns a new Country; null inner members stay unset. The getter call only supplies a
        /// temporary instance to call SetOuterClass on.
        /// </summary>
        internal Country SetOuterClass(CountryType innerObject)
		{
			Country outerObject = new Country();
            if (innerObject.__IdentificationCode != null) { outerObject.IdentificationCode = ((Code)outerObject.IdentificationCode).SetOuterClass(innerObject.__IdentificationCode); }
            if (innerObject.__Name != null) { outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);}

			return outerObject;
		}
		#endregion
		
		#region Internal methods

		/// <summary>
		/// Copies flagged members by cloning, so no Code or Name instance is shared between the
		/// original and the copy.
		/// </summary>
		internal Country Clone()
		{
			Country newObject = new Country();

			if (_identificationCodeSet) {newObject.IdentificationCode = ((Code)_identificationCode).Clone();}
			if (_nameSet) {newObject.Name = ((Name)_name).Clone();}

			return newObject;
		}
		#endregion
	}
}
