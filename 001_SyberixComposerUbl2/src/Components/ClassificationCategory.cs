/*
 * Holds a classification category with an optional name, an optional code value, a list of text
 * descriptions and a list of nested categories of the same kind, and maps it to and from a
 * Syberix.Ubl2 ClassificationCategoryType. Items passed to the Add methods are cloned before they
 * are stored, while the Get methods and the list properties hand out the stored objects.
 * SetInnerClass writes the flagged children and rebuilds both inner collections, recursing into
 * nested categories. SetOuterClass and Clone build new instances in the same recursive way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
namespace Syberix.Composer.Ubl2.Components
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("17c1f5f0-ba5f-4823-8ca7-739bf95adf58")]
	[ComVisible(true)]
	public class ClassificationCategory : IClassificationCategory
	{
		private IName _name;
		private bool _nameSet;
		private IText _codeValue;
		private bool _codeValueSet;
		private List<IText> _descriptionList = new List<IText>();
		private List<IClassificationCategory> _categClassifiCategoryList = new List<IClassificationCategory>();

		public ClassificationCategory()
		{
		}

		public IName Name
		{
			get {
				// Reading Name creates an empty Name when none exists and marks it assigned, so
				// merely reading it makes SetInnerClass and Clone include it.
				if(_name == null) _name = new Syberix.Composer.Ubl2.Components.Name();
				_nameSet = true;
				return _name;
			}
			// Assigning null clears the flag; any non-null value raises it.
			set { _name = value; _nameSet = value != null; }
		}
		public bool NameSet
		{
			get { return _nameSet; }
		}
		public void ResetName()
		{
			// The stored Name stays, so a later read of Name returns it again and re-raises the
			// flag.
			_nameSet = false;
		}
		public IText CodeValue
		{
			get {
				if(_codeValue == null) _codeValue = new Syberix.Composer.Ubl2.Components.Text();
				_codeValueSet = true;
				return _codeValue;
			}
			set { _codeValue = value; _codeValueSet = value != null; }
		}
		public bool CodeValueSet
		{
			get { return _codeValueSet; }
		}
		public void ResetCodeValue()
		{
			_codeValueSet = false;
		}
		public void AddDescription(IText description)
		{
			// Stores a copy made by the concrete Text type's Clone; an argument of another IText
			// implementation throws InvalidCastException, and null throws NullReferenceException.
			_descriptionList.Add((IText)((Syberix.Composer.Ubl2.Components.Text)description).Clone());
		}
		public IText GetDescription(int index)
		{
			// Returns the stored object itself, not a copy, so edits made through it change this
			// category's list.
			IText clone = _descriptionList[index];
			return clone;
		}
		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
		}
		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
			get { return _descriptionList; }
		}

		public void AddCategClassifiCategory(IClassificationCategory categorizesClassificationCategory)
		{
			// Copies the whole subtree through the recursive Clone before storing it.
			_categClassifiCategoryList.Add((IClassificationCategory)((Syberix.Composer.Ubl2.Components.ClassificationCategory)categorizesClassificationCategory).Clone());
		}
		public IClassificationCategory GetCategClassifiCategory(int index)
		{
			IClassificationCategory clone = _categClassifiCategoryList[index];
			return clone;
		}
		public int GetCategClassifiCategoryCount()
		{
			return _categClassifiCategoryList.Count;
		}
		public void RemoveCategClassifiCategory(int index)
		{
			_categClassifiCategoryList.RemoveAt(index);
		}
		public void ClearCategClassifiCategorys()
		{
			_categClassifiCategoryList.Clear();
		}
		[ComVisible(false)]
		public List<IClassificationCategory> CategClassifiCategoryList
		{
			get { return _categClassifiCategoryList; }
		}

		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.ClassificationCategoryType innerObject)
		{
			if(_nameSet) ((Syberix.Composer.Ubl2.Components.Name)_name).SetInnerClass(innerObject.Name);
			if(_codeValueSet) ((Syberix.Composer.Ubl2.Components.Text)_codeValue).SetInnerClass(innerObject.CodeValue);
			((System.Collections.ArrayList)innerObject.DescriptionCollection).Clear();
			for(int descriptionCounter = 0; descriptionCounter < GetDescriptionCount(); descriptionCounter++)
			{
				Syberix.Ubl2.Common.BasicComponents.Description description = new Syberix.Ubl2.Common.BasicComponents.Description();
				((Syberix.Composer.Ubl2.Components.Text)_descriptionList[descriptionCounter]).SetInnerClass(description);
				innerObject.DescriptionCollection.Add(description);
			}
			((System.Collections.ArrayList)innerObject.CategorizesClassificationCategoryCollection).Clear();
			for(int categorizesClassificationCategoryCounter = 0; categorizesClassificationCategoryCounter < GetCategClassifiCategoryCount(); categorizesClassificationCategoryCounter++)
			{
				Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory categorizesClassificationCategory = new Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory();
				((Syberix.Composer.Ubl2.Components.ClassificationCategory)_categClassifiCategoryList[categorizesClassificationCategoryCounter]).SetInnerClass(categorizesClassificationCategory);
				innerObject.CategorizesClassificationCategoryCollection.Add(categorizesClassificationCategory);
			}
		}

		internal ClassificationCategory SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.ClassificationCategoryType innerObject)
		{
			ClassificationCategory outerObject = new ClassificationCategory();
			// Reading outerObject.Name here creates a placeholder Name only so its SetOuterClass
			// can be called, and the instance that call returns replaces it.
			if(innerObject.__Name != null) outerObject.Name = ((Syberix.Composer.Ubl2.Components.Name)outerObject.Name).SetOuterClass(innerObject.__Name);
			if(innerObject.__CodeValue != null) outerObject.CodeValue = ((Syberix.Composer.Ubl2.Components.Text)outerObject.CodeValue).SetOuterClass(innerObject.__CodeValue);
			foreach(Syberix.Ubl2.Common.BasicComponents.Description description in (System.Collections.ArrayList)innerObject.__DescriptionCollection)
			{
				Text item = new Text();
				// AddDescription clones again, so each stored item is a copy of the converted one.
				outerObject.AddDescription(item.SetOuterClass(description));
			}
			foreach(Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory categorizesClassificationCategory in (System.Collections.ArrayList)innerObject.__CategorizesClassificationCategoryCollection)
			{
				ClassificationCategory item = new ClassificationCategory();
				// Recursion handles each level of nesting, creating one new category per inner
				// entry.
				outerObject.AddCategClassifiCategory(item.SetOuterClass(categorizesClassificationCategory));
			}
			return outerObject;
		}

		internal ClassificationCategory Clone()
		{
			ClassificationCategory clone = new ClassificationCategory();
			if(_nameSet) clone.Name = ((Syberix.Composer.Ubl2.Components.Name)this._name).Clone();
			if(_codeValueSet) clone.CodeValue = ((Syberix.Composer.Ubl2.Components.Text)this._codeValue).Clone();
			// Items go straight into the clone's private lists, bypassing the extra copy the Add
			// methods make; the foreach casts require each element to be a Text or a
			// ClassificationCategory.
			foreach(Text item in _descriptionList)
			{
				clone._descriptionList.Add((IText) item.Clone());
			}
			foreach(ClassificationCategory item in _categClassifiCategoryList)
			{
				clone._categClassifiCategoryList.Add((IClassificationCategory) item.Clone());
			}
			return clone;
		}
	}
}
