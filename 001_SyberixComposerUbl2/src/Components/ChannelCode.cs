namespace Syberix.Composer.Ubl2.Components
{
	using System;
    using System.Runtime.InteropServices;
	using Syberix.Composer.Ubl2.Interfaces;
	using Syberix.Ubl2.Types.QualifiedData;

	/// <summary>
	/// A code giving the name of the distribution channel for a shipment.
	/// </summary>
    [ComVisible(true)]
	[Guid("74c45844-11ed-4873-a299-90d140641cff")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChannelCode : IChannelCode
	{
		/// <summary>
		/// Value has no Set flag, unlike the attributes: it is always copied to the schema type,
		/// even when null.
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

		#region PrimitiveTypeBase
		/// <summary>
		/// Default constructor for ChannelCode.
		/// </summary>
		public ChannelCode( )
		{}
		#region Public Properties
		/// <summary>
		/// The value of the code.
		/// </summary>
		public string Value
		{
			// These getters just return the field, with no lazy creation and no flag change,
			// unlike the aggregate properties of CertificateOfOriginApplication.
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
		/// An identifier for the list of codes.
		/// </summary>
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
		/// <summary>
		/// Gets a value indicating whether the ListID is set.
		/// </summary>
		public bool ListIDSet
		{
			get
			{
				return _listIDSet;
			}
		}
		/// <summary>
		/// Resets the ListID to not being set.
		/// </summary>
		public void ResetListID()
		{
			// Clears only the flag; the string stays in the field, so ListID still returns the old
			// value even though it is no longer written out or cloned.
			_listIDSet = false;
		}
		/// <summary>
		/// An identifier for the agency providing the code list or data set.
		/// </summary>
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
		/// Gets a value indicating whether the ListAgencyID is set.
		/// </summary>
		public bool ListAgencyIDSet
		{
			get
			{
				return _listAgencyIDSet;
			}
		}
		/// <summary>
		/// Resets the ListAgencyID to not being set.
		/// </summary>
		public void ResetListAgencyID()
		{
			_listAgencyIDSet = false;
		}
		/// <summary>
		/// The name of the agency providing the code list or data set.
		/// </summary>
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
		/// Gets a value indicating whether the ListAgencyName is set.
		/// </summary>
		public bool ListAgencyNameSet
		{
			get
			{
				return _listAgencyNameSet;
			}
		}
		/// <summary>
		/// Resets the ListAgencyName to not being set.
		/// </summary>
		public void ResetListAgencyName()
		{
			_listAgencyNameSet = false;
		}
		/// <summary>
		/// The name of the list.
		/// </summary>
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
		/// Gets a value indicating whether the ListName is set.
		/// </summary>
		public bool ListNameSet
		{
			get
			{
				return _listNameSet;
			}
		}
		/// <summary>
		/// Resets the ListName to not being set.
		/// </summary>
		public void ResetListName()
		{
			_listNameSet = false;
		}
		/// <summary>
		/// The version of the list.
		/// </summary>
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
		/// Gets a value indicating whether the ListVersionID is set.
		/// </summary>
		public bool ListVersionIDSet
		{
			get
			{
				return _listVersionIDSet;
			}
		}
		/// <summary>
		/// Resets the ListVersionID to not being set.
		/// </summary>
		public void ResetListVersionID()
		{
			_listVersionIDSet = false;
		}
		/// <summary>
		/// The textual equivalent of the code content.
		/// </summary>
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
		/// Gets a value indicating whether the Name is set.
		/// </summary>
		public bool NameSet
		{
			get
			{
				return _nameSet;
			}
		}
		/// <summary>
		/// Resets the Name to not being set.
		/// </summary>
		public void ResetName()
		{
			_nameSet = false;
		}
		/// <summary>
		/// The language,in accordance with IETF Best Common Practice (BCP) 47, that is
		/// used in the name.
		/// </summary>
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
		/// Gets a value indicating whether the LanguageID is set.
		/// </summary>
		public bool LanguageIDSet
		{
			get
			{
				return _languageIDSet;
			}
		}
		/// <summary>
		/// Resets the LanguageID to not being set.
		/// </summary>
		public void ResetLanguageID()
		{
			_languageIDSet = false;
		}
		/// <summary>
		/// A URI pointing to where the code list is located.
		/// </summary>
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
		/// Gets a value indicating whether the ListURI is set.
		/// </summary>
		public bool ListURISet
		{
			get
			{
				return _listURISet;
			}
		}
		/// <summary>
		/// Resets the ListURI to not being set.
		/// </summary>
		public void ResetListURI()
		{
			_listURISet = false;
		}
		/// <summary>
		/// A URI pointing to where the code list scheme is located.
		/// </summary>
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
		/// Gets a value indicating whether the ListSchemeURI is set.
		/// </summary>
		public bool ListSchemeURISet
		{
			get
			{
				return _listSchemeURISet;
			}
		}
		/// <summary>
		/// Resets the ListSchemeURI to not being set.
		/// </summary>
		public void ResetListSchemeURI()
		{
			_listSchemeURISet = false;
		}

		#endregion

		/// <summary>
		/// Fills the schema CodeType with the code value and only those attributes whose Set flag
		/// is true; attributes not set keep what innerObject already had.
		/// </summary>
		internal void SetInnerClass(ChannelCodeType innerObject)
		{

			( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).MixedValue = this.Value;
			if ( _listIDSet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listID = this._listID;
			}
			if ( _listAgencyIDSet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listAgencyID = this._listAgencyID;
			}
			if ( _listAgencyNameSet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listAgencyName = this._listAgencyName;
			}
			if ( _listNameSet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listName = this._listName;
			}
			if ( _listVersionIDSet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listVersionID = this._listVersionID;
			}
			if ( _nameSet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).name = this._name;
			}
			if ( _languageIDSet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).languageID = this._languageID;
			}
			if ( _listURISet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listURI = this._listURI;
			}
			if ( _listSchemeURISet )
			{
				( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listSchemeURI = this._listSchemeURI;
			}
		}

		internal ChannelCode SetOuterClass(ChannelCodeType innerObject)
		{
			ChannelCode obj = new ChannelCode();
			// The double-underscore members show whether an attribute was present. The plain
			// accessor is read only after that check, so absent attributes stay not set.
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__MixedValue != null )
			{
				obj.Value = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).__MixedValue;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__listID != null )
			{
				// An empty attribute string still counts as present and sets the flag; only a null
				// one is skipped.
				obj.ListID = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listID;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__listAgencyID != null )
			{
				obj.ListAgencyID = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listAgencyID;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__listAgencyName != null )
			{
				obj.ListAgencyName = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listAgencyName;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__listName != null )
			{
				obj.ListName = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listName;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__listVersionID != null )
			{
				obj.ListVersionID = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listVersionID;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__name != null )
			{
				obj.Name = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).name;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__languageID != null )
			{
				obj.LanguageID = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).languageID;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__listURI != null )
			{
				obj.ListURI = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listURI;
			}
			if ( ( ( Syberix.Ubl2.Types.UnqualifiedData.CodeType )innerObject).__listSchemeURI != null )
			{
				obj.ListSchemeURI = (( Syberix.Ubl2.Types.UnqualifiedData.CodeType ) innerObject).listSchemeURI;
			}
			return obj;
		}

		/// <summary>
		/// String values are immutable, so copying the references is enough for an independent
		/// copy; going through the setters sets the copy's flags only for the set attributes.
		/// </summary>
		internal ChannelCode Clone()
		{
			ChannelCode obj = new ChannelCode();
			obj.Value = this._mixedValue;
			if ( _listIDSet )
			{
				obj.ListID = this._listID;
			}
			if ( _listAgencyIDSet )
			{
				obj.ListAgencyID = this._listAgencyID;
			}
			if ( _listAgencyNameSet )
			{
				obj.ListAgencyName = this._listAgencyName;
			}
			if ( _listNameSet )
			{
				obj.ListName = this._listName;
			}
			if ( _listVersionIDSet )
			{
				obj.ListVersionID = this._listVersionID;
			}
			if ( _nameSet )
			{
				obj.Name = this._name;
			}
			if ( _languageIDSet )
			{
				obj.LanguageID = this._languageID;
			}
			if ( _listURISet )
			{
				obj.ListURI = this._listURI;
			}
			if ( _listSchemeURISet )
			{
				obj.ListSchemeURI = this._listSchemeURI;
			}
			return obj;
		}
		#endregion
	}
}
