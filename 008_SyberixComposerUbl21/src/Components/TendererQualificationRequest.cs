/*
 * Holds the parts of a tenderer qualification request as a COM-exposed object and converts it to
 * and from TendererQualificationRequestType. Each single-valued part pairs a backing object with a
 * Set flag. Reading the property creates a default object and raises the flag, assigning a value
 * sets the flag from whether it is non-null, and Reset lowers the flag but keeps the object. Each
 * repeating part is a list, and its Add method stores the Clone result of the argument.
 * SetInnerClass writes flagged parts and rebuilds all seven lists on an inner object,
 * SetOuterClass builds a new instance from an inner object, and Clone copies flagged parts and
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
	/// The fixed Guid gives COM clients a stable class identifier. ClassInterfaceType.None means
	/// COM clients reach the object only through ITendererQualificationRequest, not through a
	/// generated class interface.
	/// </summary>
	[ComVisible(true)]
	[Guid("940c1c13-2075-4d4c-bdc0-615757f17f88")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TendererQualificationRequest : Syberix.Composer.Ubl21.Interfaces.ITendererQualificationRequest
	{
		/// <summary>
		/// Each single-valued part keeps an object and a flag. The flag, not whether the object
		/// exists, decides whether SetInnerClass and Clone carry the part, so after Reset the field
		/// can still hold an object that is ignored.
		/// </summary>
		Syberix.Composer.Ubl21.Interfaces.ICode _companyLegalFormCode;
		bool _companyLegalFormCodeSet;
		Syberix.Composer.Ubl21.Interfaces.IText _companyLegalForm;
		bool _companyLegalFormSet;
		Syberix.Composer.Ubl21.Interfaces.IQuantity _operatingYearsQuantity;
		bool _operatingYearsQuantitySet;
		Syberix.Composer.Ubl21.Interfaces.IQuantity _employeeQuantity;
		bool _employeeQuantitySet;
		/// <summary>
		/// The list fields are readonly, so the lists are never replaced, only filled, emptied or
		/// edited in place. Item order here is the order in which SetInnerClass writes the items to
		/// the inner collections.
		/// </summary>
		readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _personalSituationList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
		readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _descriptionList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
		readonly List<Syberix.Composer.Ubl21.Interfaces.IClassificationScheme> _requiredBusinessClassificationSchemeList = new List<Syberix.Composer.Ubl21.Interfaces.IClassificationScheme>();
		readonly List<Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion> _technicalEvaluationCriterionList = new List<Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion>();
		readonly List<Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion> _financialEvaluationCriterionList = new List<Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion>();
		readonly List<Syberix.Composer.Ubl21.Interfaces.ITendererRequirement> _specificTendererRequirementList = new List<Syberix.Composer.Ubl21.Interfaces.ITendererRequirement>();
		readonly List<Syberix.Composer.Ubl21.Interfaces.IEconomicOperatorRole> _economicOperatorRoleList = new List<Syberix.Composer.Ubl21.Interfaces.IEconomicOperatorRole>();

		/// <summary>
		/// Starts with every flag false and every list empty; SetOuterClass and Clone depend on
		/// this before they fill a fresh instance.
		/// </summary>
		public TendererQualificationRequest ()
		{}

		public Syberix.Composer.Ubl21.Interfaces.ICode CompanyLegalFormCode { 
			// Any read counts as setting the part. The first read creates an empty Code, and every
			// read raises the flag, so code that only inspects CompanyLegalFormCode still makes
			// SetInnerClass write it.
			get {
				if ( _companyLegalFormCode == null ){
					_companyLegalFormCode = new Code ();
				}
				_companyLegalFormCodeSet = true;
				return _companyLegalFormCode;
			}
			// Assigning null lowers the flag and drops the object, so the next read builds a fresh
			// empty Code instead of returning the old one.
			set {
				_companyLegalFormCode = value;
				_companyLegalFormCodeSet = value != null;
			}
		}

		public bool CompanyLegalFormCodeSet {
			get { return _companyLegalFormCodeSet; }
		}

		/// <summary>
		/// Lowers only the flag and keeps the object, so a later read returns the same object with
		/// its old contents and raises the flag again.
		/// </summary>
		public void ResetCompanyLegalFormCode (){
			_companyLegalFormCodeSet = false;
		}


		/// <summary>
		/// Follows the same rule as CompanyLegalFormCode: a read creates an empty Text if needed
		/// and raises the flag.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IText CompanyLegalForm { 
			get {
				if ( _companyLegalForm == null ){
					_companyLegalForm = new Text ();
				}
				_companyLegalFormSet = true;
				return _companyLegalForm;
			}
			set {
				_companyLegalForm = value;
				_companyLegalFormSet = value != null;
			}
		}

		public bool CompanyLegalFormSet {
			get { return _companyLegalFormSet; }
		}

		public void ResetCompanyLegalForm (){
			_companyLegalFormSet = false;
		}


		/// <summary>
		/// Stores the object returned by Clone rather than the caller's reference. An IText that is
		/// not a Text throws InvalidCastException, and a null argument throws
		/// NullReferenceException when Clone is called on it.
		/// </summary>
		public void AddPersonalSituation (Syberix.Composer.Ubl21.Interfaces.IText personalSituation)
			{
				_personalSituationList.Add ((Syberix.Composer.Ubl21.Interfaces.IText)((Text)personalSituation).Clone());
			}

			/// <summary>
			/// Returns the stored item itself, so edits made through it change this request. An
			/// index outside 0 to count minus 1 throws ArgumentOutOfRangeException from List.
			/// </summary>
			public Syberix.Composer.Ubl21.Interfaces.IText GetPersonalSituation (int index)
			{
				return _personalSituationList [index];
			}

			public int GetPersonalSituationCount ()
			{
				return _personalSituationList.Count;
			}

			/// <summary>
			/// Later items shift down: removing index 1 from three items moves the old third item
			/// to index 1.
			/// </summary>
			public void RemovePersonalSituation (int index)
			{
				_personalSituationList.RemoveAt (index);
			}
			
			public void ClearPersonalSituations ()
			{
				_personalSituationList.Clear();
			}

			/// <summary>
			/// Hidden from COM because generic List types cannot be exposed to COM. It returns the
			/// live list, so items added through it skip the Text cast and the Clone call that
			/// AddPersonalSituation makes.
			/// </summary>
			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.IText> PersonalSituationList {
				get { return _personalSituationList; }
			}

		/// <summary>
		/// Follows the same read-creates-and-flags rule, with an empty Quantity as the default.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IQuantity OperatingYearsQuantity { 
			get {
				if ( _operatingYearsQuantity == null ){
					_operatingYearsQuantity = new Quantity ();
				}
				_operatingYearsQuantitySet = true;
				return _operatingYearsQuantity;
			}
			set {
				_operatingYearsQuantity = value;
				_operatingYearsQuantitySet = value != null;
			}
		}

		public bool OperatingYearsQuantitySet {
			get { return _operatingYearsQuantitySet; }
		}

		public void ResetOperatingYearsQuantity (){
			_operatingYearsQuantitySet = false;
		}


		/// <summary>
		/// Follows the same rule as OperatingYearsQuantity and keeps its own flag.
		/// </summary>
		public Syberix.Composer.Ubl21.Interfaces.IQuantity EmployeeQuantity { 
			get {
				if ( _employeeQuantity == null ){
					_employeeQuantity = new Quantity ();
				}
				_employeeQuantitySet = true;
				return _employeeQuantity;
			}
			set {
				_employeeQuantity = value;
				_employeeQuantitySet = value != null;
			}
		}

		public bool EmployeeQuantitySet {
			get { return _employeeQuantitySet; }
		}

		public void ResetEmployeeQuantity (){
			_employeeQuantitySet = false;
		}


		/// <summary>
		/// Like AddPersonalSituation, it stores the Clone result and requires a Text instance.
		/// </summary>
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
		/// Stores the Clone result. Only a ClassificationScheme instance passes the cast.
		/// </summary>
		public void AddRequiredBusinessClassificationScheme (Syberix.Composer.Ubl21.Interfaces.IClassificationScheme requiredBusinessClassificationScheme)
			{
				_requiredBusinessClassificationSchemeList.Add ((Syberix.Composer.Ubl21.Interfaces.IClassificationScheme)((ClassificationScheme)requiredBusinessClassificationScheme).Clone());
			}

			public Syberix.Composer.Ubl21.Interfaces.IClassificationScheme GetRequiredBusinessClassificationScheme (int index)
			{
				return _requiredBusinessClassificationSchemeList [index];
			}

			public int GetRequiredBusinessClassificationSchemeCount ()
			{
				return _requiredBusinessClassificationSchemeList.Count;
			}

			public void RemoveRequiredBusinessClassificationScheme (int index)
			{
				_requiredBusinessClassificationSchemeList.RemoveAt (index);
			}
			
			public void ClearRequiredBusinessClassificationSchemes ()
			{
				_requiredBusinessClassificationSchemeList.Clear();
			}

			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.IClassificationScheme> RequiredBusinessClassificationSchemeList {
				get { return _requiredBusinessClassificationSchemeList; }
			}

		/// <summary>
		/// Technical and financial criteria share the EvaluationCriterion type but live in separate
		/// lists, and each list has its own inner collection.
		/// </summary>
		public void AddTechnicalEvaluationCriterion (Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion technicalEvaluationCriterion)
			{
				_technicalEvaluationCriterionList.Add ((Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion)((EvaluationCriterion)technicalEvaluationCriterion).Clone());
			}

			public Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion GetTechnicalEvaluationCriterion (int index)
			{
				return _technicalEvaluationCriterionList [index];
			}

			public int GetTechnicalEvaluationCriterionCount ()
			{
				return _technicalEvaluationCriterionList.Count;
			}

			public void RemoveTechnicalEvaluationCriterion (int index)
			{
				_technicalEvaluationCriterionList.RemoveAt (index);
			}
			
			public void ClearTechnicalEvaluationCriterions ()
			{
				_technicalEvaluationCriterionList.Clear();
			}

			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion> TechnicalEvaluationCriterionList {
				get { return _technicalEvaluationCriterionList; }
			}

		public void AddFinancialEvaluationCriterion (Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion financialEvaluationCriterion)
			{
				_financialEvaluationCriterionList.Add ((Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion)((EvaluationCriterion)financialEvaluationCriterion).Clone());
			}

			public Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion GetFinancialEvaluationCriterion (int index)
			{
				return _financialEvaluationCriterionList [index];
			}

			public int GetFinancialEvaluationCriterionCount ()
			{
				return _financialEvaluationCriterionList.Count;
			}

			public void RemoveFinancialEvaluationCriterion (int index)
			{
				_financialEvaluationCriterionList.RemoveAt (index);
			}
			
			public void ClearFinancialEvaluationCriterions ()
			{
				_financialEvaluationCriterionList.Clear();
			}

			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion> FinancialEvaluationCriterionList {
				get { return _financialEvaluationCriterionList; }
			}

		/// <summary>
		/// Stores the Clone result of a TendererRequirement, which is the class defined alongside
		/// this one.
		/// </summary>
		public void AddSpecificTendererRequirement (Syberix.Composer.Ubl21.Interfaces.ITendererRequirement specificTendererRequirement)
			{
				_specificTendererRequirementList.Add ((Syberix.Composer.Ubl21.Interfaces.ITendererRequirement)((TendererRequirement)specificTendererRequirement).Clone());
			}

			public Syberix.Composer.Ubl21.Interfaces.ITendererRequirement GetSpecificTendererRequirement (int index)
			{
				return _specificTendererRequirementList [index];
			}

			public int GetSpecificTendererRequirementCount ()
			{
				return _specificTendererRequirementList.Count;
			}

			public void RemoveSpecificTendererRequirement (int index)
			{
				_specificTendererRequirementList.RemoveAt (index);
			}
			
			public void ClearSpecificTendererRequirements ()
			{
				_specificTendererRequirementList.Clear();
			}

			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.ITendererRequirement> SpecificTendererRequirementList {
				get { return _specificTendererRequirementList; }
			}

		/// <summary>
		/// The cast uses the EvaluationCriterion-style outer wrapper: the unqualified name
		/// EconomicOperatorRole resolves to the Components class, not the inner element type.
		/// </summary>
		public void AddEconomicOperatorRole (Syberix.Composer.Ubl21.Interfaces.IEconomicOperatorRole economicOperatorRole)
			{
				_economicOperatorRoleList.Add ((Syberix.Composer.Ubl21.Interfaces.IEconomicOperatorRole)((EconomicOperatorRole)economicOperatorRole).Clone());
			}

			public Syberix.Composer.Ubl21.Interfaces.IEconomicOperatorRole GetEconomicOperatorRole (int index)
			{
				return _economicOperatorRoleList [index];
			}

			public int GetEconomicOperatorRoleCount ()
			{
				return _economicOperatorRoleList.Count;
			}

			public void RemoveEconomicOperatorRole (int index)
			{
				_economicOperatorRoleList.RemoveAt (index);
			}
			
			public void ClearEconomicOperatorRoles ()
			{
				_economicOperatorRoleList.Clear();
			}

			[ComVisible (false)]
			public List<Syberix.Composer.Ubl21.Interfaces.IEconomicOperatorRole> EconomicOperatorRoleList {
				get { return _economicOperatorRoleList; }
			}

		/// <summary>
		/// Writes this object into an existing inner object. A single-valued part is written only
		/// when its flag is raised; an unflagged part is left as the inner object already has it
		/// and is not cleared.
		/// </summary>
		internal void SetInnerClass (TendererQualificationRequestType innerObject)
		{
			if ( _companyLegalFormCodeSet ){
				((Code)_companyLegalFormCode).SetInnerClass (innerObject.CompanyLegalFormCode);
			}
			if ( _companyLegalFormSet ){
				((Text)_companyLegalForm).SetInnerClass (innerObject.CompanyLegalForm);
			}
			// Each collection is cleared before it is refilled, so calling this twice on the same
			// inner object leaves, for example, two situations rather than four. A new
			// PersonalSituation element is filled from each stored Text in list order.
			innerObject.PersonalSituationCollection.Clear();
			for (int i = 0; i < GetPersonalSituationCount (); i++){
				PersonalSituation newItem = new PersonalSituation ();
				((Text)_personalSituationList [i]).SetInnerClass (newItem);
				innerObject.PersonalSituationCollection.Add (newItem);
			}

			if ( _operatingYearsQuantitySet ){
				((Quantity)_operatingYearsQuantity).SetInnerClass (innerObject.OperatingYearsQuantity);
			}
			if ( _employeeQuantitySet ){
				((Quantity)_employeeQuantity).SetInnerClass (innerObject.EmployeeQuantity);
			}
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount (); i++){
				Description newItem = new Description ();
				((Text)_descriptionList [i]).SetInnerClass (newItem);
				innerObject.DescriptionCollection.Add (newItem);
			}

			innerObject.RequiredBusinessClassificationSchemeCollection.Clear();
			for (int i = 0; i < GetRequiredBusinessClassificationSchemeCount (); i++){
				RequiredBusinessClassificationScheme newItem = new RequiredBusinessClassificationScheme ();
				((ClassificationScheme)_requiredBusinessClassificationSchemeList [i]).SetInnerClass (newItem);
				innerObject.RequiredBusinessClassificationSchemeCollection.Add (newItem);
			}

			innerObject.TechnicalEvaluationCriterionCollection.Clear();
			for (int i = 0; i < GetTechnicalEvaluationCriterionCount (); i++){
				TechnicalEvaluationCriterion newItem = new TechnicalEvaluationCriterion ();
				((EvaluationCriterion)_technicalEvaluationCriterionList [i]).SetInnerClass (newItem);
				innerObject.TechnicalEvaluationCriterionCollection.Add (newItem);
			}

			innerObject.FinancialEvaluationCriterionCollection.Clear();
			for (int i = 0; i < GetFinancialEvaluationCriterionCount (); i++){
				FinancialEvaluationCriterion newItem = new FinancialEvaluationCriterion ();
				((EvaluationCriterion)_financialEvaluationCriterionList [i]).SetInnerClass (newItem);
				innerObject.FinancialEvaluationCriterionCollection.Add (newItem);
			}

			innerObject.SpecificTendererRequirementCollection.Clear();
			for (int i = 0; i < GetSpecificTendererRequirementCount (); i++){
				SpecificTendererRequirement newItem = new SpecificTendererRequirement ();
				((TendererRequirement)_specificTendererRequirementList [i]).SetInnerClass (newItem);
				innerObject.SpecificTendererRequirementCollection.Add (newItem);
			}

			innerObject.EconomicOperatorRoleCollection.Clear();
			for (int i = 0; i < GetEconomicOperatorRoleCount (); i++){
				// Fully qualified because the unqualified EconomicOperatorRole resolves to the
				// outer Components class, while the inner collection needs the AggregateComponents
				// element type.
				Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorRole newItem = new Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorRole ();
				((EconomicOperatorRole)_economicOperatorRoleList [i]).SetInnerClass (newItem);
				innerObject.EconomicOperatorRoleCollection.Add (newItem);
			}
		}

		/// <summary>
		/// Reads nothing from this instance and returns a new TendererQualificationRequest built
		/// from innerObject, so it can be called on any instance, including a throwaway one.
		/// </summary>
		internal TendererQualificationRequest SetOuterClass (TendererQualificationRequestType innerObject)
		{
			TendererQualificationRequest outerObject = new TendererQualificationRequest ();
			// A part is carried only where the inner double-underscore field is non-null. The
			// getter creates a default Code only so that its SetOuterClass can be called. The
			// result is then assigned through the setter, whose non-null check sets the final
			// flag.
			if ( innerObject.__CompanyLegalFormCode != null ){
				outerObject.CompanyLegalFormCode = ((Code)outerObject.CompanyLegalFormCode).SetOuterClass (innerObject.__CompanyLegalFormCode);
			}
			if ( innerObject.__CompanyLegalForm != null ){
				outerObject.CompanyLegalForm = ((Text)outerObject.CompanyLegalForm).SetOuterClass (innerObject.__CompanyLegalForm);
			}

			// Each inner element becomes a new Text, which is then passed through
			// AddPersonalSituation. What the list stores is therefore the Clone result, not
			// newItem itself.
			foreach (PersonalSituation item in innerObject.__PersonalSituationCollection){
				Text newItem = new Text ();
				outerObject.AddPersonalSituation (newItem.SetOuterClass (item));
			}

			if ( innerObject.__OperatingYearsQuantity != null ){
				outerObject.OperatingYearsQuantity = ((Quantity)outerObject.OperatingYearsQuantity).SetOuterClass (innerObject.__OperatingYearsQuantity);
			}
			if ( innerObject.__EmployeeQuantity != null ){
				outerObject.EmployeeQuantity = ((Quantity)outerObject.EmployeeQuantity).SetOuterClass (innerObject.__EmployeeQuantity);
			}

			foreach (Description item in innerObject.__DescriptionCollection){
				Text newItem = new Text ();
				outerObject.AddDescription (newItem.SetOuterClass (item));
			}

			foreach (RequiredBusinessClassificationScheme item in innerObject.__RequiredBusinessClassificationSchemeCollection){
				ClassificationScheme newItem = new ClassificationScheme ();
				outerObject.AddRequiredBusinessClassificationScheme (newItem.SetOuterClass (item));
			}

			foreach (TechnicalEvaluationCriterion item in innerObject.__TechnicalEvaluationCriterionCollection){
				EvaluationCriterion newItem = new EvaluationCriterion ();
				outerObject.AddTechnicalEvaluationCriterion (newItem.SetOuterClass (item));
			}

			foreach (FinancialEvaluationCriterion item in innerObject.__FinancialEvaluationCriterionCollection){
				EvaluationCriterion newItem = new EvaluationCriterion ();
				outerObject.AddFinancialEvaluationCriterion (newItem.SetOuterClass (item));
			}

			foreach (SpecificTendererRequirement item in innerObject.__SpecificTendererRequirementCollection){
				TendererRequirement newItem = new TendererRequirement ();
				outerObject.AddSpecificTendererRequirement (newItem.SetOuterClass (item));
			}

			// The loop variable is the inner element type, and newItem is the outer wrapper of the
			// same short name.
			foreach (Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorRole item in innerObject.__EconomicOperatorRoleCollection){
				EconomicOperatorRole newItem = new EconomicOperatorRole ();
				outerObject.AddEconomicOperatorRole (newItem.SetOuterClass (item));
			}

			return outerObject;
		}

		/// <summary>
		/// The clone carries only flagged parts. A part that was Reset still has an object here,
		/// but the clone gets none, so reading that part on the clone yields a fresh empty default.
		/// </summary>
		internal TendererQualificationRequest Clone ()
		{
			TendererQualificationRequest clone = new TendererQualificationRequest ();
			if ( _companyLegalFormCodeSet ){
				clone.CompanyLegalFormCode = ((Code)_companyLegalFormCode).Clone ();
			}
			if ( _companyLegalFormSet ){
				clone.CompanyLegalForm = ((Text)_companyLegalForm).Clone ();
			}

			// Items go straight into the clone's private list after one Clone call, which avoids
			// the second Clone that AddPersonalSituation would make. The foreach cast to Text
			// throws InvalidCastException if a non-Text item was added through
			// PersonalSituationList.
			foreach (Text item in _personalSituationList){
				clone._personalSituationList.Add ((Syberix.Composer.Ubl21.Interfaces.IText)item.Clone());
			}

			if ( _operatingYearsQuantitySet ){
				clone.OperatingYearsQuantity = ((Quantity)_operatingYearsQuantity).Clone ();
			}
			if ( _employeeQuantitySet ){
				clone.EmployeeQuantity = ((Quantity)_employeeQuantity).Clone ();
			}

			foreach (Text item in _descriptionList){
				clone._descriptionList.Add ((Syberix.Composer.Ubl21.Interfaces.IText)item.Clone());
			}

			foreach (ClassificationScheme item in _requiredBusinessClassificationSchemeList){
				clone._requiredBusinessClassificationSchemeList.Add ((Syberix.Composer.Ubl21.Interfaces.IClassificationScheme)item.Clone());
			}

			foreach (EvaluationCriterion item in _technicalEvaluationCriterionList){
				clone._technicalEvaluationCriterionList.Add ((Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion)item.Clone());
			}

			foreach (EvaluationCriterion item in _financialEvaluationCriterionList){
				clone._financialEvaluationCriterionList.Add ((Syberix.Composer.Ubl21.Interfaces.IEvaluationCriterion)item.Clone());
			}

			foreach (TendererRequirement item in _specificTendererRequirementList){
				clone._specificTendererRequirementList.Add ((Syberix.Composer.Ubl21.Interfaces.ITendererRequirement)item.Clone());
			}

			foreach (EconomicOperatorRole item in _economicOperatorRoleList){
				clone._economicOperatorRoleList.Add ((Syberix.Composer.Ubl21.Interfaces.IEconomicOperatorRole)item.Clone());
			}

			return clone;
		}
	}
}
