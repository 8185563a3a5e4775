/*
 * Holds a tenderer requirement as a COM-exposed object and converts it to and from
 * TendererRequirementType. The type code and legal reference are single-valued parts whose Set
 * flag is raised by reading or by a non-null assignment, and lowered by Reset or by assigning
 * null. Names, descriptions and suggested evidence are lists filled with the Clone results of Add
 * arguments. SetInnerClass writes flagged parts and rebuilds all three lists on an inner object,
 * SetOuterClass returns a new instance from an inner object, and Clone copies flagged parts and
 * list items into a new instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The fixed Guid keeps the COM class identifier stable, and ClassInterfaceType.None exposes
	/// the object to COM only through ITendererRequirement.
	/// </summary>
	[ComVisible(true)]
	[Guid("bc760157-505c-4d6f-90bd-3a318eccb37c")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TendererRequirement : Syberix.Composer.Ubl21.Interfaces.ITendererRequirement
	{
		/// <summary>
		/// The flag, not whether the object exists, decides whether SetInnerClass and Clone carry
		/// this part.
		/// </summary>
		Syberix.Composer.Ubl21.Interfaces.ICode _tendererRequirementTypeCode;
		bool _tendererRequirementTypeCodeSet;
		Syberix.Composer.Ubl21.Interfaces.IText _legalReference;
		bool _legalReferenceSet;
		readonly List<Syberix.Composer.Ubl21.Interfaces.IName> _nameList = new List<Syberix.Composer.Ubl21.Interfaces.IName>();
		readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _descriptionList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
		readonly List<Syberix.Composer.Ubl21.Interfaces.IEvidence> _suggestedEvidenceList = new List<Syberix.Composer.Ubl21.Interfaces.IEvidence>();

		public TendererRequirement ()
		{}

		/// <summary>
		/// Stores the Clone result, not the caller's reference. An IName that is not a Name throws
		/// InvalidCastException.
		/// </summary>
		public void AddName (Syberix.Composer.Ubl21.Interfaces.IName name)
			{
				_nameList.Add ((Syberix.Composer.Ubl21.Interfaces.IName)((Name)name).Clone());
			}

			public Syberix.Composer.Ubl21.Interfaces.IName GetName (int index)
			{
				return _nameList [index];
			}

			public int GetNameCount ()
			{
				return _nameList.Count;
			}

			public void RemoveName (int index)
			{
				_nameList.RemoveAt (index);
			}
			
			public void ClearNames ()
			{
				_nameList.Clear();
			}

			/// <summary>
			/// Hidden from COM because generic lists cannot be exposed to COM. Items added through
			/// this live list skip the Name cast and the Clone call made by AddName.
			/// </summary>
			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.IName> NameList {
				get { return _nameList; }
			}

		/// <summary>
		/// Any read raises the flag, creating an empty Code first if none exists, so even a
		/// read-only access makes SetInnerClass write the code.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.ICode TendererRequirementTypeCode { 
			get {
				if ( _tendererRequirementTypeCode == null ){
					_tendererRequirementTypeCode = new Code ();
				}
				_tendererRequirementTypeCodeSet = true;
				return _tendererRequirementTypeCode;
			}
			set {
				_tendererRequirementTypeCode = value;
				_tendererRequirementTypeCodeSet = value != null;
			}
		}

		public bool TendererRequirementTypeCodeSet {
			get { return _tendererRequirementTypeCodeSet; }
		}

		/// <summary>
		/// Keeps the object, so reading the property again restores the old value and raises the
		/// flag.
		/// </summary>
		public void ResetTendererRequirementTypeCode (){
			_tendererRequirementTypeCodeSet = false;
		}


		public void AddDescription (Syberix.Composer.Ubl21.Interfaces.IText description)
			{
				_descriptionList.Add ((Syberix.Composer.Ubl21.Interfaces.IText)((Text)description).Clone());
			}

			public Syberix.Composer.Ubl21.Interfaces.IText GetDescription (int index)
			{
				return _descriptionList [index];
			}

			public int GetDescriptionCount ()
			{
				return _descriptionList.Count;
			}

			public void RemoveDescription (int index)
			{
				_descriptionList.RemoveAt (index);
			}
			
			public void ClearDescriptions ()
			{
				_descriptionList.Clear();
			}

			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.IText> DescriptionList {
				get { return _descriptionList; }
			}

		/// <summary>
		/// Follows the same read-creates-and-flags rule as TendererRequirementTypeCode, with an
		/// empty Text as the default.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IText LegalReference { 
			get {
				if ( _legalReference == null ){
					_legalReference = new Text ();
				}
				_legalReferenceSet = true;
				return _legalReference;
			}
			set {
				_legalReference = value;
				_legalReferenceSet = value != null;
			}
		}

		public bool LegalReferenceSet {
			get { return _legalReferenceSet; }
		}

		public void ResetLegalReference (){
			_legalReferenceSet = false;
		}


		/// <summary>
		/// Stores the Clone result and requires an Evidence instance.
		/// </summary>
		public void AddSuggestedEvidence (Syberix.Composer.Ubl21.Interfaces.IEvidence suggestedEvidence)
			{
				_suggestedEvidenceList.Add ((Syberix.Composer.Ubl21.Interfaces.IEvidence)((Evidence)suggestedEvidence).Clone());
			}

			public Syberix.Composer.Ubl21.Interfaces.IEvidence GetSuggestedEvidence (int index)
			{
				return _suggestedEvidenceList [index];
			}

			public int GetSuggestedEvidenceCount ()
			{
				return _suggestedEvidenceList.Count;
			}

			public void RemoveSuggestedEvidence (int index)
			{
				_suggestedEvidenceList.RemoveAt (index);
			}
			
			public void ClearSuggestedEvidences ()
			{
				_suggestedEvidenceList.Clear();
			}

			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.IEvidence> SuggestedEvidenceList {
				get { return _suggestedEvidenceList; }
			}

		/// <summary>
		/// Clears each inner collection and refills it in list order, so repeated calls do not
		/// duplicate items. Unflagged single-valued parts are left as the inner object has them.
		/// </summary>
		internal void SetInnerClass (TendererRequirementType innerObject)
		{
			innerObject.NameCollection.Clear();
			for (int i = 0; i < GetNameCount (); i++){
				// Fully qualified because the unqualified Name resolves to the outer Components
				// class, while the collection needs the BasicComponents element.
				Syberix.Ubl21.Common.BasicComponents.Name newItem = new Syberix.Ubl21.Common.BasicComponents.Name ();
				((Name)_nameList [i]).SetInnerClass (newItem);
				innerObject.NameCollection.Add (newItem);
			}

			if ( _tendererRequirementTypeCodeSet ){
				((Code)_tendererRequirementTypeCode).SetInnerClass (innerObject.TendererRequirementTypeCode);
			}
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount (); i++){
				Description newItem = new Description ();
				((Text)_descriptionList [i]).SetInnerClass (newItem);
				innerObject.DescriptionCollection.Add (newItem);
			}

			if ( _legalReferenceSet ){
				((Text)_legalReference).SetInnerClass (innerObject.LegalReference);
			}
			innerObject.SuggestedEvidenceCollection.Clear();
			for (int i = 0; i < GetSuggestedEvidenceCount (); i++){
				SuggestedEvidence newItem = new SuggestedEvidence ();
				((Evidence)_suggestedEvidenceList [i]).SetInnerClass (newItem);
				innerObject.SuggestedEvidenceCollection.Add (newItem);
			}
		}

		/// <summary>
		/// Uses nothing from this instance and builds a new TendererRequirement from innerObject.
		/// </summary>
		internal TendererRequirement SetOuterClass (TendererRequirementType innerObject)
		{
			TendererRequirement outerObject = new TendererRequirement ();
			foreach (Syberix.Ubl21.Common.BasicComponents.Name item in innerObject.__NameCollection){
				Name newItem = new Name ();
				outerObject.AddName (newItem.SetOuterClass (item));
			}

			// The getter creates a default Code only so that SetOuterClass can be called on it.
			// The setter then raises the flag when the returned object is non-null.
			if ( innerObject.__TendererRequirementTypeCode != null ){
				outerObject.TendererRequirementTypeCode = ((Code)outerObject.TendererRequirementTypeCode).SetOuterClass (innerObject.__TendererRequirementTypeCode);
			}

			foreach (Description item in innerObject.__DescriptionCollection){
				Text newItem = new Text ();
				outerObject.AddDescription (newItem.SetOuterClass (item));
			}

			if ( innerObject.__LegalReference != null ){
				outerObject.LegalReference = ((Text)outerObject.LegalReference).SetOuterClass (innerObject.__LegalReference);
			}

			foreach (SuggestedEvidence item in innerObject.__SuggestedEvidenceCollection){
				Evidence newItem = new Evidence ();
				outerObject.AddSuggestedEvidence (newItem.SetOuterClass (item));
			}

			return outerObject;
		}

		/// <summary>
		/// Only flagged parts are copied, so a part that was Reset comes back on the clone as a
		/// fresh empty default when it is read.
		/// </summary>
		internal TendererRequirement Clone ()
		{
			TendererRequirement clone = new TendererRequirement ();
			// Adds each Clone result straight into the private list, skipping the second Clone
			// that AddName would make.
			foreach (Name item in _nameList){
				clone._nameList.Add ((Syberix.Composer.Ubl21.Interfaces.IName)item.Clone());
			}

			if ( _tendererRequirementTypeCodeSet ){
				clone.TendererRequirementTypeCode = ((Code)_tendererRequirementTypeCode).Clone ();
			}

			foreach (Text item in _descriptionList){
				clone._descriptionList.Add ((Syberix.Composer.Ubl21.Interfaces.IText)item.Clone());
			}

			if ( _legalReferenceSet ){
				clone.LegalReference = ((Text)_legalReference).Clone ();
			}

			foreach (Evidence item in _suggestedEvidenceList){
				clone._suggestedEvidenceList.Add ((Syberix.Composer.Ubl21.Interfaces.IEvidence)item.Clone());
			}

			return clone;
		}
	}
}
