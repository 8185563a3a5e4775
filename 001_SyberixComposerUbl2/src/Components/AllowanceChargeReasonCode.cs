/*
 * Holds an allowance or charge reason code value with optional list metadata attributes, and
 * converts it to and from AllowanceChargeReasonCodeType. Value has no Set flag, so it is always
 * written and always copied. Each attribute has a flag that its setter raises and its Reset method
 * lowers. SetInnerClass writes the flagged attributes through the CodeType base, SetOuterClass
 * builds a new instance from the non-null parts of a source, and Clone copies the value and the
 * flagged attributes.
 */
using System;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Types.QualifiedData;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
	[Guid("d4614d3d-5821-47d2-b875-a9e1ed2e7132"), ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class AllowanceChargeReasonCode : IAllowanceChargeReasonCode
	{
		/// <summary>
		/// Has no companion flag: null is the only way this value can be absent.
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

		public AllowanceChargeReasonCode()
		{
		}

		/// <summary>
		/// Unlike the attributes, assigning here records no flag, so SetInnerClass always writes
		/// Value, even when it is null.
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
			set
			{
				// The flag is raised even for null. For example, ListID = null makes ListIDSet
				// true, and SetInnerClass then writes a null listID.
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

		public void ResetListID()
		{
			// Only the flag is cleared. ListID still returns the old string, but SetInnerClass and
			// Clone now skip it.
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
		/// Casts to CodeType to reach the members inherited from it. Value is written without a
		/// check, so a null here replaces the target's existing value.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Types.QualifiedData.AllowanceChargeReasonCodeType innerObject)
		{
            ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).MixedValue = Value;
			// Each attribute below is written only when flagged. An unflagged attribute leaves the
			// target's current attribute unchanged.
			if (_listIDSet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listID = _listID;
			}
			if (_listAgencyIDSet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyID = _listAgencyID;
			}
			if (_listAgencyNameSet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyName = _listAgencyName;
			}
			if (_listNameSet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listName = _listName;
			}
			if (_listVersionIDSet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listVersionID = _listVersionID;
			}
			if (_nameSet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).name = _name;
			}
			if (_languageIDSet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).languageID = _languageID;
			}
			if (_listURISet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listURI = _listURI;
			}
			if (_listSchemeURISet)
			{
				((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listSchemeURI = _listSchemeURI;
			}
		}

		/// <summary>
		/// Ignores this instance and returns a new object. Only the source parts that are non-null
		/// are copied, and assigning each one through its setter raises its flag.
		/// </summary>
		internal AllowanceChargeReasonCode SetOuterClass(Syberix.Ubl2.Types.QualifiedData.AllowanceChargeReasonCodeType innerObject)
		{
			AllowanceChargeReasonCode result = new AllowanceChargeReasonCode();
			if (((innerObject.__MixedValue != null)))
			{
				result.Value = innerObject.__MixedValue;
			}
			if (((innerObject.__listID != null)))
			{
				result.ListID = innerObject.__listID;
			}
			if (((innerObject.__listAgencyID != null)))
			{
				result.ListAgencyID = innerObject.__listAgencyID;
			}
			if (((innerObject.__listAgencyName != null)))
			{
				result.ListAgencyName = innerObject.__listAgencyName;
			}
			if (((innerObject.__listName != null)))
			{
				result.ListName = innerObject.__listName;
			}
			if (((innerObject.__listVersionID != null)))
			{
				result.ListVersionID = innerObject.__listVersionID;
			}
			if (((innerObject.__name != null)))
			{
				result.Name = innerObject.name;
			}
			if (((innerObject.__languageID != null)))
			{
				result.LanguageID = innerObject.__languageID;
			}
			if (((innerObject.__listURI != null)))
			{
				result.ListURI = innerObject.__listURI;
			}
			if (((innerObject.__listSchemeURI != null)))
			{
				result.ListSchemeURI = innerObject.__listSchemeURI;
			}
			return result;
		}

		/// <summary>
		/// Strings are immutable, so copying the references is enough for an independent copy.
		/// </summary>
		internal AllowanceChargeReasonCode Clone()
		{
			AllowanceChargeReasonCode result = new AllowanceChargeReasonCode();
            // Copied without a check, matching how SetInnerClass always writes Value.
            result.Value = _mixedValue;
			if (_listIDSet)
			{
				result.ListID = _listID;
			}
			if (_listAgencyIDSet)
			{
				result.ListAgencyID = _listAgencyID;
			}
			if (_listAgencyNameSet)
			{
				result.ListAgencyName = _listAgencyName;
			}
			if (_listNameSet)
			{
				result.ListName = _listName;
			}
			if (_listVersionIDSet)
			{
				result.ListVersionID = _listVersionID;
			}
			if (_nameSet)
			{
				result.Name = _name;
			}
			if (_languageIDSet)
			{
				result.LanguageID = _languageID;
			}
			if (_listURISet)
			{
				result.ListURI = _listURI;
			}
			if (_listSchemeURISet)
			{
				result.ListSchemeURI = _listSchemeURI;
			}
			return result;
		}
	}
}
