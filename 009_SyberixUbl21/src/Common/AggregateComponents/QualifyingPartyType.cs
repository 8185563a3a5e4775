using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
/// <summary>
/// Information about a provider of qualification information, concerning a qualifying party.
/// </summary>
	[XmlTypeAttribute(TypeName="QualifyingPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable()]	public class QualifyingPartyType
	{

#region Public - Fields. 
		/// <summary>
		/// XmlSerializer writes these fields in the order they are declared, so this order sets the
		/// element order in the output. Reordering fields changes the XML that is produced.
		/// IsNullable=false means a null field is left out rather than written as xsi:nil.
		/// </summary>
		[XmlElement(ElementName="ParticipationPercent", IsNullable=false, Type=typeof(ParticipationPercent), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ParticipationPercent __ParticipationPercent;
		/// <summary>
		/// A collection field maps to repeated PersonalSituation elements with no wrapper element.
		/// A null collection and an empty one both produce no elements.
		/// </summary>
		[XmlElement(ElementName="PersonalSituation", IsNullable=false, Type=typeof(PersonalSituation), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PersonalSituationCollection __PersonalSituationCollection;
		[XmlElement(ElementName="OperatingYearsQuantity", IsNullable=false, Type=typeof(OperatingYearsQuantity), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OperatingYearsQuantity __OperatingYearsQuantity;
		[XmlElement(ElementName="EmployeeQuantity", IsNullable=false, Type=typeof(EmployeeQuantity), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.EmployeeQuantity __EmployeeQuantity;
		[XmlElement(ElementName="BusinessClassificationEvidenceID", IsNullable=false, Type=typeof(BusinessClassificationEvidenceID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.BusinessClassificationEvidenceID __BusinessClassificationEvidenceID;
		[XmlElement(ElementName="BusinessIdentityEvidenceID", IsNullable=false, Type=typeof(BusinessIdentityEvidenceID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.BusinessIdentityEvidenceID __BusinessIdentityEvidenceID;
		[XmlElement(ElementName="TendererRoleCode", IsNullable=false, Type=typeof(TendererRoleCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TendererRoleCode __TendererRoleCode;
		[XmlElement(ElementName="BusinessClassificationScheme", IsNullable=false, Type=typeof(BusinessClassificationScheme), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.BusinessClassificationScheme __BusinessClassificationScheme;
		/// <summary>
		/// This collection is written as repeated TechnicalCapability elements directly under this
		/// type. Each item must be of the type named in the attribute for XmlSerializer to handle
		/// it.
		/// </summary>
		[XmlElement(ElementName="TechnicalCapability", IsNullable=false, Type=typeof(TechnicalCapability), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TechnicalCapabilityCollection __TechnicalCapabilityCollection;
		[XmlElement(ElementName="FinancialCapability", IsNullable=false, Type=typeof(FinancialCapability), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.FinancialCapabilityCollection __FinancialCapabilityCollection;
		[XmlElement(ElementName="CompletedTask", IsNullable=false, Type=typeof(CompletedTask), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.CompletedTaskCollection __CompletedTaskCollection;
		[XmlElement(ElementName="Declaration", IsNullable=false, Type=typeof(Declaration), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.DeclarationCollection __DeclarationCollection;
		/// <summary>
		/// Party is a nested aggregate, so it serializes as a full element tree under the
		/// aggregate-components namespace rather than as a basic value.
		/// </summary>
		[XmlElement(ElementName="Party", IsNullable=false, Type=typeof(Party), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.Party __Party;
		[XmlElement(ElementName="EconomicOperatorRole", IsNullable=false, Type=typeof(EconomicOperatorRole), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorRole __EconomicOperatorRole;
		#endregion Public - Fields. 


		/// <summary>
		/// The quantity of the Contract awarded to the qualifying party.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ParticipationPercent ParticipationPercent 
		{ 
			// The getter never returns null: reading the property creates an empty
			// ParticipationPercent and stores it. Just reading it therefore makes the element
			// appear when serialized. Check the __ParticipationPercent field to test for presence
			// without this side effect.
			get
			{
				if (this.__ParticipationPercent == null) 
				{	
					this.__ParticipationPercent = new Syberix.Ubl21.Common.BasicComponents.ParticipationPercent();
				}
				return this.__ParticipationPercent;
			}
			// Setting null removes the element from the output. The next get then replaces it with
			// a fresh empty instance.
			set { this.__ParticipationPercent = value; } 
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.PersonalSituationCollection associated with a PersonalSituation.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.PersonalSituationCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public PersonalSituationCollection PersonalSituationCollection
		{
			// Reading this property creates and keeps an empty collection. An empty collection
			// still writes no PersonalSituation elements, so callers can add items without a null
			// check.
			get
			{
				if (this.__PersonalSituationCollection == null)
				{
					this.__PersonalSituationCollection = new Syberix.Ubl21.Common.AggregateComponents.PersonalSituationCollection();
				}
				return this.__PersonalSituationCollection;
			}
			// Assigning a collection stores that instance itself, so later changes the caller
			// makes to it show up here.
			set { this.__PersonalSituationCollection = value; }
		}

		/// <summary>
		/// The number of full years the qualified party has performed the kind of business for which it was qualified.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.OperatingYearsQuantity OperatingYearsQuantity 
		{ 
			get
			{
				if (this.__OperatingYearsQuantity == null) 
				{	
					this.__OperatingYearsQuantity = new Syberix.Ubl21.Common.BasicComponents.OperatingYearsQuantity();
				}
				return this.__OperatingYearsQuantity;
			}
			set { this.__OperatingYearsQuantity = value; } 
		}

		/// <summary>
		/// The number of Employees in the company of the qualified party.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.EmployeeQuantity EmployeeQuantity 
		{ 
			get
			{
				if (this.__EmployeeQuantity == null) 
				{	
					this.__EmployeeQuantity = new Syberix.Ubl21.Common.BasicComponents.EmployeeQuantity();
				}
				return this.__EmployeeQuantity;
			}
			set { this.__EmployeeQuantity = value; } 
		}

		/// <summary>
		/// An identifier of the qualifying party's classification defining the current business of the qualifying party and its professional background.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.BusinessClassificationEvidenceID BusinessClassificationEvidenceID 
		{ 
			get
			{
				if (this.__BusinessClassificationEvidenceID == null) 
				{	
					this.__BusinessClassificationEvidenceID = new Syberix.Ubl21.Common.BasicComponents.BusinessClassificationEvidenceID();
				}
				return this.__BusinessClassificationEvidenceID;
			}
			set { this.__BusinessClassificationEvidenceID = value; } 
		}

		/// <summary>
		/// An identifier of evidence, issued by an independent source, of the identity of the qualified party.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.BusinessIdentityEvidenceID BusinessIdentityEvidenceID 
		{ 
			get
			{
				if (this.__BusinessIdentityEvidenceID == null) 
				{	
					this.__BusinessIdentityEvidenceID = new Syberix.Ubl21.Common.BasicComponents.BusinessIdentityEvidenceID();
				}
				return this.__BusinessIdentityEvidenceID;
			}
			set { this.__BusinessIdentityEvidenceID = value; } 
		}

		/// <summary>
		/// A code signifying the role of the qualified party.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TendererRoleCode TendererRoleCode 
		{ 
			get
			{
				if (this.__TendererRoleCode == null) 
				{	
					this.__TendererRoleCode = new Syberix.Ubl21.Common.BasicComponents.TendererRoleCode();
				}
				return this.__TendererRoleCode;
			}
			set { this.__TendererRoleCode = value; } 
		}

		/// <summary>
		/// Economic or professional category of a Company.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public BusinessClassificationScheme BusinessClassificationScheme 
		{ 
			// Like the other singletons, the first read stores a new BusinessClassificationScheme.
			// It is then serialized even if none of its members were set.
			get
			{
				if (this.__BusinessClassificationScheme == null) 
				{	
					this.__BusinessClassificationScheme = new Syberix.Ubl21.Common.AggregateComponents.BusinessClassificationScheme();
				}
				return this.__BusinessClassificationScheme;
			}
			set { this.__BusinessClassificationScheme = value; } 
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.TechnicalCapabilityCollection associated with a TechnicalCapability.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.TechnicalCapabilityCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public TechnicalCapabilityCollection TechnicalCapabilityCollection
		{
			get
			{
				if (this.__TechnicalCapabilityCollection == null)
				{
					this.__TechnicalCapabilityCollection = new Syberix.Ubl21.Common.AggregateComponents.TechnicalCapabilityCollection();
				}
				return this.__TechnicalCapabilityCollection;
			}
			set { this.__TechnicalCapabilityCollection = value; }
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.FinancialCapabilityCollection associated with a FinancialCapability.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.FinancialCapabilityCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public FinancialCapabilityCollection FinancialCapabilityCollection
		{
			get
			{
				if (this.__FinancialCapabilityCollection == null)
				{
					this.__FinancialCapabilityCollection = new Syberix.Ubl21.Common.AggregateComponents.FinancialCapabilityCollection();
				}
				return this.__FinancialCapabilityCollection;
			}
			set { this.__FinancialCapabilityCollection = value; }
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.CompletedTaskCollection associated with a CompletedTask.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.CompletedTaskCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public CompletedTaskCollection CompletedTaskCollection
		{
			get
			{
				if (this.__CompletedTaskCollection == null)
				{
					this.__CompletedTaskCollection = new Syberix.Ubl21.Common.AggregateComponents.CompletedTaskCollection();
				}
				return this.__CompletedTaskCollection;
			}
			set { this.__CompletedTaskCollection = value; }
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.DeclarationCollection associated with a Declaration.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.DeclarationCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public DeclarationCollection DeclarationCollection
		{
			get
			{
				if (this.__DeclarationCollection == null)
				{
					this.__DeclarationCollection = new Syberix.Ubl21.Common.AggregateComponents.DeclarationCollection();
				}
				return this.__DeclarationCollection;
			}
			set { this.__DeclarationCollection = value; }
		}

		/// <summary>
		/// Information about the provider whose qualification information is given in this container.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Party Party 
		{ 
			// Reading Party creates an empty Party when none is present. Code that only wants to
			// inspect the party should test __Party first.
			get
			{
				if (this.__Party == null) 
				{	
					this.__Party = new Syberix.Ubl21.Common.AggregateComponents.Party();
				}
				return this.__Party;
			}
			set { this.__Party = value; } 
		}

		/// <summary>
		/// A role of the economic operator.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public EconomicOperatorRole EconomicOperatorRole 
		{ 
			// EconomicOperatorRole follows the same create-on-read rule. The property is never
			// null, but the field can be.
			get
			{
				if (this.__EconomicOperatorRole == null) 
				{	
					this.__EconomicOperatorRole = new Syberix.Ubl21.Common.AggregateComponents.EconomicOperatorRole();
				}
				return this.__EconomicOperatorRole;
			}
			set { this.__EconomicOperatorRole = value; } 
		}


		/// <summary>
		/// The default constructor of the QualifyingPartyType class.
		/// </summary>
		public QualifyingPartyType()
		{
		}


		/// <summary>
		/// Set all non-optional containers to non-null.
		/// Set all non-optional Text to empty stings.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		#region DepthFirstTraversalOperation

		/// <summary>
		/// Performs a Depth-First Trasversal of the tree.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// This is a pre-order walk: the event for this node fires before any child is visited. The
		/// walk reads the backing fields, not the properties, so it never creates missing parts and
		/// leaves the tree and its serialized form unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raise Event. 
			if (DepthFirstTraversalEvent != null)
			{
				// The event is static, so one handler list is shared by every QualifyingPartyType
				// instance. The handler gets this node, the parent passed in, and the caller's
				// context unchanged.
				DepthFirstTraversalEvent(this, parent, context);
			}
		
			// Children are visited in field declaration order, so handlers see nodes in the same
			// order as the XML elements. Each child gets this instance as its parent.
			if (this.__ParticipationPercent != null)
			{
				this.__ParticipationPercent.DepthFirstTraversal(this, context);
			}

			// A null collection is skipped. Items are visited in collection order, and each is
			// cast to the element type, so an item of another type throws InvalidCastException and
			// stops the walk.
			if (this.__PersonalSituationCollection != null)
			{
				foreach (object item in this.__PersonalSituationCollection)
				{
					((Syberix.Ubl21.Common.BasicComponents.PersonalSituation) item).DepthFirstTraversal(this, context);
				}
			}

			if (this.__OperatingYearsQuantity != null)
			{
				this.__OperatingYearsQuantity.DepthFirstTraversal(this, context);
			}

			if (this.__EmployeeQuantity != null)
			{
				this.__EmployeeQuantity.DepthFirstTraversal(this, context);
			}

			if (this.__BusinessClassificationEvidenceID != null)
			{
				this.__BusinessClassificationEvidenceID.DepthFirstTraversal(this, context);
			}

			if (this.__BusinessIdentityEvidenceID != null)
			{
				this.__BusinessIdentityEvidenceID.DepthFirstTraversal(this, context);
			}

			if (this.__TendererRoleCode != null)
			{
				this.__TendererRoleCode.DepthFirstTraversal(this, context);
			}

			if (this.__BusinessClassificationScheme != null)
			{
				this.__BusinessClassificationScheme.DepthFirstTraversal(this, context);
			}

			// The capability, task and declaration collections follow the same rule: skipped when
			// null, walked item by item otherwise.
			if (this.__TechnicalCapabilityCollection != null)
			{
				foreach (object item in this.__TechnicalCapabilityCollection)
				{
					((Syberix.Ubl21.Common.AggregateComponents.TechnicalCapability) item).DepthFirstTraversal(this, context);
				}
			}

			if (this.__FinancialCapabilityCollection != null)
			{
				foreach (object item in this.__FinancialCapabilityCollection)
				{
					((Syberix.Ubl21.Common.AggregateComponents.FinancialCapability) item).DepthFirstTraversal(this, context);
				}
			}

			if (this.__CompletedTaskCollection != null)
			{
				foreach (object item in this.__CompletedTaskCollection)
				{
					((Syberix.Ubl21.Common.AggregateComponents.CompletedTask) item).DepthFirstTraversal(this, context);
				}
			}

			if (this.__DeclarationCollection != null)
			{
				foreach (object item in this.__DeclarationCollection)
				{
					((Syberix.Ubl21.Common.AggregateComponents.Declaration) item).DepthFirstTraversal(this, context);
				}
			}

			// Party is walked after all the collections above, so its subtree is reported after
			// theirs.
			if (this.__Party != null)
			{
				this.__Party.DepthFirstTraversal(this, context);
			}

			if (this.__EconomicOperatorRole != null)
			{
				this.__EconomicOperatorRole.DepthFirstTraversal(this, context);
			}

		}
		#endregion DepthFirstTraversalOperation
	}
}
