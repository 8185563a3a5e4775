/*
 * Holds a code string plus nine optional string attributes for COM clients, and moves them to and
 * from an InnerClass instance. Each attribute setter also raises a paired flag, and each Reset
 * method lowers only that flag. The flag, not the stored string, therefore decides whether an
 * attribute counts as present. SetInnerClass and Clone copy Value every time but copy an attribute
 * only when its flag is raised. SetOuterClass builds a fresh object from an InnerClass, setting
 * only the members that are non-null there, which raises their flags.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using System;
	using System.Runtime.InteropServices;

	using Syberix.Composer.Ubl21.Interfaces;

	using OuterInterface = Syberix.Composer.Ubl21.Interfaces.ISubstitutionStatusCode;
	using InnerClass = Syberix.Ubl21.Common.BasicComponents.SubstitutionStatusCodeType;

	/// <summary>
	/// ClassInterfaceType.None means COM clients reach the members only through OuterInterface, and
	/// the fixed Guid keeps the class identifier stable across builds.
	/// </summary>
	[ComVisible(true)]
	[System.Runtime.InteropServices.Guid("a841baeb-8aaf-4609-9765-968c5107ecf1")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SubstitutionStatusCode : OuterInterface
	{
		/// <summary>
		/// Value has no flag, so it is always carried over by SetInnerClass and Clone, null
		/// included.
		/// </summary>
		private string _mixedValue;
		private string _listID;
		/// <summary>
		/// Each flag pairs with the field above it. It starts false, becomes true on any assignment
		/// (even of null), and becomes false again only through the matching Reset method.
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
		public SubstitutionStatusCode()
		{
		}
		public string Value {
			get { return _mixedValue; }
			set { _mixedValue = value; }
		}
		public string ListID {
			get { return _listID; }
			set { _listID = value; _listIDSet = true; }
		}
		public bool ListIDSet {
			get { return _listIDSet; }
		}
		/// <summary>
		/// Reset leaves the stored string in place. After ListID = "A" and then ResetListID(),
		/// ListID still returns "A", but ListIDSet is false, so SetInnerClass and Clone skip it.
		/// </summary>
		public void ResetListID ()
		{
			_listIDSet = false;
		}
		public string ListAgencyID {
			get { return _listAgencyID; }
			set { _listAgencyID = value; _listAgencyIDSet = true; }
		}
		public bool ListAgencyIDSet {
			get { return _listAgencyIDSet; }
		}
		public void ResetListAgencyID ()
		{
			_listAgencyIDSet = false;
		}
		public string ListAgencyName {
			get { return _listAgencyName; }
			set { _listAgencyName = value; _listAgencyNameSet = true; }
		}
		public bool ListAgencyNameSet {
			get { return _listAgencyNameSet; }
		}
		public void ResetListAgencyName ()
		{
			_listAgencyNameSet = false;
		}
		public string ListName {
			get { return _listName; }
			set { _listName = value; _listNameSet = true; }
		}
		public bool ListNameSet {
			get { return _listNameSet; }
		}
		public void ResetListName ()
		{
			_listNameSet = false;
		}
		public string ListVersionID {
			get { return _listVersionID; }
			set { _listVersionID = value; _listVersionIDSet = true; }
		}
		public bool ListVersionIDSet {
			get { return _listVersionIDSet; }
		}
		public void ResetListVersionID ()
		{
			_listVersionIDSet = false;
		}
		public string Name {
			get { return _name; }
			set { _name = value; _nameSet = true; }
		}
		public bool NameSet {
			get { return _nameSet; }
		}
		public void ResetName ()
		{
			_nameSet = false;
		}
		public string LanguageID {
			get { return _languageID; }
			set { _languageID = value; _languageIDSet = true; }
		}
		public bool LanguageIDSet {
			get { return _languageIDSet; }
		}
		public void ResetLanguageID ()
		{
			_languageIDSet = false;
		}
		public string ListURI {
			get { return _listURI; }
			set { _listURI = value; _listURISet = true; }
		}
		public bool ListURISet {
			get { return _listURISet; }
		}
		public void ResetListURI ()
		{
			_listURISet = false;
		}
		public string ListSchemeURI {
			get { return _listSchemeURI; }
			set { _listSchemeURI = value; _listSchemeURISet = true; }
		}
		public bool ListSchemeURISet {
			get { return _listSchemeURISet; }
		}
		public void ResetListSchemeURI ()
		{
			_listSchemeURISet = false;
		}
		
		/// <summary>
		/// Writes into an existing InnerClass rather than creating one. Attributes whose flag is
		/// false are not touched, so the target keeps whatever it already held for them. A flagged
		/// attribute that was set to null is written as null.
		/// </summary>
		internal void SetInnerClass(InnerClass innerObject)
		{
			innerObject.MixedValue = this.Value;
			if ( this._listIDSet ) {
				innerObject.listID = this._listID;
			}
			if ( this._listAgencyIDSet ) {
				innerObject.listAgencyID = this._listAgencyID;
			}
			if ( this._listAgencyNameSet ) {
				innerObject.listAgencyName = this._listAgencyName;
			}
			if ( this._listNameSet ) {
				innerObject.listName = this._listName;
			}
			if ( this._listVersionIDSet ) {
				innerObject.listVersionID = this._listVersionID;
			}
			if ( this._nameSet ) {
				innerObject.name = this._name;
			}
			if ( this._languageIDSet ) {
				innerObject.languageID = this._languageID;
			}
			if ( this._listURISet ) {
				innerObject.listURI = this._listURI;
			}
			if ( this._listSchemeURISet ) {
				innerObject.listSchemeURI = this._listSchemeURI;
			}
		}
		
		/// <summary>
		/// Does not read the current instance and returns a new one. Each check tests the
		/// double-underscore member, while the copy reads the plain member. A member whose checked
		/// value is null leaves the new object's field null and its flag false.
		/// </summary>
		internal SubstitutionStatusCode SetOuterClass(InnerClass innerObject)
		{
			SubstitutionStatusCode outerObject = new SubstitutionStatusCode();
			if ( innerObject.__MixedValue != null ) {
				outerObject.Value = innerObject.__MixedValue;
			}
			if ( innerObject.__listID != null ) {
				outerObject.ListID = innerObject.listID;
			}
			if ( innerObject.__listAgencyID != null ) {
				outerObject.ListAgencyID = innerObject.listAgencyID;
			}
			if ( innerObject.__listAgencyName != null ) {
				outerObject.ListAgencyName = innerObject.listAgencyName;
			}
			if ( innerObject.__listName != null ) {
				outerObject.ListName = innerObject.listName;
			}
			if ( innerObject.__listVersionID != null ) {
				outerObject.ListVersionID = innerObject.listVersionID;
			}
			if ( innerObject.__name != null ) {
				outerObject.Name = innerObject.name;
			}
			if ( innerObject.__languageID != null ) {
				outerObject.LanguageID = innerObject.languageID;
			}
			if ( innerObject.__listURI != null ) {
				outerObject.ListURI = innerObject.listURI;
			}
			if ( innerObject.__listSchemeURI != null ) {
				outerObject.ListSchemeURI = innerObject.listSchemeURI;
			}
			return outerObject;
		}
		/// <summary>
		/// Copies through the public setters, so each flag in the clone is raised exactly when it
		/// is raised here. A reset attribute comes out null in the clone rather than with the old
		/// string, because its field is never assigned.
		/// </summary>
		internal SubstitutionStatusCode Clone()
		{
			SubstitutionStatusCode clonedObject = new SubstitutionStatusCode();
			clonedObject.Value = this.Value;
			if ( this._listIDSet ) {
				clonedObject.ListID = this._listID;
			}
			if ( this._listAgencyIDSet ) {
				clonedObject.ListAgencyID = this._listAgencyID;
			}
			if ( this._listAgencyNameSet ) {
				clonedObject.ListAgencyName = this._listAgencyName;
			}
			if ( this._listNameSet ) {
				clonedObject.ListName = this._listName;
			}
			if ( this._listVersionIDSet ) {
				clonedObject.ListVersionID = this._listVersionID;
			}
			if ( this._nameSet ) {
				clonedObject.Name = this._name;
			}
			if ( this._languageIDSet ) {
				clonedObject.LanguageID = this._languageID;
			}
			if ( this._listURISet ) {
				clonedObject.ListURI = this._listURI;
			}
			if ( this._listSchemeURISet ) {
				clonedObject.ListSchemeURI = this._listSchemeURI;
			}
			return clonedObject;
		}
	}
}
