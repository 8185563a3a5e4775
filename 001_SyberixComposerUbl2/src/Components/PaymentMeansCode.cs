/*
 * Holds a payment-means code value and nine optional list attributes, each attribute with a flag
 * recording whether it was assigned. SetInnerClass copies the value and the flagged attributes
 * onto a PaymentMeansCodeType through its CodeType base. SetOuterClass builds a new instance from
 * such an object, and Clone copies the value and flagged attributes. All fields are strings, so
 * copies share string objects, which cannot change.
 */
namespace Syberix.Composer.Ubl2.Components
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("52104da9-44e5-47e7-9a19-9de2255410c2")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentMeansCode : Interfaces.IPaymentMeansCode
	{
		/// <summary>
		/// The value itself has no flag. It is always treated as present and written out, even when
		/// null.
		/// </summary>
		private string					_mixedValue;

		private string					_listID;
		private bool					_listIDSet				= false;

		private string					_listAgencyID;
		private bool					_listAgencyIDSet		= false;

		private string					_listAgencyName;
		private bool					_listAgencyNameSet		= false;

		private string					_listName;
		private bool					_listNameSet			= false;

		private string					_listVersionID;
		private bool					_listVersionIDSet		= false;

		private string					_name;
		private bool					_nameSet				= false;

		private string					_languageID;
		private bool					_languageIDSet			= false;

		private string					_listURI;
		private bool					_listURISet				= false;

		private string					_listSchemeURI;
		private bool					_listSchemeURISet		= false;

		public PaymentMeansCode()
		{
		}	

		public string Value
		{
			get { return _mixedValue; }
			set { _mixedValue = value; }
		}

		/// <summary>
		/// Any assignment sets the flag, null included, so ListID = null still marks it present and
		/// SetInnerClass then writes null to listID. The same holds for each attribute below.
		/// </summary>
		public string ListID
		{
			get { return _listID; }
			set
			{
				_listID = value;
				_listIDSet = true;
			}
		}
		public bool ListIDSet
		{
			get { return _listIDSet; }
		}
		/// <summary>
		/// Only the flag is cleared. The getter still returns the old string, but SetInnerClass and
		/// Clone ignore it.
		/// </summary>
		public void ResetListID()
		{
			_listIDSet = false;
		}

		public string ListAgencyID
		{
			get { return _listAgencyID; }
			set
			{
				_listAgencyID = value;
				_listAgencyIDSet = true;
			}
		}
		public bool ListAgencyIDSet
		{
			get { return _listAgencyIDSet; }
		}
		public void ResetListAgencyID()
		{
			_listAgencyIDSet = false;
		}

		public string ListAgencyName
		{
			get { return _listAgencyName; }
			set
			{
				_listAgencyName = value;
				_listAgencyNameSet = true;
			}
		}
		public bool ListAgencyNameSet
		{
			get { return _listAgencyNameSet; }
		}
		public void ResetListAgencyName()
		{
			_listAgencyNameSet = false;
		}

		public string ListName
		{
			get { return _listName; }
			set
			{
				_listName = value;
				_listNameSet = true;
			}
		}
		public bool ListNameSet
		{
			get { return _listNameSet; }
		}
		public void ResetListName()
		{
			_listNameSet = false;
		}

		public string ListVersionID
		{
			get { return _listVersionID; }
			set
			{
				_listVersionID = value;
				_listVersionIDSet = true;
			}
		}
		public bool ListVersionIDSet
		{
			get { return _listVersionIDSet; }
		}
		public void ResetListVersionID()
		{
			_listVersionIDSet = false;
		}

		public string Name
		{
			get { return _name; }
			set
			{
				_name = value;
				_nameSet = true;
			}
		}
		public bool NameSet
		{
			get { return _nameSet; }
		}
		public void ResetName()
		{
			_nameSet = false;
		}

		public string LanguageID
		{
			get { return _languageID; }
			set
			{
				_languageID = value;
				_languageIDSet = true;
			}
		}
		public bool LanguageIDSet
		{
			get { return _languageIDSet; }
		}
		public void ResetLanguageID()
		{
			_languageIDSet = false;
		}

		public string ListURI
		{
			get { return _listURI; }
			set
			{
				_listURI = value;
				_listURISet = true;
			}
		}
		public bool ListURISet
		{
			get { return _listURISet; }
		}
		public void ResetListURI()
		{
			_listURISet = false;
		}

		public string ListSchemeURI
		{
			get { return _listSchemeURI; }
			set
			{
				_listSchemeURI = value;
				_listSchemeURISet = true;
			}
		}
		public bool ListSchemeURISet
		{
			get { return _listSchemeURISet; }
		}
		public void ResetListSchemeURI()
		{
			_listSchemeURISet = false;
		}

		/// <summary>
		/// Every access goes through a cast to the CodeType base, where the value and attributes
		/// live. The value is written first and unconditionally, so a null Value overwrites
		/// whatever the target held. Unflagged attributes are left as they are.
		/// </summary>
		[ ComVisible( false ) ]
		internal void SetInnerClass( Syberix.Ubl2.Types.QualifiedData.PaymentMeansCodeType innerObject )
		{
			((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).MixedValue = Value;
			if ( _listIDSet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listID = _listID;
			}
			if ( _listAgencyIDSet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyID = _listAgencyID;
			}
			if ( _listAgencyNameSet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyName = _listAgencyName;
			}
			if ( _listNameSet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listName = _listName;
			}
			if ( _listVersionIDSet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listVersionID = _listVersionID;
			}
			if ( _nameSet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).name = _name;
			}
			if ( _languageIDSet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).languageID = _languageID;
			}
			if ( _listURISet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listURI = _listURI;
			}
			if ( _listSchemeURISet )
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listSchemeURI = _listSchemeURI;
			}
		}

		/// <summary>
		/// Returns a new instance and leaves the current one untouched. Presence of each part is
		/// tested on the double-underscore member, while attribute values are read from the plain
		/// ones. Each setter call then raises the matching flag, so only attributes present in
		/// innerObject end up flagged.
		/// </summary>
		[ ComVisible( false ) ]
		internal PaymentMeansCode SetOuterClass( Syberix.Ubl2.Types.QualifiedData.PaymentMeansCodeType innerObject )
		{
			PaymentMeansCode outerObject = new PaymentMeansCode();
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__MixedValue != null )
			{
				outerObject.Value = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__MixedValue;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listID != null )
			{
				outerObject.ListID = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listID;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listAgencyID != null )
			{
				outerObject.ListAgencyID = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyID;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listAgencyName != null )
			{
				outerObject.ListAgencyName = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyName;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listName != null )
			{
				outerObject.ListName = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listName;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listVersionID != null )
			{
				outerObject.ListVersionID = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listVersionID;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__name != null )
			{
				outerObject.Name = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).name;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__languageID != null )
			{
				outerObject.LanguageID = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).languageID;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listURI != null )
			{
				outerObject.ListURI = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listURI;
			}
			if ( ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listSchemeURI != null )
			{
				outerObject.ListSchemeURI = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listSchemeURI;
			}
			return outerObject;
		}

		[ ComVisible( false ) ]
		internal PaymentMeansCode Clone()
		{
			PaymentMeansCode clone = new PaymentMeansCode();
			// Value is copied unconditionally, which matches SetInnerClass always writing it.
			clone.Value = _mixedValue;
			if ( _listIDSet )
			{
				clone.ListID = _listID;
			}
			if ( _listAgencyIDSet )
			{
				clone.ListAgencyID = _listAgencyID;
			}
			if ( _listAgencyNameSet )
			{
				clone.ListAgencyName = _listAgencyName;
			}
			if ( _listNameSet )
			{
				clone.ListName = _listName;
			}
			if ( _listVersionIDSet )
			{
				clone.ListVersionID = _listVersionID;
			}
			if ( _nameSet )
			{
				clone.Name = _name;
			}
			if ( _languageIDSet )
			{
				clone.LanguageID = _languageID;
			}
			if ( _listURISet )
			{
				clone.ListURI = _listURI;
			}
			if ( _listSchemeURISet )
			{
				clone.ListSchemeURI = _listSchemeURI;
			}
			return clone;
		}
	}
}
