/*
 * Holds a latitude direction code string plus nine optional list attributes, and converts them to
 * and from a LatitudeDirectionCodeType object. Each attribute is paired with a flag that its
 * setter raises and its Reset method clears. SetInnerClass and Clone pass on only the flagged
 * attributes, while SetOuterClass raises a flag for each attribute the inner object carries. Value
 * has no flag and is always copied.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Cryptography;
	using System.Xml.Serialization;
	using Syberix.Composer.Ubl21.Interfaces;


	/// <summary>
	///A code signifying the direction of a latitude from a reference base either North or South
	/// </summary>
	[ComVisible(true), Guid("82068813-5b79-419e-b25d-162aa1a1f739"), ClassInterface(ClassInterfaceType.None)]
	public class LatitudeDirectionCode: ILatitudeDirectionCode
	{
		#region Private Fields

		/// <summary>
		/// Has no companion flag, so SetInnerClass and Clone copy it every time, null included.
		/// </summary>
		private string _mixedValue;
		private string _listID;
		/// <summary>
		/// Every attribute field below is paired with a flag like this one: it starts false, and
		/// any setter call makes it true, even one that assigns null. A null assigned through the
		/// setter therefore still counts as set and is written out as null.
		/// </summary>
		private bool _listIDSet;
		private string _listAgencyID;
		private bool _listAgencyIDSet;
		private string _listAgencyName;
		private bool _listAgencyNameSet;
		private string _listName;
		private bool _listNameSet;
		private string _listVersionID;
		private bool _listVersionIDSet;
		private string _name;
		private bool _nameSet;
		private string _languageID;
		private bool _languageIDSet;
		private string _listURI;
		private bool _listURISet;
		private string _listSchemeURI;
		private bool _listSchemeURISet;
		#endregion

		#region Constructors

		/// <summary>
		/// A new instance has every string null and every flag false, so SetInnerClass would change
		/// only MixedValue on the target.
		/// </summary>
		public LatitudeDirectionCode()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the Value.
		/// </summary>
		public string Value
		{
			get {
				return _mixedValue;
			}
			set {
				_mixedValue = value;
			}
		}

		/// <summary>
		/// Gets or sets the ListID.
		/// </summary>
		public string ListID
		{
			get {
				return _listID;
			}
			set {
				_listID = value;
				_listIDSet = true;
			}
		}

		/// <summary>
		/// Read-only; only the ListID setter and ResetListID change the flag behind it. The other
		/// *Set properties work the same way for their attributes.
		/// </summary>
		public bool ListIDSet
		{
			get {
				return _listIDSet;
			}
		}

		/// <summary>
		/// Clears the flag but keeps the stored string. After ListID = "A" and then ResetListID(),
		/// ListID still returns "A" but ListIDSet is false, so SetInnerClass and Clone skip it. The
		/// other Reset methods behave the same way.
		/// </summary>
		public void ResetListID()
		{
			_listIDSet = false;
		}

		/// <summary>
		/// Gets or sets the ListAgencyID.
		/// </summary>
		public string ListAgencyID
		{
			get {
				return _listAgencyID;
			}
			set {
				_listAgencyID = value;
				_listAgencyIDSet = true;
			}
		}

		public bool ListAgencyIDSet
		{
			get {
				return _listAgencyIDSet;
			}
		}

		public void ResetListAgencyID()
		{
			_listAgencyIDSet = false;
		}

		/// <summary>
		/// Gets or sets the ListAgencyName.
		/// </summary>
		public string ListAgencyName
		{
			get {
				return _listAgencyName;
			}
			set {
				_listAgencyName = value;
				_listAgencyNameSet = true;
			}
		}

		public bool ListAgencyNameSet
		{
			get {
				return _listAgencyNameSet;
			}
		}

		public void ResetListAgencyName()
		{
			_listAgencyNameSet = false;
		}

		/// <summary>
		/// Gets or sets the ListName.
		/// </summary>
		public string ListName
		{
			get {
				return _listName;
			}
			set {
				_listName = value;
				_listNameSet = true;
			}
		}

		public bool ListNameSet
		{
			get {
				return _listNameSet;
			}
		}

		public void ResetListName()
		{
			_listNameSet = false;
		}

		/// <summary>
		/// Gets or sets the ListVersionID.
		/// </summary>
		public string ListVersionID
		{
			get {
				return _listVersionID;
			}
			set {
				_listVersionID = value;
				_listVersionIDSet = true;
			}
		}

		public bool ListVersionIDSet
		{
			get {
				return _listVersionIDSet;
			}
		}

		public void ResetListVersionID()
		{
			_listVersionIDSet = false;
		}

		/// <summary>
		/// Gets or sets the Name.
		/// </summary>
		public string Name
		{
			get {
				return _name;
			}
			set {
				_name = value;
				_nameSet = true;
			}
		}

		public bool NameSet
		{
			get {
				return _nameSet;
			}
		}

		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// Gets or sets the LanguageID.
		/// </summary>
		public string LanguageID
		{
			get {
				return _languageID;
			}
			set {
				_languageID = value;
				_languageIDSet = true;
			}
		}

		public bool LanguageIDSet
		{
			get {
				return _languageIDSet;
			}
		}

		public void ResetLanguageID()
		{
			_languageIDSet = false;
		}

		/// <summary>
		/// Gets or sets the ListURI.
		/// </summary>
		public string ListURI
		{
			get {
				return _listURI;
			}
			set {
				_listURI = value;
				_listURISet = true;
			}
		}

		public bool ListURISet
		{
			get {
				return _listURISet;
			}
		}

		public void ResetListURI()
		{
			_listURISet = false;
		}

		/// <summary>
		/// Gets or sets the ListSchemeURI.
		/// </summary>
		public string ListSchemeURI
		{
			get {
				return _listSchemeURI;
			}
			set {
				_listSchemeURI = value;
				_listSchemeURISet = true;
			}
		}

		public bool ListSchemeURISet
		{
			get {
				return _listSchemeURISet;
			}
		}

		public void ResetListSchemeURI()
		{
			_listSchemeURISet = false;
		}


		#endregion

		#region Internal Methods

		/// <summary>
		/// Set inner class.
		/// </summary>
		/// <param name='innerObject'>
		/// Inner object.
		/// </param>
		internal void SetInnerClass(Syberix.Ubl21.Common.BasicComponents.LatitudeDirectionCodeType innerObject)
		{
			// Assigned unconditionally, so a null Value overwrites any MixedValue already on
			// innerObject.
			innerObject.MixedValue = Value;


			// An attribute whose flag is false is left untouched on innerObject rather than
			// cleared. If innerObject.listID already held "X" and ListIDSet is false, it keeps
			// "X".
			if (_listIDSet)
			{
				innerObject.listID = _listID;
			}

			if (_listAgencyIDSet)
			{
				innerObject.listAgencyID = _listAgencyID;
			}

			if (_listAgencyNameSet)
			{
				innerObject.listAgencyName = _listAgencyName;
			}

			if (_listNameSet)
			{
				innerObject.listName = _listName;
			}

			if (_listVersionIDSet)
			{
				innerObject.listVersionID = _listVersionID;
			}

			if (_nameSet)
			{
				innerObject.name = _name;
			}

			if (_languageIDSet)
			{
				innerObject.languageID = _languageID;
			}

			if (_listURISet)
			{
				innerObject.listURI = _listURI;
			}

			if (_listSchemeURISet)
			{
				innerObject.listSchemeURI = _listSchemeURI;
			}

		}

		/// <summary>
		/// Set class contents with the inner object contents.
		/// </summary>
		/// <param name='innerObject'>
		/// Inner object.
		/// </param>
		internal LatitudeDirectionCode SetOuterClass(Syberix.Ubl21.Common.BasicComponents.LatitudeDirectionCodeType innerObject)
		{
			// Builds a new object from innerObject alone; the fields of the instance this is
			// called on are neither read nor changed, and the caller must use the return value.
			LatitudeDirectionCode outerObject = new LatitudeDirectionCode();

			// Each test reads a double-underscore member, while most assignments read the matching
			// member without the prefix. A non-null member raises the corresponding flag in the
			// result, and a null one leaves it unset, so whether each attribute was present
			// carries over.
			if (innerObject.__MixedValue != null)
				outerObject.Value = innerObject.__MixedValue;

			if (innerObject.__listID != null)
				outerObject.ListID = innerObject.listID;

			if (innerObject.__listAgencyID != null)
				outerObject.ListAgencyID = innerObject.listAgencyID;

			if (innerObject.__listAgencyName != null)
				outerObject.ListAgencyName = innerObject.listAgencyName;

			if (innerObject.__listName != null)
				outerObject.ListName = innerObject.listName;

			if (innerObject.__listVersionID != null)
				outerObject.ListVersionID = innerObject.listVersionID;

			if (innerObject.__name != null)
				outerObject.Name = innerObject.name;

			if (innerObject.__languageID != null)
				outerObject.LanguageID = innerObject.languageID;

			if (innerObject.__listURI != null)
				outerObject.ListURI = innerObject.listURI;

			if (innerObject.__listSchemeURI != null)
				outerObject.ListSchemeURI = innerObject.listSchemeURI;
			
			// Attributes that innerObject lacks come back null with their flags false, like a
			// freshly constructed instance.
			return outerObject;
		}

		/// <summary>
		/// Clone class.
		/// </summary>
		internal LatitudeDirectionCode Clone()
		{
			// Builds an independent instance; later setter or Reset calls on either object do not
			// change the other's fields.
			LatitudeDirectionCode duplicate = new LatitudeDirectionCode();

			// Copied even when null, mirroring SetInnerClass.
			duplicate.Value = _mixedValue;

			// Copying only flagged attributes means a reset attribute's leftover string is
			// dropped. After ListID = "A" and ResetListID(), the duplicate's ListID is null,
			// although the original still returns "A".
			if (_listIDSet)
			{
				duplicate.ListID = _listID;
			}

			if (_listAgencyIDSet)
			{
				duplicate.ListAgencyID = _listAgencyID;
			}

			if (_listAgencyNameSet)
			{
				duplicate.ListAgencyName = _listAgencyName;
			}

			if (_listNameSet)
			{
				duplicate.ListName = _listName;
			}

			if (_listVersionIDSet)
			{
				duplicate.ListVersionID = _listVersionID;
			}

			if (_nameSet)
			{
				duplicate.Name = _name;
			}

			if (_languageIDSet)
			{
				duplicate.LanguageID = _languageID;
			}

			if (_listURISet)
			{
				duplicate.ListURI = _listURI;
			}

			if (_listSchemeURISet)
			{
				duplicate.ListSchemeURI = _listSchemeURI;
			}


			// Each copied attribute is assigned through its property setter, so the duplicate's
			// flags match the original's.
			return duplicate;
		}

		#endregion
	}
}
