using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using InnerNamespace = Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Indicates the status of this line.
	/// </summary>
	[ComVisible(true)]
	[Guid("ba85c7f7-7ab4-4723-a670-ddc8acceceb0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LineStatusCode : ILineStatusCode
	{
		/// <summary>
		/// Value has no Set flag. SetInnerClass and Clone always copy it, null included.
		/// </summary>
		string _mixedValue;
		string _listID;
		bool _listIDSet;
		string _listAgencyID;
		bool _listAgencyIDSet;
		string _listAgencyName;
		bool _listAgencyNameSet;
		string _listName;
		bool _listNameSet;
		string _listVersionID;
		bool _listVersionIDSet;
		string _name;
		bool _nameSet;
		string _languageID;
		bool _languageIDSet;
		string _listURI;
		bool _listURISet;
		string _listSchemeURI;
		bool _listSchemeURISet;

		/// <summary>
		/// Constructs an instance of LineStatusCode class.
		/// </summary>
		public LineStatusCode( ) {}

		/// <summary>
		/// Gets or sets the Value property.
		/// </summary>
		/// <value>The type is string.</value>
		public string Value
		{
			set
			{
				_mixedValue = value;
				
			}
			get
			{
				return _mixedValue;
			}
		}


		/// <summary>
		/// A code list name for the item.
		/// </summary>
		public string ListID
		{
			// Reading these strings does not mark them as set, unlike the child objects of
			// LineReference. Only assignment sets the flag, and assigning null still counts as
			// set.
			get { return _listID; }
			set 
			{ 
				 	_listID = value; 
				 	_listIDSet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for ListID, to determine if it is modified or not.
		/// </summary>
		public bool ListIDSet
		{
			get { return _listIDSet; }
		}

		/// <summary>
		/// Reset the modified state of ListID.
		/// </summary>
		public void ResetListID()
		{
			// The stored string stays and ListID still returns it. Only SetInnerClass and Clone
			// stop copying it.
			_listIDSet = false;
		}

		/// <summary>
		/// The agency that maintains the code list.
		/// </summary>
		public string ListAgencyID
		{
			get { return _listAgencyID; }
			set 
			{ 
				 	_listAgencyID = value; 
				 	_listAgencyIDSet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for ListAgencyID, to determine if it is modified or not.
		/// </summary>
		public bool ListAgencyIDSet
		{
			get { return _listAgencyIDSet; }
		}

		/// <summary>
		/// Reset the modified state of ListAgencyID.
		/// </summary>
		public void ResetListAgencyID()
		{
			_listAgencyIDSet = false;
		}

		/// <summary>
		/// The name of the agency that maintains the code list.
		/// </summary>
		public string ListAgencyName
		{
			get { return _listAgencyName; }
			set 
			{ 
				 	_listAgencyName = value; 
				 	_listAgencyNameSet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for ListAgencyName, to determine if it is modified or not.
		/// </summary>
		public bool ListAgencyNameSet
		{
			get { return _listAgencyNameSet; }
		}

		/// <summary>
		/// Reset the modified state of ListAgencyName.
		/// </summary>
		public void ResetListAgencyName()
		{
			_listAgencyNameSet = false;
		}

		/// <summary>
		/// A name for the code list.
		/// </summary>
		public string ListName
		{
			get { return _listName; }
			set 
			{ 
				 	_listName = value; 
				 	_listNameSet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for ListName, to determine if it is modified or not.
		/// </summary>
		public bool ListNameSet
		{
			get { return _listNameSet; }
		}

		/// <summary>
		/// Reset the modified state of ListName.
		/// </summary>
		public void ResetListName()
		{
			_listNameSet = false;
		}

		/// <summary>
		/// The code list version.
		/// </summary>
		public string ListVersionID
		{
			get { return _listVersionID; }
			set 
			{ 
				 	_listVersionID = value; 
				 	_listVersionIDSet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for ListVersionID, to determine if it is modified or not.
		/// </summary>
		public bool ListVersionIDSet
		{
			get { return _listVersionIDSet; }
		}

		/// <summary>
		/// Reset the modified state of ListVersionID.
		/// </summary>
		public void ResetListVersionID()
		{
			_listVersionIDSet = false;
		}

		/// <summary>
		/// A label for the item.
		/// </summary>
		public string Name
		{
			get { return _name; }
			set 
			{ 
				 	_name = value; 
				 	_nameSet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for Name, to determine if it is modified or not.
		/// </summary>
		public bool NameSet
		{
			get { return _nameSet; }
		}

		/// <summary>
		/// Reset the modified state of Name.
		/// </summary>
		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// The language of the value is provided as an IOS 639 Alpha-3 code or as defined in RFC 1766 (e.g. en, fr).
		/// </summary>
		public string LanguageID
		{
			get { return _languageID; }
			set 
			{ 
				 	_languageID = value; 
				 	_languageIDSet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for LanguageID, to determine if it is modified or not.
		/// </summary>
		public bool LanguageIDSet
		{
			get { return _languageIDSet; }
		}

		/// <summary>
		/// Reset the modified state of LanguageID.
		/// </summary>
		public void ResetLanguageID()
		{
			_languageIDSet = false;
		}

		/// <summary>
		/// The location of the code list if available as a document. 
		/// </summary>
		public string ListURI
		{
			get { return _listURI; }
			set 
			{ 
				 	_listURI = value; 
				 	_listURISet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for ListURI, to determine if it is modified or not.
		/// </summary>
		public bool ListURISet
		{
			get { return _listURISet; }
		}

		/// <summary>
		/// Reset the modified state of ListURI.
		/// </summary>
		public void ResetListURI()
		{
			_listURISet = false;
		}

		/// <summary>
		/// The location of the scheme if available as a document.
		/// </summary>
		public string ListSchemeURI
		{
			get { return _listSchemeURI; }
			set 
			{ 
				 	_listSchemeURI = value; 
				 	_listSchemeURISet = true; 
			}
		}

		/// <summary>
		/// Use this property and open the property bag for ListSchemeURI, to determine if it is modified or not.
		/// </summary>
		public bool ListSchemeURISet
		{
			get { return _listSchemeURISet; }
		}

		/// <summary>
		/// Reset the modified state of ListSchemeURI.
		/// </summary>
		public void ResetListSchemeURI()
		{
			_listSchemeURISet = false;
		}

		/// <summary>
		/// Value is always written, so a null Value overwrites what innerObject held. Attributes
		/// whose flag is clear keep their current value in innerObject, while a flagged null is
		/// written as null.
		/// </summary>
		internal void SetInnerClass(InnerNamespace.LineStatusCodeType innerObject)
		{
			innerObject.MixedValue = Value;

			if(_listIDSet == true)
			{
				innerObject.listID = _listID;
			}

			if(_listAgencyIDSet == true)
			{
				innerObject.listAgencyID = _listAgencyID;
			}

			if(_listAgencyNameSet == true)
			{
				innerObject.listAgencyName = _listAgencyName;
			}

			if(_listNameSet == true)
			{
				innerObject.listName = _listName;
			}

			if(_listVersionIDSet == true)
			{
				innerObject.listVersionID = _listVersionID;
			}

			if(_nameSet == true)
			{
				innerObject.name = _name;
			}

			if(_languageIDSet == true)
			{
				innerObject.languageID = _languageID;
			}

			if(_listURISet == true)
			{
				innerObject.listURI = _listURI;
			}

			if(_listSchemeURISet == true)
			{
				innerObject.listSchemeURI = _listSchemeURI;
			}

		}

		/// <summary>
		/// Returns a new instance and never reads this one. Presence is tested on the __ members,
		/// but the value is read through the attribute property. Every attribute found comes out
		/// flagged; absent ones stay null and unflagged.
		/// </summary>
		internal LineStatusCode SetOuterClass(InnerNamespace.LineStatusCodeType innerObject)
		{
			LineStatusCode OuterObject = new LineStatusCode();

			// When the value is missing, Value stays null, and a later SetInnerClass writes that
			// null.
			if(innerObject.__MixedValue != null)
			{
				OuterObject.Value = innerObject.__MixedValue;
			}

			if(innerObject.__listID != null)
			{
				OuterObject.ListID = innerObject.listID;
			}

			if(innerObject.__listAgencyID != null)
			{
				OuterObject.ListAgencyID = innerObject.listAgencyID;
			}

			if(innerObject.__listAgencyName != null)
			{
				OuterObject.ListAgencyName = innerObject.listAgencyName;
			}

			if(innerObject.__listName != null)
			{
				OuterObject.ListName = innerObject.listName;
			}

			if(innerObject.__listVersionID != null)
			{
				OuterObject.ListVersionID = innerObject.listVersionID;
			}

			if(innerObject.__name != null)
			{
				OuterObject.Name = innerObject.name;
			}

			if(innerObject.__languageID != null)
			{
				OuterObject.LanguageID = innerObject.languageID;
			}

			if(innerObject.__listURI != null)
			{
				OuterObject.ListURI = innerObject.listURI;
			}

			if(innerObject.__listSchemeURI != null)
			{
				OuterObject.ListSchemeURI = innerObject.listSchemeURI;
			}


			return OuterObject;
		}

		/// <summary>
		/// Strings are immutable, so copying the references is enough for an independent copy. A
		/// reset attribute is dropped from the copy even though this instance still holds it.
		/// </summary>
		internal LineStatusCode Clone()
		{
			LineStatusCode clone = new LineStatusCode();

			// Copied without a test, the same way SetInnerClass always writes it.
			clone.Value = _mixedValue;

			if(_listIDSet == true)
			{
				clone.ListID = _listID;
			}

			if(_listAgencyIDSet == true)
			{
				clone.ListAgencyID = _listAgencyID;
			}

			if(_listAgencyNameSet == true)
			{
				clone.ListAgencyName = _listAgencyName;
			}

			if(_listNameSet == true)
			{
				clone.ListName = _listName;
			}

			if(_listVersionIDSet == true)
			{
				clone.ListVersionID = _listVersionID;
			}

			if(_nameSet == true)
			{
				clone.Name = _name;
			}

			if(_languageIDSet == true)
			{
				clone.LanguageID = _languageID;
			}

			if(_listURISet == true)
			{
				clone.ListURI = _listURI;
			}

			if(_listSchemeURISet == true)
			{
				clone.ListSchemeURI = _listSchemeURI;
			}


			return clone;
		}
	}
}
