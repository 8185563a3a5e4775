using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Represents a 	UBL-ProjectReference type 	UBL 2.1 ProjectReferenceType common aggregate component.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("94bd97eb-9e62-4e6f-9d9e-b9be3507e11b")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProjectReference : IProjectReference
	{
		/// <summary>
		/// ID and UUID follow the lazy, flag-on-read pattern; IssueDate is a value type with no
		/// lazy creation.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		/// <summary>
		/// A DateTime is never null, so _issueDateSet alone tells an unset date from
		/// DateTime.MinValue.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;
		/// <summary>
		/// The list is readonly so the reference handed out by WorkPhaseReferenceList always stays
		/// the same one this component writes.
		/// </summary>
		private readonly List<IWorkPhaseReference> _workPhaseReferenceList = new List<IWorkPhaseReference>();

		/// <summary>
		/// ProjectReference Constructor (default)
		/// </summary>
		public ProjectReference()
		{
		}

        /// <summary>
        ///  
		///  An identifier assigned to the referenced project.
        ///  
		///  GDS group name: Project Reference
        ///  Context rule: 			
		///  Context dependencies: 
        /// </summary>
		public IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
				    _id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

        /// <summary>
        /// Property to know if the element ID was set.
        /// </summary>
		public bool IDSet
		{
			get { return _idSet; }
		}

        /// <summary>
        /// Function to reset the element ID
        /// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

        /// <summary>
        ///  
		///  A universal unique identifier for an instance of a document that contains this identifier. This unique identifier may be a concatenated string of values from the document such as certain attribute values to support universal uniqueness.
        ///  
		///  GDS group name: Project Reference
        ///  Context rule: 			
		///  Context dependencies: 
        /// </summary>
		public IIdentifier UUID
		{
			get
			{
				if (_uuid == null)
				{
				    _uuid = new Identifier();
				}
				_uuidSet = true;
				return _uuid;
			}
			set
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}

        /// <summary>
        /// Property to know if the element UUID was set.
        /// </summary>
		public bool UUIDSet
		{
			get { return _uuidSet; }
		}

        /// <summary>
        /// Function to reset the element UUID
        /// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}

        /// <summary>
        ///  
		///  The date on which a requirement is issued.
        ///  
		///  GDS group name: Project Reference
        ///  Context rule: 			
		///  Context dependencies: 
        /// </summary>
		public DateTime IssueDate
		{
			// Unlike the reference-typed elements, reading IssueDate does not mark it as set.
			get { return _issueDate; }
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}

        /// <summary>
        /// Property to know if the element IssueDate was set.
        /// </summary>
		public bool IssueDateSet
		{
			get { return _issueDateSet; }
		}

        /// <summary>
        /// Function to reset the element IssueDate
        /// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

        /// <summary>
        ///  
		///  A container for the references to Work Phase.
        ///  
		///  GDS group name: Work Phase Reference
        ///  Context rule: 			
		///  Context dependencies: 
        /// </summary>
		public void AddWorkPhaseReference(IWorkPhaseReference workPhaseReference)
		{
			// The argument is cast to the concrete class, so any other IWorkPhaseReference
			// implementation throws InvalidCastException, and null throws as well. A clone is
			// stored, so later changes to the caller's object are not seen here.
			_workPhaseReferenceList.Add(((WorkPhaseReference)workPhaseReference).Clone());
		}

        /// <summary>
        /// Function to get the WorkPhaseReference element in the list
        /// </summary>
		public IWorkPhaseReference GetWorkPhaseReference(int index)
		{
			// Returns the stored clone itself, so changes made through it do change this
			// component.
			return _workPhaseReferenceList[index];
		}

        /// <summary>
        /// Function to get the WorkPhaseReferenceCount to know the elements in the list
        /// </summary>
		public int GetWorkPhaseReferenceCount()
		{
			return _workPhaseReferenceList.Count;
		}

        /// <summary>
        /// Function to remove the element in the WorkPhaseReferencelist
        /// </summary>
		public void RemoveWorkPhaseReference(int index)
		{
			// Items after index shift down by one; an index outside 0..Count-1 throws
			// ArgumentOutOfRangeException.
			_workPhaseReferenceList.RemoveAt(index);
		}

        /// <summary>
        /// Function to clear the WorkPhaseReferencelist
        /// </summary>
        public void ClearWorkPhaseReferences()
        {
            _workPhaseReferenceList.Clear();
        }

        /// <summary>
        /// Property to get and set the WorkPhaseReferencelist
        /// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IWorkPhaseReference> WorkPhaseReferenceList
		{
			// This is the live list, and items added through it skip the cloning done by
			// AddWorkPhaseReference.
			get { return _workPhaseReferenceList;	}

		}

		/// <summary>
		/// Function to set the inner object properties
		/// </summary>
        /// <param name="innerObject">The instance of ProjectReferenceType to assign the values</param>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ProjectReferenceType innerObject)
		{
			if (_idSet)
			{ 
			    ((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_uuidSet)
			{ 
			    ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			if (_issueDateSet)
			{ 
			    ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}
			// The target collection is cleared first so repeated calls do not duplicate items, and
			// an empty list writes an empty collection.
			innerObject.WorkPhaseReferenceCollection.Clear();
			for (int i = 0; i < GetWorkPhaseReferenceCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference newAggregateType = new Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference();
			    ((WorkPhaseReference)_workPhaseReferenceList[i]).SetInnerClass(newAggregateType);
			    innerObject.WorkPhaseReferenceCollection.Add(newAggregateType);
			}
		}

		/// <summary>
		/// Function to set the outer object properties
		/// </summary>
        /// <param name="innerObject">The instance of ProjectReferenceType to assign the values</param>
		internal ProjectReference SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ProjectReferenceType innerObject)
		{
		    ProjectReference newComponent = new ProjectReference();
			if (innerObject.__ID != null)
			{
			    newComponent.ID = ((Identifier)newComponent.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__UUID != null)
			{
			    newComponent.UUID = ((Identifier)newComponent.UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__IssueDate != null)
			{
			    // The presence check reads __IssueDate, but the value is read through IssueDate.
			    newComponent.IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.WorkPhaseReference item in innerObject.__WorkPhaseReferenceCollection)
			{
			    WorkPhaseReference newItem = new WorkPhaseReference();
			    // Through AddWorkPhaseReference each converted item is cloned once more before it
			    // is stored.
			    newComponent.AddWorkPhaseReference((WorkPhaseReference)newItem.SetOuterClass(item));
			}
			return newComponent;
		}

		/// <summary>
		/// Function to clone the component
		/// </summary>
		internal ProjectReference Clone()
		{
            ProjectReference newComponent = new ProjectReference();
			if (_idSet)
			{
			    newComponent.ID = ((Identifier)_id).Clone();
			}
			if (_uuidSet)
			{
			    newComponent.UUID = ((Identifier)_uuid).Clone();
			}
			if (_issueDateSet)
			{
			    newComponent.IssueDate = _issueDate;
			}
			foreach (WorkPhaseReference value in _workPhaseReferenceList)
			{
			    // Items are added straight to the list, because AddWorkPhaseReference would clone
			    // each one a second time.
			    newComponent._workPhaseReferenceList.Add(value.Clone());
			}

			return newComponent;
        }
	}
}
