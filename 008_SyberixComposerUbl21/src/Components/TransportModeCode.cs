/*
 * Holds a UBL 2.1 transport mode code, a string value with nine optional string attributes, and
 * copies it to and from the underlying TransportModeCodeType. Each attribute is paired with a flag
 * that any assignment turns on, including an assignment of null. SetInnerClass and Clone always
 * copy the value but copy only flagged attributes. SetOuterClass builds a fresh object from an
 * inner one, setting only the attributes that are non-null there.
 */
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("aada8456-32c4-4161-9b9b-d27dd988872a")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransportModeCode : Interfaces.ITransportModeCode
    {


        #region Variables
        /// <summary>
        /// The code value itself; it has no flag and is always written out, even when null.
        /// </summary>
        private string _mixedValue;
        #endregion Variables

        #region Constructor
        public TransportModeCode()
        {
        }
        #endregion Constructor

        #region Properties
        /// <summary>
        /// Plain storage with no lazy creation, so the value stays null until it is assigned.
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
        //listID
		private string _listID;
		/// <summary>
		/// Unlike the object-valued properties of TransportMeans, this flag turns on for any
		/// assignment, so ListID = null still causes SetInnerClass to write null into listID.
		/// </summary>
		private bool _listIDSet;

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

		public bool ListIDSet
		{
		  get
		  {
            return _listIDSet;
		  }
		}
        /// <summary>
        /// Only the flag is cleared; the ListID getter still returns the old string, but it is no
        /// longer exported or cloned.
        /// </summary>
        public void ResetListID()
		{
		   _listIDSet = false;
		}

		//listAgencyID
		private string _listAgencyID;
		private bool _listAgencyIDSet;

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

		//listAgencyName
		private string _listAgencyName;
		private bool _listAgencyNameSet;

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

		//listName
		private string _listName;
		private bool _listNameSet;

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

		//listVersionID
		private string _listVersionID;
		private bool _listVersionIDSet;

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

		//name
		private string _name;
		private bool _nameSet;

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

		//languageID
		private string _languageID;
		private bool _languageIDSet;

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

		//listURI
		private string _listURI;
		private bool _listURISet;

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

		//listSchemeURI
		private string _listSchemeURI;
		private bool _listSchemeURISet;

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

        #endregion Properties
        #region Methods
        #endregion Methods

        #region Internal
        /// <summary>
        /// Writes Value unconditionally, overwriting MixedValue even with null, then writes each
        /// attribute only when its flag is set, leaving any unflagged attribute of the inner object
        /// untouched.
        /// </summary>
        internal void SetInnerClass(global::Syberix.Ubl21.Common.BasicComponents.TransportModeCodeType innerObject)
        {
            innerObject.MixedValue = Value;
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
        /// Returns a new object and ignores the instance it is called on; the double-underscore
        /// members are tested for null and the plain members supply the values.
        /// </summary>
        internal TransportModeCode SetOuterClass(global::Syberix.Ubl21.Common.BasicComponents.TransportModeCodeType innerObject)
        {
            var outerObject = new TransportModeCode();
            // A null inner value leaves Value null, which matches a newly constructed object.
            if (!ReferenceEquals(innerObject.__MixedValue, null))
            {
                outerObject.Value = innerObject.__MixedValue;
            }
			// Assigning through the property flags the attribute, so every attribute found here is
			// written again by a later SetInnerClass.
			if (!ReferenceEquals(innerObject.__listID, null))
			{
				outerObject.ListID = innerObject.listID;
			}
			if (!ReferenceEquals(innerObject.__listAgencyID, null))
			{
				outerObject.ListAgencyID = innerObject.listAgencyID;
			}
			if (!ReferenceEquals(innerObject.__listAgencyName, null))
			{
				outerObject.ListAgencyName = innerObject.listAgencyName;
			}
			if (!ReferenceEquals(innerObject.__listName, null))
			{
				outerObject.ListName = innerObject.listName;
			}
			if (!ReferenceEquals(innerObject.__listVersionID, null))
			{
				outerObject.ListVersionID = innerObject.listVersionID;
			}
			if (!ReferenceEquals(innerObject.__name, null))
			{
				outerObject.Name = innerObject.name;
			}
			if (!ReferenceEquals(innerObject.__languageID, null))
			{
				outerObject.LanguageID = innerObject.languageID;
			}
			if (!ReferenceEquals(innerObject.__listURI, null))
			{
				outerObject.ListURI = innerObject.listURI;
			}
			if (!ReferenceEquals(innerObject.__listSchemeURI, null))
			{
				outerObject.ListSchemeURI = innerObject.listSchemeURI;
			}
            return outerObject;
        }
        /// <summary>
        /// Strings are immutable, so copying the references gives the clone independent state;
        /// reset attributes stay unflagged and null in the clone.
        /// </summary>
        internal TransportModeCode Clone()
        {
            var clone = new TransportModeCode();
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

        #endregion Internal
    }
}
