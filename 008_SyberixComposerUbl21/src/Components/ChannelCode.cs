/*
 * Holds a code value and its optional list attributes for COM clients, and moves them to and from
 * a Syberix.Ubl21 ChannelCodeType through its CodeType view. Value is always carried over. Each
 * attribute has a Set flag that decides whether SetInnerClass writes it and whether Clone copies
 * it. SetOuterClass builds a new instance, setting only those attributes whose double-underscore
 * backing member on the inner object is non-null.
 */
using System;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6a40c520-e755-4c8b-a7a6-210793ace01b")]
    [ComVisible(true)] public class ChannelCode : IChannelCode
    {
		/// <summary>
		/// _mixedValue has no flag and is written and copied unconditionally.
		/// </summary>
		private string _mixedValue;
		private string _listID;
		/// <summary>
		/// Any assignment sets these flags, including null, unlike the parts of
		/// CertificateOfOriginApplication. So ListID = null still marks listID present, and
		/// SetInnerClass writes null into it.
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

		#region "Fields"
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
			// The getter returns the stored value whatever the flag says.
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

		public bool ListIDSet
		{
			get
			{
				return _listIDSet;
			}
		}

		/// <summary>
		/// Example: after ListID = "A1" and ResetListID(), ListID still returns "A1" but ListIDSet
		/// is false. SetInnerClass then leaves listID untouched, and Clone leaves the clone's
		/// ListID null.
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
		#endregion


        /// <summary>
        /// MixedValue is overwritten on every call, even with null. Each attribute is written only
        /// when its flag is set, so attributes not set here keep whatever innerObject already had.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.BasicComponents.ChannelCodeType innerObject)
        {
			((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).MixedValue = Value;

			if (_listIDSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listID = _listID;
			}

			if (_listAgencyIDSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listAgencyID = _listAgencyID;
			}

			if (_listAgencyNameSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listAgencyName = _listAgencyName;
			}

			if (_listNameSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listName = _listName;
			}

			if (_listVersionIDSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listVersionID = _listVersionID;
			}

			if (_nameSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).name = _name;
			}

			if (_languageIDSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).languageID = _languageID;
			}

			if (_listURISet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listURI = _listURI;
			}

			if (_listSchemeURISet)
			{
				((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listSchemeURI = _listSchemeURI;
			}
		}

        /// <summary>
        /// The instance it is called on is ignored; a new ChannelCode is filled and returned.
        /// Presence is tested on the double-underscore members, and the attribute value is then
        /// read through the property of the same name without the underscores.
        /// </summary>
        internal ChannelCode SetOuterClass(Syberix.Ubl21.Common.BasicComponents.ChannelCodeType innerObject)
        {
            var outerObject = new ChannelCode();
			// When __MixedValue is null, Value stays null on the new object.
			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__MixedValue != null)
			{
				outerObject.Value = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__MixedValue;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listID != null)
			{
				// Assigning through the property sets ListIDSet, so a later SetInnerClass on the
				// result writes the attribute back. The same holds for each attribute below.
				outerObject.ListID = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listID;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listAgencyID != null)
			{
				outerObject.ListAgencyID = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listAgencyID;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listAgencyName != null)
			{
				outerObject.ListAgencyName = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listAgencyName;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listName != null)
			{
				outerObject.ListName = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listName;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listVersionID != null)
			{
				outerObject.ListVersionID = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listVersionID;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__name != null)
			{
				outerObject.Name = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).name;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__languageID != null)
			{
				outerObject.LanguageID = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).languageID;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listURI != null)
			{
				outerObject.ListURI = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listURI;
			}

			if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listSchemeURI != null)
			{
				outerObject.ListSchemeURI = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listSchemeURI;
			}

            return outerObject;
        }

        /// <summary>
        /// Strings are immutable, so copying the references gives a full copy. Assigning through
        /// the properties sets each flag that was set on the source, so the clone's flags match the
        /// source's.
        /// </summary>
        internal ChannelCode Clone()
        {
            var clone = new ChannelCode();
			clone.Value = _mixedValue;
			if (_listIDSet)
			{
				clone.ListID = _listID;
			}

			if (_listAgencyIDSet)
			{
				clone.ListAgencyID = _listAgencyID;
			}

			if (_listAgencyNameSet)
			{
				clone.ListAgencyName = _listAgencyName;
			}

			if (_listNameSet)
			{
				clone.ListName = _listName;
			}

			if (_listVersionIDSet)
			{
				clone.ListVersionID = _listVersionID;
			}

			if (_nameSet)
			{
				clone.Name = _name;
			}

			if (_languageIDSet)
			{
				clone.LanguageID = _languageID;
			}

			if (_listURISet)
			{
				clone.ListURI = _listURI;
			}

			if (_listSchemeURISet)
			{
				clone.ListSchemeURI = _listSchemeURI;
			}

            return clone;
        }
    }
}
