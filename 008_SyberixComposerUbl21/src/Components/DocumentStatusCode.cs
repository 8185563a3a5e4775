/*
 * Holds a status code string plus nine optional list-qualifying attributes, and moves them to and
 * from the serializable DocumentStatusCodeType. Each attribute pairs a value field with a Boolean
 * flag that its setter raises. SetInnerClass writes only flagged attributes, SetOuterClass builds
 * a fresh object that flags only the attributes the inner object carries, and Clone copies only
 * flagged ones. Value has no flag and always travels. Reset methods lower a flag without touching
 * the stored value, so they decide whether an attribute is emitted, not what it contains.
 */
using System.Runtime.InteropServices;
using System;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.BasicComponents;
namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// COM-visible with a fixed Guid as its class identifier and no generated class interface, so
	/// COM clients reach members only through IDocumentStatusCode; changing the Guid changes the
	/// identity that registered clients look up.
	/// </summary>
	[ComVisible(true)]
	[Guid("1257b323-80e3-41f4-b6ad-caf89eec77ce")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DocumentStatusCode : IDocumentStatusCode
	{
		/// <summary>
		/// The code text itself; unlike the attributes it has no set flag, so a null here is still
		/// written to the inner object.
		/// </summary>
		private String _mixedValue;
		private String _listID;
		/// <summary>
		/// Each ...Set flag starts false and is raised only by its property setter, even when null
		/// is assigned; it decides whether the matching attribute is written, copied or cloned.
		/// </summary>
		private Boolean _listIDSet;
		private String _listAgencyID;
		private Boolean _listAgencyIDSet;
		private String _listAgencyName;
		private Boolean _listAgencyNameSet;
		private String _listName;
		private Boolean _listNameSet;
		private String _listVersionID;
		private Boolean _listVersionIDSet;
		private String _name;
		private Boolean _nameSet;
		private String _languageID;
		private Boolean _languageIDSet;
		private String _listURI;
		private Boolean _listURISet;
		private String _listSchemeURI;
		private Boolean _listSchemeURISet;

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
			set
			{
				_listID = value;
				_listIDSet = true;
			}
		}

		public Boolean ListIDSet
		{
			get
			{
				return _listIDSet;
			}
		}

		/// <summary>
		/// Lowers only the flag: after ListID = "A" then ResetListID(), ListID still returns "A",
		/// but ListIDSet is false and SetInnerClass leaves listID untouched; assigning again
		/// re-raises the flag.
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

		public Boolean ListAgencyIDSet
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

		public Boolean ListAgencyNameSet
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

		public Boolean ListNameSet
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

		public Boolean ListVersionIDSet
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

		public Boolean NameSet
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

		public Boolean LanguageIDSet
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

		public Boolean ListURISet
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

		public Boolean ListSchemeURISet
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
		/// Copies this object's state onto an existing inner object supplied by the caller.
		/// Unflagged attributes are skipped rather than cleared, so any value the inner object
		/// already held for them survives.
		/// </summary>
		internal void SetInnerClass(DocumentStatusCodeType innerObject)
		{
			innerObject.MixedValue = (String)Value;
			if (_listIDSet)
			{
				innerObject.listID = (String)ListID;
			}
			if (_listAgencyIDSet)
			{
				innerObject.listAgencyID = (String)ListAgencyID;
			}
			if (_listAgencyNameSet)
			{
				innerObject.listAgencyName = (String)ListAgencyName;
			}
			if (_listNameSet)
			{
				innerObject.listName = (String)ListName;
			}
			if (_listVersionIDSet)
			{
				innerObject.listVersionID = (String)ListVersionID;
			}
			if (_nameSet)
			{
				innerObject.name = (String)Name;
			}
			if (_languageIDSet)
			{
				innerObject.languageID = (String)LanguageID;
			}
			if (_listURISet)
			{
				innerObject.listURI = (String)ListURI;
			}
			if (_listSchemeURISet)
			{
				innerObject.listSchemeURI = (String)ListSchemeURI;
			}
		}

		/// <summary>
		/// Builds and returns a new instance, and neither reads nor changes the receiver. Each
		/// attribute goes through its setter only when the inner object's double-underscore member
		/// is non-null, so absent attributes stay unflagged in the result.
		/// </summary>
		internal DocumentStatusCode SetOuterClass(DocumentStatusCodeType innerObject)
		{
			DocumentStatusCode newObject = new DocumentStatusCode();
			if (null != innerObject.__MixedValue)
			{
				newObject.Value = (String)innerObject.__MixedValue;
			}
			if (null != innerObject.__listID)
			{
				newObject.ListID = (String)innerObject.listID;
			}
			if (null != innerObject.__listAgencyID)
			{
				newObject.ListAgencyID = (String)innerObject.listAgencyID;
			}
			if (null != innerObject.__listAgencyName)
			{
				newObject.ListAgencyName = (String)innerObject.listAgencyName;
			}
			if (null != innerObject.__listName)
			{
				newObject.ListName = (String)innerObject.listName;
			}
			if (null != innerObject.__listVersionID)
			{
				newObject.ListVersionID = (String)innerObject.listVersionID;
			}
			if (null != innerObject.__name)
			{
				newObject.Name = (String)innerObject.name;
			}
			if (null != innerObject.__languageID)
			{
				newObject.LanguageID = (String)innerObject.languageID;
			}
			if (null != innerObject.__listURI)
			{
				newObject.ListURI = (String)innerObject.listURI;
			}
			if (null != innerObject.__listSchemeURI)
			{
				newObject.ListSchemeURI = (String)innerObject.listSchemeURI;
			}
			return newObject;
		}

		/// <summary>
		/// Produces a separate object with the same flags: Value is always copied and each
		/// attribute only when flagged, so a reset attribute comes out unset with a null value in
		/// the clone.
		/// </summary>
		internal DocumentStatusCode Clone()
		{
			DocumentStatusCode clonedObject = new DocumentStatusCode();
			clonedObject.Value = _mixedValue;
			if (_listIDSet)
			{
				clonedObject.ListID = _listID;
			}
			if (_listAgencyIDSet)
			{
				clonedObject.ListAgencyID = _listAgencyID;
			}
			if (_listAgencyNameSet)
			{
				clonedObject.ListAgencyName = _listAgencyName;
			}
			if (_listNameSet)
			{
				clonedObject.ListName = _listName;
			}
			if (_listVersionIDSet)
			{
				clonedObject.ListVersionID = _listVersionID;
			}
			if (_nameSet)
			{
				clonedObject.Name = _name;
			}
			if (_languageIDSet)
			{
				clonedObject.LanguageID = _languageID;
			}
			if (_listURISet)
			{
				clonedObject.ListURI = _listURI;
			}
			if (_listSchemeURISet)
			{
				clonedObject.ListSchemeURI = _listSchemeURI;
			}
			return clonedObject;
		}

		/// <summary>
		/// Public parameterless constructor, which COM needs to create the class; all flags start
		/// false.
		/// </summary>
		public DocumentStatusCode()
		{
		}
	}
}
