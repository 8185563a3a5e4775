using System;
using System.Runtime.InteropServices;

using QualifiedData = Syberix.Ubl2.Types.QualifiedData;
using UnqualifiedData = Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// 
	///                 A class to represent a packaging type code.
	///             
	/// </summary>
	///
	[Guid("76140c88-b89d-4f6d-ad8d-604825e904fd")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class PackagingTypeCode : IPackagingTypeCode
	{
		/// <summary>
		/// 
		///                 Property: The value of the packaging type code.
		///             
		/// </summary>
		/// 
		private string _mixedValue;
		/// <summary>
		/// 
		///                 Property: The listID attribute
		///             
		/// </summary>
		/// 
		private string _listID;
		/// <summary>
		/// 
		///                 Property: Indicates whether the listID property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _listIDSet;
		/// <summary>
		/// 
		///                 Property: The listAgencyID attribute
		///             
		/// </summary>
		/// 
		private string _listAgencyID;
		/// <summary>
		/// 
		///                 Property: Indicates whether the listAgencyID property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _listAgencyIDSet;
		/// <summary>
		/// 
		///                 Property: The listAgencyName attribute
		///             
		/// </summary>
		/// 
		private string _listAgencyName;
		/// <summary>
		/// 
		///                 Property: Indicates whether the listAgencyName property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _listAgencyNameSet;
		/// <summary>
		/// 
		///                 Property: The listName attribute
		///             
		/// </summary>
		/// 
		private string _listName;
		/// <summary>
		/// 
		///                 Property: Indicates whether the listName property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _listNameSet;
		/// <summary>
		/// 
		///                 Property: The listVersionID attribute
		///             
		/// </summary>
		/// 
		private string _listVersionID;
		/// <summary>
		/// 
		///                 Property: Indicates whether the listVersionID property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _listVersionIDSet;
		/// <summary>
		/// 
		///                 Property: The name attribute
		///             
		/// </summary>
		/// 
		private string _name;
		/// <summary>
		/// 
		///                 Property: Indicates whether the name property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _nameSet;
		/// <summary>
		/// 
		///                 Property: The languageID attribute
		///             
		/// </summary>
		/// 
		private string _languageID;
		/// <summary>
		/// 
		///                 Property: Indicates whether the languageID property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _languageIDSet;
		/// <summary>
		/// 
		///                 Property: The listURI attribute
		///             
		/// </summary>
		/// 
		private string _listURI;
		/// <summary>
		/// 
		///                 Property: Indicates whether the listURI property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _listURISet;
		/// <summary>
		/// 
		///                 Property: The listSchemeURI attribute
		///             
		/// </summary>
		/// 
		private string _listSchemeURI;
		/// <summary>
		/// 
		///                 Property: Indicates whether the listSchemeURI property has
        ///                 been set or not.
        ///             
		/// </summary>
		/// 
		private bool _listSchemeURISet;

	
		/// <summary>
		/// 
		///                 Constructor; Creates an empty instance of PackagingTypeCode
		///             
		/// </summary>
		/// 
		public PackagingTypeCode()
		{
		}

		/// <summary>
		/// 
		///                 Property: Value Represents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCodeContent.Value
        ///                 which is the content of the xml tag 'PackagingTypeCode' 
		/// </summary>
		/// 
		public string Value
		{
			// Value has no set flag: it is always written and cloned, even when it is null.
			get
			{
				return _mixedValue;
			}

			set
			{
				_mixedValue = value;
			}
		}

		/// <summary>
		/// 
		///                 Property: ListID this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.ListID
        ///                 which is the qualifier 'listID' in the xml
        ///             
		/// </summary>
		/// 
		public string ListID
		{
			get
			{
				return _listID;
			}

			set
			{
				// Assigning null still raises the flag, so a null listID is then written to the
				// XML object.
				_listID = value;
				_listIDSet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ListID property has been set
		///             
		/// </summary>
		/// 
		public bool ListIDSet
		{
			get
			{
				return _listIDSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the ListIDSet property
		///             
		/// </summary>
		/// 
		public void ResetListID()
		{
			// Clears only the flag; the stored string stays and is simply no longer written or
			// cloned.
			_listIDSet = false;
		}

		/// <summary>
		/// 
		///                 Property: ListAgencyID this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.ListAgencyID
        ///                 which is the qualifier 'listAgencyID' in the xml
        ///             
		/// </summary>
		/// 
		public string ListAgencyID
		{
			get
			{
				return _listAgencyID;
			}

			set
			{
				_listAgencyID = value;
				_listAgencyIDSet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ListAgencyID property has been set
		///             
		/// </summary>
		/// 
		public bool ListAgencyIDSet
		{
			get
			{
				return _listAgencyIDSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the ListAgencyIDSet property
		///             
		/// </summary>
		/// 
		public void ResetListAgencyID()
		{
			_listAgencyIDSet = false;
		}

		/// <summary>
		/// 
		///                 Property: ListAgencyName this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.ListAgencyName
        ///                 which is the qualifier 'listAgencyName' in the xml
        ///             
		/// </summary>
		/// 
		public string ListAgencyName
		{
			get
			{
				return _listAgencyName;
			}

			set
			{
				_listAgencyName = value;
				_listAgencyNameSet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ListAgencyName property has been set
		///             
		/// </summary>
		/// 
		public bool ListAgencyNameSet
		{
			get
			{
				return _listAgencyNameSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the ListAgencyNameSet property
		///             
		/// </summary>
		/// 
		public void ResetListAgencyName()
		{
			_listAgencyNameSet = false;
		}

		/// <summary>
		/// 
		///                 Property: ListName this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.ListName
        ///                 which is the qualifier 'listName' in the xml
        ///             
		/// </summary>
		/// 
		public string ListName
		{
			get
			{
				return _listName;
			}

			set
			{
				_listName = value;
				_listNameSet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ListName property has been set
		///             
		/// </summary>
		/// 
		public bool ListNameSet
		{
			get
			{
				return _listNameSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the ListNameSet property
		///             
		/// </summary>
		/// 
		public void ResetListName()
		{
			_listNameSet = false;
		}

		/// <summary>
		/// 
		///                 Property: ListVersionID this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.ListVersionID
        ///                 which is the qualifier 'listVersionID' in the xml
        ///             
		/// </summary>
		/// 
		public string ListVersionID
		{
			get
			{
				return _listVersionID;
			}

			set
			{
				_listVersionID = value;
				_listVersionIDSet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ListVersionID property has been set
		///             
		/// </summary>
		/// 
		public bool ListVersionIDSet
		{
			get
			{
				return _listVersionIDSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the ListVersionIDSet property
		///             
		/// </summary>
		/// 
		public void ResetListVersionID()
		{
			_listVersionIDSet = false;
		}

		/// <summary>
		/// 
		///                 Property: Name this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.Name
        ///                 which is the qualifier 'name' in the xml
        ///             
		/// </summary>
		/// 
		public string Name
		{
			get
			{
				return _name;
			}

			set
			{
				_name = value;
				_nameSet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the Name property has been set
		///             
		/// </summary>
		/// 
		public bool NameSet
		{
			get
			{
				return _nameSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the NameSet property
		///             
		/// </summary>
		/// 
		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// 
		///                 Property: LanguageID this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.languageID
        ///                 which is the qualifier 'languageID' in the xml
        ///             
		/// </summary>
		/// 
		public string LanguageID
		{
			get
			{
				return _languageID;
			}

			set
			{
				_languageID = value;
				_languageIDSet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the LanguageID property has been set
		///             
		/// </summary>
		/// 
		public bool LanguageIDSet
		{
			get
			{
				return _languageIDSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the LanguageIDSet property
		///             
		/// </summary>
		/// 
		public void ResetLanguageID()
		{
			_languageIDSet = false;
		}

		/// <summary>
		/// 
		///                 Property: ListURI this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.ListURI
        ///                 which is the qualifier 'listURI' in the xml
        ///             
		/// </summary>
		/// 
		public string ListURI
		{
			get
			{
				return _listURI;
			}

			set
			{
				_listURI = value;
				_listURISet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ListURI property has been set
		///             
		/// </summary>
		/// 
		public bool ListURISet
		{
			get
			{
				return _listURISet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the ListURISet property
		///             
		/// </summary>
		/// 
		public void ResetListURI()
		{
			_listURISet = false;
		}

		/// <summary>
		/// 
		///                 Property: ListSchemeURI this representsrepresents the property 'Syberix.Ubl2.Types.QualifiedData.PackagingTypeCode.ListSchemeURI
        ///                 which is the qualifier 'listSchemeURI' in the xml
        ///             
		/// </summary>
		/// 
		public string ListSchemeURI
		{
			get
			{
				return _listSchemeURI;
			}

			set
			{
				_listSchemeURI = value;
				_listSchemeURISet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ListSchemeURI property has been set
		///             
		/// </summary>
		/// 
		public bool ListSchemeURISet
		{
			get
			{
				return _listSchemeURISet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the ListSchemeURISet property
		///             
		/// </summary>
		/// 
		public void ResetListSchemeURI()
		{
			_listSchemeURISet = false;
		}

		/// <summary>
		/// 
		///                 For internal use only.
		///             
		/// </summary>
		/// 
		internal void SetInnerClass(QualifiedData.PackagingTypeCodeType innerObject)
		{
			((UnqualifiedData.CodeType)innerObject).MixedValue = Value;
			// Each qualifier is written only when its flag is on; unset ones keep whatever the
			// target already holds.
			if(_listIDSet)
			{
				((UnqualifiedData.CodeType)innerObject).listID = _listID;
			}
			if(_listAgencyIDSet)
			{
				((UnqualifiedData.CodeType)innerObject).listAgencyID = _listAgencyID;
			}
			if(_listAgencyNameSet)
			{
				((UnqualifiedData.CodeType)innerObject).listAgencyName = _listAgencyName;
			}
			if(_listNameSet)
			{
				((UnqualifiedData.CodeType)innerObject).listName = _listName;
			}
			if(_listVersionIDSet)
			{
				((UnqualifiedData.CodeType)innerObject).listVersionID = _listVersionID;
			}
			if(_nameSet)
			{
				((UnqualifiedData.CodeType)innerObject).name = _name;
			}
			if(_languageIDSet)
			{
				((UnqualifiedData.CodeType)innerObject).languageID = _languageID;
			}
			if(_listURISet)
			{
				((UnqualifiedData.CodeType)innerObject).listURI = _listURI;
			}
			if(_listSchemeURISet)
			{
				((UnqualifiedData.CodeType)innerObject).listSchemeURI = _listSchemeURI;
			}
		}

		/// <summary>
		/// 
		///                 For internal use only.
		///             
		/// </summary>
		/// 
		internal PackagingTypeCode SetOuterClass(QualifiedData.PackagingTypeCodeType innerObject)
		{
			// Builds a new instance and leaves this one untouched.
			PackagingTypeCode outerObject = new PackagingTypeCode();
			// The raw double underscore members are tested to tell a missing value or attribute
			// from a present one, so absent attributes keep their flags off on the result.
			if(((UnqualifiedData.CodeType)innerObject).__MixedValue != null)
			{
 				// The value is assigned only when present, so an absent value stays null.
 				outerObject.Value = ((UnqualifiedData.CodeType)innerObject).__MixedValue;
			}
			if(((UnqualifiedData.CodeType)innerObject).__listID != null)
			{
				// Going through the property raises ListIDSet, so an attribute that was read is
				// written again on output.
				outerObject.ListID = ((UnqualifiedData.CodeType)innerObject).listID;
			}
			if(((UnqualifiedData.CodeType)innerObject).__listAgencyID != null)
			{
				outerObject.ListAgencyID = ((UnqualifiedData.CodeType)innerObject).listAgencyID;
			}
			if(((UnqualifiedData.CodeType)innerObject).__listAgencyName != null)
			{
				outerObject.ListAgencyName = ((UnqualifiedData.CodeType)innerObject).listAgencyName;
			}
			if(((UnqualifiedData.CodeType)innerObject).__listName != null)
			{
				outerObject.ListName = ((UnqualifiedData.CodeType)innerObject).listName;
			}
			if(((UnqualifiedData.CodeType)innerObject).__listVersionID != null)
			{
				outerObject.ListVersionID = ((UnqualifiedData.CodeType)innerObject).listVersionID;
			}
			if(((UnqualifiedData.CodeType)innerObject).__name != null)
			{
				outerObject.Name = ((UnqualifiedData.CodeType)innerObject).name;
			}
			if(((UnqualifiedData.CodeType)innerObject).__languageID != null)
			{
				outerObject.LanguageID = ((UnqualifiedData.CodeType)innerObject).languageID;
			}
			if(((UnqualifiedData.CodeType)innerObject).__listURI != null)
			{
				outerObject.ListURI = ((UnqualifiedData.CodeType)innerObject).listURI;
			}
			if(((UnqualifiedData.CodeType)innerObject).__listSchemeURI != null)
			{
				outerObject.ListSchemeURI = ((UnqualifiedData.CodeType)innerObject).listSchemeURI;
			}
			return outerObject;
		}

		/// <summary>
		/// 
		///                 For internal use only.
		///             
		/// </summary>
		/// 
		internal PackagingTypeCode Clone()
		{
			// Copies the value unconditionally and each qualifier only when its flag is on, so
			// reset qualifiers are absent from the clone and it reports them as unset.
			PackagingTypeCode clonedObject = new PackagingTypeCode();
			// Strings are immutable, so sharing the reference gives an independent copy.
			clonedObject.Value = _mixedValue;
			if(_listIDSet)
			{
				clonedObject.ListID = _listID;
			}
			if(_listAgencyIDSet)
			{
				clonedObject.ListAgencyID = _listAgencyID;
			}
			if(_listAgencyNameSet)
			{
				clonedObject.ListAgencyName = _listAgencyName;
			}
			if(_listNameSet)
			{
				clonedObject.ListName = _listName;
			}
			if(_listVersionIDSet)
			{
				clonedObject.ListVersionID = _listVersionID;
			}
			if(_nameSet)
			{
				clonedObject.Name = _name;
			}
			if(_languageIDSet)
			{
				clonedObject.LanguageID = _languageID;
			}
			if(_listURISet)
			{
				clonedObject.ListURI = _listURI;
			}
			if(_listSchemeURISet)
			{
				clonedObject.ListSchemeURI = _listSchemeURI;
			}
			return clonedObject;
		}
	}
}
