using System;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Represents a 	UBL-ProcurementProjectLot type 	UBL 2.1 ProcurementProjectLotType common aggregate component.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2f97b235-2e15-4023-ab2d-a8a7812e797a")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProcurementProjectLot : IProcurementProjectLot
	{
		/// <summary>
		/// Each element keeps a value field and a separate Set flag; only the flag decides whether
		/// the element is written out, cloned or counted as present.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		private ITenderingTerms _tenderingTerms;
		private bool _tenderingTermsSet;
		private IProcurementProject _procurementProject;
		private bool _procurementProjectSet;

		/// <summary>
		/// ProcurementProjectLot Constructor (default)
		/// </summary>
		public ProcurementProjectLot()
		{
		}

        /// <summary>
        ///  
		///  A unique identifier for the lot.
        ///  
		///  GDS group name: Tendering Processes
        ///  Context rule: line.cac:ProcurementProjectLot/cbc:ID
		///  Context dependencies: 
        /// </summary>
		public IIdentifier ID
		{
			// Reading this property marks ID as set, even if the caller only inspects it, so a
			// read alone makes it appear in SetInnerClass and Clone.
			get
			{
				if (_id == null)
				{
				    // The lazy instance lets callers write through the property without creating
				    // an Identifier first.
				    _id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			set
			{
				// Assigning null clears the flag.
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
			// Only the flag is cleared; the old Identifier stays in _id and comes back, with its
			// values, on the next read of ID.
			_idSet = false;
		}

        /// <summary>
        ///  
		///  A container for some additional business information about the call for tenders.
        ///  
		///  GDS group name: Call for Tenders Group
        ///  Context rule: line.cac:ProcurementProjectLot/cac:TenderingTerms
		///  Context dependencies: 
        /// </summary>
		public ITenderingTerms TenderingTerms
		{
			get
			{
				if (_tenderingTerms == null)
				{ 
				    _tenderingTerms = new TenderingTerms();
				}
				_tenderingTermsSet = true;
				return _tenderingTerms;
			}
			set
			{
				_tenderingTerms = value;
				_tenderingTermsSet = value != null;
			}
		}

        /// <summary>
        /// Property to know if the element TenderingTerms was set.
        /// </summary>
		public bool TenderingTermsSet
		{
			get { return _tenderingTermsSet; }
		}

        /// <summary>
        /// Function to reset the element TenderingTerms
        /// </summary>
		public void ResetTenderingTerms()
		{
			_tenderingTermsSet = false;
		}

        /// <summary>
        ///  
		///  A container for the business information related to the actual procurement.
        ///  
		///  GDS group name: Procurement Project
        ///  Context rule: line.cac:ProcurementProjectLot/cac:ProcurementProject
		///  Context dependencies: 
        /// </summary>
		public IProcurementProject ProcurementProject
		{
			get
			{
				if (_procurementProject == null)
				{ 
				    _procurementProject = new ProcurementProject();
				}
				_procurementProjectSet = true;
				return _procurementProject;
			}
			set
			{
				_procurementProject = value;
				_procurementProjectSet = value != null;
			}
		}

        /// <summary>
        /// Property to know if the element ProcurementProject was set.
        /// </summary>
		public bool ProcurementProjectSet
		{
			get { return _procurementProjectSet; }
		}

        /// <summary>
        /// Function to reset the element ProcurementProject
        /// </summary>
		public void ResetProcurementProject()
		{
			_procurementProjectSet = false;
		}

		/// <summary>
		/// Function to set the inner object properties
		/// </summary>
        /// <param name="innerObject">The instance of ProcurementProjectLotType to assign the values</param>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLotType innerObject)
		{
			// Elements whose flag is false are left untouched on innerObject, so values already
			// there stay.
			if (_idSet)
			{ 
			    ((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_tenderingTermsSet)
			{ 
			    ((TenderingTerms)_tenderingTerms).SetInnerClass(innerObject.TenderingTerms);
			}
			if (_procurementProjectSet)
			{
			    ((ProcurementProject)_procurementProject).SetInnerClass(innerObject.ProcurementProject);
			}
		}

		/// <summary>
		/// Function to set the outer object properties
		/// </summary>
        /// <param name="innerObject">The instance of ProcurementProjectLotType to assign the values</param>
		internal ProcurementProjectLot SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLotType innerObject)
		{
		    // A fresh component is built rather than filling this one, so the instance this is
		    // called on stays unchanged.
		    ProcurementProjectLot newComponent = new ProcurementProjectLot();
			if (innerObject.__ID != null)
			{
			    // Reading newComponent.ID creates an empty Identifier first; its SetOuterClass
			    // result then replaces it.
			    newComponent.ID = ((Identifier)newComponent.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__TenderingTerms != null)
			{
			    newComponent.TenderingTerms = ((TenderingTerms)newComponent.TenderingTerms).SetOuterClass(innerObject.__TenderingTerms);
			}
			if (innerObject.__ProcurementProject != null)
			{
			    newComponent.ProcurementProject = ((ProcurementProject)newComponent.ProcurementProject).SetOuterClass(innerObject.__ProcurementProject);
			}
			return newComponent;
		}
        
		/// <summary>
		/// Function to clone the component
		/// </summary>
		internal ProcurementProjectLot Clone()
		{
            // Only flagged elements are copied, so a reset element is dropped from the clone even
            // though its value is still held here.
            ProcurementProjectLot newComponent = new ProcurementProjectLot();
			if (_idSet)
			{
			    newComponent.ID = ((Identifier)_id).Clone();
			}
			if (_tenderingTermsSet)
			{
			    newComponent.TenderingTerms = ((TenderingTerms)_tenderingTerms).Clone();
			}
			if (_procurementProjectSet)
			{
			    newComponent.ProcurementProject = ((ProcurementProject)_procurementProject).Clone();
			}

			return newComponent;
        }
	}
}
