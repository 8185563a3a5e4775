/*
 * Holds a code value and its optional list attributes (`listID`, agency, name, version, language,
 * URIs) for COM callers, and maps them onto the `CodeType` base of `SubstitutionStatusCodeType`.
 * Each attribute carries a Boolean "set" flag that controls whether it is written out and cloned.
 * The code value itself has no flag and always travels. `SetInnerClass` fills an existing inner
 * object, `SetOuterClass` builds a fresh wrapper from one, and `Clone` copies the flagged state.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Composer.Ubl2.Interfaces;


namespace Syberix.Composer.Ubl2.Components
{
	[Guid("8e67a385-94a0-4701-b34e-09f6792cefe2")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    public class SubstitutionStatusCode : Interfaces.ISubstitutionStatusCode
	{
		/// <summary>
		/// The code value has no companion flag, unlike every attribute below it.
		/// </summary>
		private string _mixedValue;
		private string _listID;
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

		/**<summary>Default constructor for SubstitutionStatusCode</summary>*/
		public SubstitutionStatusCode()
		{
		}

		/// <summary>
		/// There is no set flag here, so whatever `Value` holds, including null, is always passed
		/// on by `SetInnerClass` and `Clone`.
		/// </summary>
		public string Value
		{
			get
			{
				return _mixedValue;
			}
			set
			{
				_mixedValue = value;
			}
		}

		public string ListID
		{
			get
			{
				return _listID;
			}
			// The flag becomes true even when null is assigned, so a null attribute is still
			// written out as null. This differs from `Status`, where assigning null to an object
			// member clears its flag.
			set
			{
				_listID = value;
				_listIDSet = true;
			}
		}

		public bool ListIDSet
		{
			get
			{
				return _listIDSet;
			}
		}

		/// <summary>
		/// Only the flag is cleared; `_listID` keeps its string. A later `SetInnerClass` or `Clone`
		/// ignores it until it is assigned again.
		/// </summary>
		public void ResetListID()
		{
			_listIDSet = false;
		}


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

		public bool ListAgencyIDSet
		{
			get
			{
				return _listAgencyIDSet;
			}
		}

		public void ResetListAgencyID()
		{
			_listAgencyIDSet = false;
		}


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

		public bool ListAgencyNameSet
		{
			get
			{
				return _listAgencyNameSet;
			}
		}

		public void ResetListAgencyName()
		{
			_listAgencyNameSet = false;
		}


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

		public bool ListNameSet
		{
			get
			{
				return _listNameSet;
			}
		}

		public void ResetListName()
		{
			_listNameSet = false;
		}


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

		public bool ListVersionIDSet
		{
			get
			{
				return _listVersionIDSet;
			}
		}

		public void ResetListVersionID()
		{
			_listVersionIDSet = false;
		}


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

		public bool NameSet
		{
			get
			{
				return _nameSet;
			}
		}

		public void ResetName()
		{
			_nameSet = false;
		}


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

		public bool LanguageIDSet
		{
			get
			{
				return _languageIDSet;
			}
		}

		public void ResetLanguageID()
		{
			_languageIDSet = false;
		}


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

		public bool ListURISet
		{
			get
			{
				return _listURISet;
			}
		}

		public void ResetListURI()
		{
			_listURISet = false;
		}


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

		public bool ListSchemeURISet
		{
			get
			{
				return _listSchemeURISet;
			}
		}

		public void ResetListSchemeURI()
		{
			_listSchemeURISet = false;
		}



		/// <summary>
		/// Every access goes through a cast to `CodeType`, because the mixed value and the list
		/// attributes live on that base type.
		/// </summary>
		internal void SetInnerClass(SubstitutionStatusCodeType innerObject)
		{
			((CodeType)innerObject).MixedValue = this.Value;

			// An attribute is written only when its flag is set. For example, with only `ListID`
			// and `Name` assigned, just `listID` and `name` change on `innerObject`, and its other
			// attributes keep their earlier values.
			if(_listIDSet)
			{
				((CodeType)innerObject).listID = _listID;
			}

			if(_listAgencyIDSet)
			{
				((CodeType)innerObject).listAgencyID = _listAgencyID;
			}

			if(_listAgencyNameSet)
			{
				((CodeType)innerObject).listAgencyName = _listAgencyName;
			}

			if(_listNameSet)
			{
				((CodeType)innerObject).listName = _listName;
			}

			if(_listVersionIDSet)
			{
				((CodeType)innerObject).listVersionID = _listVersionID;
			}

			if(_nameSet)
			{
				((CodeType)innerObject).name = _name;
			}

			if(_languageIDSet)
			{
				((CodeType)innerObject).languageID = _languageID;
			}

			if(_listURISet)
			{
				((CodeType)innerObject).listURI = _listURI;
			}

			if(_listSchemeURISet)
			{
				((CodeType)innerObject).listSchemeURI = _listSchemeURI;
			}

		}

		/// <summary>
		/// The state of `this` is not read. A new wrapper is filled from whichever `__`-prefixed
		/// fields on the `CodeType` base are non-null. If `__MixedValue` is null, `Value` stays
		/// null on the result.
		/// </summary>
		internal SubstitutionStatusCode SetOuterClass(SubstitutionStatusCodeType innerObject)
		{
			SubstitutionStatusCode profileObject = new SubstitutionStatusCode();
			if(((CodeType)innerObject).__MixedValue != null)
			{
				profileObject.Value = ((CodeType)innerObject).__MixedValue;
			}

			// Presence is checked on the backing field, but the value is copied through the public
			// attribute property. The assignment then sets the matching flag on the result.
			if(((CodeType)innerObject).__listID != null)
			{
				profileObject.ListID = ((CodeType)innerObject).listID;
			}

			if(((CodeType)innerObject).__listAgencyID != null)
			{
				profileObject.ListAgencyID = ((CodeType)innerObject).listAgencyID;
			}

			if(((CodeType)innerObject).__listAgencyName != null)
			{
				profileObject.ListAgencyName = ((CodeType)innerObject).listAgencyName;
			}

			if(((CodeType)innerObject).__listName != null)
			{
				profileObject.ListName = ((CodeType)innerObject).listName;
			}

			if(((CodeType)innerObject).__listVersionID != null)
			{
				profileObject.ListVersionID = ((CodeType)innerObject).listVersionID;
			}

			if(((CodeType)innerObject).__name != null)
			{
				profileObject.Name = ((CodeType)innerObject).name;
			}

			if(((CodeType)innerObject).__languageID != null)
			{
				profileObject.LanguageID = ((CodeType)innerObject).languageID;
			}

			if(((CodeType)innerObject).__listURI != null)
			{
				profileObject.ListURI = ((CodeType)innerObject).listURI;
			}

			if(((CodeType)innerObject).__listSchemeURI != null)
			{
				profileObject.ListSchemeURI = ((CodeType)innerObject).listSchemeURI;
			}

			return profileObject;
		}

		/// <summary>
		/// `Value` is copied unconditionally, while attributes are copied only when flagged.
		/// Strings are immutable, so sharing the same instances does not link the two objects.
		/// </summary>
		internal SubstitutionStatusCode Clone()
		{
			SubstitutionStatusCode clonedObject = new SubstitutionStatusCode();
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
