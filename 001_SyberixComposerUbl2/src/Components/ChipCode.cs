/*
 * Holds a code string together with nine optional list attributes, each paired with a flag that
 * records whether it was assigned, and copies them to and from a Syberix.Ubl2 ChipCodeType.
 * Setting an attribute raises its flag, and the matching Reset method lowers the flag while
 * leaving the stored string in place. SetInnerClass writes the value and only the flagged
 * attributes into an inner object. SetOuterClass builds a fresh instance from an inner object, and
 * Clone copies the value and the flagged attributes.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
namespace Syberix.Composer.Ubl2.Components
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("bf488f5b-d210-42be-9785-6472e091662c")]
	[ComVisible(true)]
	public class ChipCode : IChipCode
	{
		/// <summary>
		/// Carries the code content itself; unlike the attributes it has no assigned flag, so
		/// SetInnerClass writes it out even when it is null.
		/// </summary>
		private string _mixedValue;
		private string _listID;
		/// <summary>
		/// Each Set flag turns true on any assignment, null included, and decides whether
		/// SetInnerClass and Clone copy that attribute.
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

		public ChipCode()
		{
		}

		public string Value
		{
			get { return _mixedValue; }
			set { _mixedValue = value; }
		}
		public string ListID
		{
			get { return _listID; }
			set { _listID = value; _listIDSet = true; }
		}
		public bool ListIDSet
		{
			get { return _listIDSet; }
		}
		/// <summary>
		/// Lowers only the flag: ListID still returns the old string, but SetInnerClass and Clone
		/// skip it until it is assigned again.
		/// </summary>
		public void ResetListID()
		{
			_listIDSet = false;
		}
		public string ListAgencyID
		{
			get { return _listAgencyID; }
			set { _listAgencyID = value; _listAgencyIDSet = true; }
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
			set { _listAgencyName = value; _listAgencyNameSet = true; }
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
			set { _listName = value; _listNameSet = true; }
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
			set { _listVersionID = value; _listVersionIDSet = true; }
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
			set { _name = value; _nameSet = true; }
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
			set { _languageID = value; _languageIDSet = true; }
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
			set { _listURI = value; _listURISet = true; }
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
			set { _listSchemeURI = value; _listSchemeURISet = true; }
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
		/// Writes into an existing inner object rather than creating one; unflagged attributes keep
		/// whatever the inner object already held, so a reset attribute is not erased there.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Types.QualifiedData.ChipCodeType innerObject)
		{
			innerObject.MixedValue = Value;
			if(_listIDSet) innerObject.listID = _listID;
			if(_listAgencyIDSet) innerObject.listAgencyID = _listAgencyID;
			if(_listAgencyNameSet) innerObject.listAgencyName = _listAgencyName;
			if(_listNameSet) innerObject.listName = _listName;
			if(_listVersionIDSet) innerObject.listVersionID = _listVersionID;
			if(_nameSet) innerObject.name = _name;
			if(_languageIDSet) innerObject.languageID = _languageID;
			if(_listURISet) innerObject.listURI = _listURI;
			if(_listSchemeURISet) innerObject.listSchemeURI = _listSchemeURI;
		}

		/// <summary>
		/// Ignores this instance's own state and returns a new one; each attribute is assigned, and
		/// so flagged, only when the inner object's underscored field is non-null, so a round trip
		/// leaves absent attributes unflagged.
		/// </summary>
		internal ChipCode SetOuterClass(Syberix.Ubl2.Types.QualifiedData.ChipCodeType innerObject)
		{
			ChipCode outerObject = new ChipCode();
			if(innerObject.__MixedValue != null) outerObject.Value = innerObject.__MixedValue;
			if(innerObject.__listID != null) outerObject.ListID = innerObject.listID;
			if(innerObject.__listAgencyID != null) outerObject.ListAgencyID = innerObject.listAgencyID;
			if(innerObject.__listAgencyName != null) outerObject.ListAgencyName = innerObject.listAgencyName;
			if(innerObject.__listName != null) outerObject.ListName = innerObject.listName;
			if(innerObject.__listVersionID != null) outerObject.ListVersionID = innerObject.listVersionID;
			if(innerObject.__name != null) outerObject.Name = innerObject.name;
			if(innerObject.__languageID != null) outerObject.LanguageID = innerObject.languageID;
			if(innerObject.__listURI != null) outerObject.ListURI = innerObject.listURI;
			if(innerObject.__listSchemeURI != null) outerObject.ListSchemeURI = innerObject.listSchemeURI;
			return outerObject;
		}

		/// <summary>
		/// Because unflagged attributes are skipped, an instance whose ListID was set to "A" and
		/// then reset yields a clone with ListID null and ListIDSet false.
		/// </summary>
		internal ChipCode Clone()
		{
			ChipCode clone = new ChipCode();
			clone.Value = this._mixedValue;
			if(_listIDSet) clone.ListID = this._listID;
			if(_listAgencyIDSet) clone.ListAgencyID = this._listAgencyID;
			if(_listAgencyNameSet) clone.ListAgencyName = this._listAgencyName;
			if(_listNameSet) clone.ListName = this._listName;
			if(_listVersionIDSet) clone.ListVersionID = this._listVersionID;
			if(_nameSet) clone.Name = this._name;
			if(_languageIDSet) clone.LanguageID = this._languageID;
			if(_listURISet) clone.ListURI = this._listURI;
			if(_listSchemeURISet) clone.ListSchemeURI = this._listSchemeURI;
			return clone;
		}
	}
}
