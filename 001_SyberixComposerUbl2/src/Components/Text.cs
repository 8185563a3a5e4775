/*
 * Wraps a text value with an optional language identifier, maps it to and from the inner TextType,
 * and produces unshared copies through Clone.
 */
using System;
using InnerTypes = Syberix.Ubl2.Common.AggregateComponents;
using InnerComponents = Syberix.Ubl2.Common.BasicComponents;
using InnerUBLDocument = Syberix.Ubl2;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Types.UnqualifiedData;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl2.Components
{
	[ComVisible(true)]
	[Guid("f47be725-d949-43f2-b01d-41799536c958")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Text : IText
	{
		#region Private Members

		/// <summary>
		/// Unlike LanguageID, this has no Set flag, so SetInnerClass always writes it and Clone
		/// always copies it, null included.
		/// </summary>
		private string _mixedValue;
		
		private string _languageID;
		private bool _languageIDSet;
		

		#endregion

		#region Public Members

		public Text()
		{

		}

		/// <summary>
		///  Text content
		/// </summary>
		public string Value{get{ return _mixedValue;}set{ _mixedValue = value;}}

		/// <summary>
		/// Motsvarar attributet languageID i elementet cac:AccessToken_Text.
		/// </summary>
		public string LanguageID{get{ return _languageID;}set{ _languageID = value; _languageIDSet = true;}}

		public bool LanguageIDSet{get{ return _languageIDSet;}}

		public void ResetLanguageID()
		{
			_languageIDSet = false;
		}

		#endregion

		#region Internal Methods

		internal void SetInnerClass(Syberix.Ubl2.Types.UnqualifiedData.TextType innerObject)
		{
			// Overwrites the inner MixedValue on every call, even with null, whereas languageID is
			// written only when flagged.
			innerObject.MixedValue = Value;
			if (_languageIDSet)
				innerObject.languageID = _languageID;
		}

		internal Text SetOuterClass(Syberix.Ubl2.Types.UnqualifiedData.TextType innerObject)
		{
			Text outerObject = new Text();

			if (innerObject.__MixedValue != null)
				outerObject.Value = innerObject.__MixedValue;
			// Checks the inner backing field, so the language flag is set only when the source
			// actually carried a languageID.
			if (innerObject.__languageID != null)
				outerObject.LanguageID = innerObject.languageID;

			return outerObject;
		}

		internal Text Clone()
		{
			Text clonedObject = new Text();

			clonedObject.Value = _mixedValue;
			if(_languageIDSet)
				clonedObject.LanguageID = _languageID;

			return clonedObject;
		}

		#endregion
	}
}
