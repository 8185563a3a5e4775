/*
 * Wraps a document status code: a string value plus nine optional list and name attributes. Each
 * attribute is stored with a flag saying whether it was assigned. The value itself has no flag and
 * is always copied. SetInnerClass writes the value and the flagged attributes onto a
 * DocumentStatusCodeType, SetOuterClass builds a new wrapper from one, and Clone copies the value
 * and flags. Every attribute setter marks the attribute present, even when it is given null.
 */
using System;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Composer.Ubl2.Components
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("0e1b94d7-6bdb-4074-9447-ea189ab3b202")]
	public class DocumentStatusCode : IDocumentStatusCode
	{
		/// <summary>
		/// Holds the code text itself. It carries no presence flag, so SetInnerClass and Clone copy
		/// it even when it is null.
		/// </summary>
		private string mixedValue;
		
		private string listID;
		private bool listIDSet;
		
		private string listAgencyID;
		private bool listAgencyIDSet;
		
		private string listAgn;
		private bool listAgnSet;
		
		private string listName;
		private bool listNameSet;
		
		private string listVersionID;
		private bool listVersionIDSet;
		
		private string name;
		private bool nameSet;
		
		private string languageID;
		private bool languageIDSet;
		
		private string listURI;
		private bool listURISet;
		
		private string listSchemeURI;
		private bool listSchemeURISet;
		
		public DocumentStatusCode()
		{ }
		public string Value
		{
			get { return mixedValue; }
			set { mixedValue = value; }
		}
		
		/// <summary>
		/// Assigning any value, null included, marks the attribute present. Only ResetListID clears
		/// the flag, and the getter still returns the old string afterwards.
		/// </summary>
		public string ListID
		{
			get { return listID; }
			set
			{
				listID = value;
				listIDSet = true;
			}
		}
		
		public bool ListIDSet
		{
			get { return listIDSet; }
		}
		public void ResetListID()
		{
			listIDSet = false;
		}
		
		public string ListAgencyID
		{
			get { return listAgencyID; }
			set
			{
				listAgencyID = value;
				listAgencyIDSet = true;
			}
		}
		
		public bool ListAgencyIDSet
		{
			get { return listAgencyIDSet; }
		}
		public void ResetListAgencyID()
		{
			listAgencyIDSet = false;
		}
		
		/// <summary>
		/// Backed by listAgn and written to the target's listAgencyName attribute.
		/// </summary>
		public string ListAgencyName
		{
			get { return listAgn; }
			set
			{
				listAgn = value;
				listAgnSet = true;
			}
		}
		
		public bool ListAgencyNameSet
		{
			get { return listAgnSet; }
		}
		public void ResetListAgencyName()
		{
			listAgnSet = false;
		}
		
		public string ListName
		{
			get { return listName; }
			set
			{
				listName = value;
				listNameSet = true;
			}
		}
		
		public bool ListNameSet
		{
			get { return listNameSet; }
		}
		public void ResetListName()
		{
			listNameSet = false;
		}
		
		public string ListVersionID
		{
			get { return listVersionID; }
			set
			{
				listVersionID = value;
				listVersionIDSet = true;
			}
		}
		
		public bool ListVersionIDSet
		{
			get { return listVersionIDSet; }
		}
		public void ResetListVersionID()
		{
			listVersionIDSet = false;
		}
		
		public string Name
		{
			get { return name; }
			set
			{
				name = value;
				nameSet = true;
			}
		}
		
		public bool NameSet
		{
			get { return nameSet; }
		}
		public void ResetName()
		{
			nameSet = false;
		}
		
		/// <summary>
		/// Follows the same pattern as the other attributes: any assignment flags it, and reset
		/// clears only the flag.
		/// </summary>
		public string LanguageID
		{
			get { return languageID; }
			set
			{
				languageID = value;
				languageIDSet = true;
			}
		}
		
		public bool LanguageIDSet
		{
			get { return languageIDSet; }
		}
		public void ResetLanguageID()
		{
			languageIDSet = false;
		}
		
		public string ListURI
		{
			get { return listURI; }
			set
			{
				listURI = value;
				listURISet = true;
			}
		}
		
		public bool ListURISet
		{
			get { return listURISet; }
		}
		public void ResetListURI()
		{
			listURISet = false;
		}
		
		public string ListSchemeURI
		{
			get { return listSchemeURI; }
			set
			{
				listSchemeURI = value;
				listSchemeURISet = true;
			}
		}
		
		public bool ListSchemeURISet
		{
			get { return listSchemeURISet; }
		}
		public void ResetListSchemeURI()
		{
			listSchemeURISet = false;
		}
		
		/// <summary>
		/// Value is always written, replacing whatever the target held. Each attribute is written
		/// only if flagged, and unflagged attributes keep the target's existing values.
		/// </summary>
		internal void SetInnerClass(DocumentStatusCodeType innerObject)
		{
			innerObject.MixedValue = Value;
			if (listIDSet)
				innerObject.listID = listID;
			if (listAgencyIDSet)
				innerObject.listAgencyID = listAgencyID;
			if (listAgnSet)
				innerObject.listAgencyName = listAgn;
			if (listNameSet)
				innerObject.listName = listName;
			if (listVersionIDSet)
				innerObject.listVersionID = listVersionID;
			if (nameSet)
				innerObject.name = name;
			if (languageIDSet)
				innerObject.languageID = languageID;
			if (listURISet)
				innerObject.listURI = listURI;
			if (listSchemeURISet)
				innerObject.listSchemeURI = listSchemeURI;
		}
		
		/// <summary>
		/// Presence is tested on each double-underscore member, and the value is then read through
		/// the plain member. Only attributes present on innerObject get flagged on the new wrapper,
		/// and this instance's own fields are never read.
		/// </summary>
		internal DocumentStatusCode SetOuterClass(DocumentStatusCodeType innerObject)
		{
			var newObj = new DocumentStatusCode();
			if (innerObject.__MixedValue != null)
				newObj.Value = innerObject.__MixedValue;
			if (innerObject.__listID != null)
				newObj.ListID = innerObject.listID;
			if (innerObject.__listAgencyID != null)
				newObj.ListAgencyID = innerObject.listAgencyID;
			if (innerObject.__listAgencyName != null)
				newObj.ListAgencyName = innerObject.listAgencyName;
			if (innerObject.__listName != null)
				newObj.ListName = innerObject.listName;
			if (innerObject.__listVersionID != null)
				newObj.ListVersionID = innerObject.listVersionID;
			if (innerObject.__name != null)
				newObj.Name = innerObject.name;
			if (innerObject.__languageID != null)
				newObj.LanguageID = innerObject.languageID;
			if (innerObject.__listURI != null)
				newObj.ListURI = innerObject.listURI;
			if (innerObject.__listSchemeURI != null)
				newObj.ListSchemeURI = innerObject.listSchemeURI;
			return newObj;
		}
		
		/// <summary>
		/// Strings are immutable, so copying the references gives an independent copy. Each setter
		/// call runs only for a flagged attribute, so the copy's flags match this instance's.
		/// </summary>
		internal DocumentStatusCode Clone()
		{
			var newObj = new DocumentStatusCode();
			newObj.Value = mixedValue;
			if (listIDSet)
				newObj.ListID = listID;
			if (listAgencyIDSet)
				newObj.ListAgencyID = listAgencyID;
			if (listAgnSet)
				newObj.ListAgencyName = listAgn;
			if (listNameSet)
				newObj.ListName = listName;
			if (listVersionIDSet)
				newObj.ListVersionID = listVersionID;
			if (nameSet)
				newObj.Name = name;
			if (languageIDSet)
				newObj.LanguageID = languageID;
			if (listURISet)
				newObj.ListURI = listURI;
			if (listSchemeURISet)
				newObj.ListSchemeURI = listSchemeURI;
			return newObj;
		}
	}
}
