using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using IUblBranch = Syberix.Ubl21.Common.AggregateComponents.BranchType;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// A class representing an Branch
	/// </summary>
	[ComVisible(true)]
	[Guid("8b5bb92b-2281-40e4-ae79-abb63f2250f1")]
	[ClassInterface(ClassInterfaceType.None)] 
	public class Branch : IBranch
	{
		/// <summary>
		/// Each field is written to the XML model and copied by Clone only when its Set flag is
		/// true.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;

        private IName _name;
		private bool _nameSet;

        private IFinancialInstitution _financialInstitution;
		private bool _financialInstitutionSet;

        private IAddress _address;
		private bool _addressSet;

		///<summary>
		///Returns an empty object of type Branch.
		///</summary>
		public Branch()
		{
			
		}

		/// <summary>
		///Gets or sets the Id of the branch.
		///</summary>
		public IIdentifier ID
		{
			get
			{
				// Reading ID creates an empty Identifier if needed and raises the flag, so a read
				// alone puts it in the output.
				if (this._id == null) this._id = new Identifier();
				this._idSet = true;
				return this._id;
			}
			set
			{
				this._id = value;
				this._idSet = value != null;
			}
		}

		/// <summary>
		///Returns true if the ID property is set.
		///</summary>
		public bool IDSet
		{
			get
			{
				return this._idSet;
			}
		}

		/// <summary>
		///Resets the ID property.
		///</summary>
		public void ResetID()
		{
			// Clears the flag only; the old Identifier comes back, flagged again, on the next
			// read.
			this._idSet = false;
		}

		/// <summary>
		///Gets or sets the Name for the branch.
		///</summary>
		public IName Name
		{
			get
			{
				if (this._name == null) this._name = new Name();
				this._nameSet = true;
				return this._name;
			}
			set
			{
				this._name = value;
				this._nameSet = value != null;
			}
		}

		/// <summary>
		///Returns true if the Name property is set.
		///</summary>
		public bool NameSet
		{
			get
			{
				return this._nameSet;
			}
		}

		/// <summary>
		///Resets the Name property.
		///</summary>
		public void ResetName()
		{
			this._nameSet = false;
		}

		/// <summary>
		///Gets the financial institution of the FinancialInstitution composite
		///</summary>
		public IFinancialInstitution FinancialInstitution
		{
			get
			{
                // Reading FinancialInstitution creates an empty one and raises the flag, so even a
                // read puts it in the output.
                if (this._financialInstitution == null) this._financialInstitution = new FinancialInstitution();
				this._financialInstitutionSet = true;
                return this._financialInstitution;
			}
			set
			{
                this._financialInstitution = value;
				this._financialInstitutionSet = value != null;
			}
		}

		/// <summary>
		///Returns true if the FinancialInstitution property is set.
		///</summary>
		public bool FinancialInstitutionSet
		{
			get
			{
                return this._financialInstitutionSet;
			}
		}

		/// <summary>
		///Resets the FinancialInstitution property.
		///</summary>
		public void ResetFinancialInstitution()
		{
            this._financialInstitutionSet = false;
		}

		/// <summary>
		///Gets the address of the Address composite
		///</summary>
		public IAddress Address
		{
			get
			{
                // Reading Address creates an empty one and raises the flag, so even a read puts it
                // in the output.
                if (this._address == null) this._address = new Address();
				this._addressSet = true;
                return this._address;
			}
			set
			{
                this._address = value;
				this._addressSet = value != null;
			}
		}

		/// <summary>
		///Returns true if the Address property is set.
		///</summary>
		public bool AddressSet
		{
			get
			{
                return this._addressSet;
			}
		}

		/// <summary>
		///Resets the Address property.
		///</summary>
		public void ResetAddress()
		{
            this._addressSet = false;
		}

		
		/// <summary>
		/// Unflagged parts are not touched, so the XML object keeps any value it already had for
		/// them.
		/// </summary>
		internal void SetInnerClass(IUblBranch innerObject)
        {
            if (this._idSet)
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            if (this._nameSet)
                ((Name)this._name).SetInnerClass(innerObject.Name);
            if (this._financialInstitutionSet)
                ((FinancialInstitution)this._financialInstitution).SetInnerClass(innerObject.FinancialInstitution);
            if (this._addressSet)
                ((Address)this._address).SetInnerClass(innerObject.Address);
		}

		
		/// <summary>
		/// Builds a new Branch; elements whose double-underscore member is null stay unset on the
		/// result.
		/// </summary>
		internal Branch SetOuterClass(IUblBranch innerObject)
        {
            Branch branch = new Branch();
            if (innerObject.__ID != null)
                branch.ID = ((Identifier)branch.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__Name != null)
                branch.Name = ((Name)branch.Name).SetOuterClass(innerObject.__Name);
            if (innerObject.__FinancialInstitution != null)
                branch.FinancialInstitution = ((FinancialInstitution)branch.FinancialInstitution).SetOuterClass(innerObject.__FinancialInstitution);
            if (innerObject.__Address != null)
                branch.Address = ((Address)branch.Address).SetOuterClass(innerObject.__Address);
			return branch;
		}

		
		/// <summary>
		/// Deep copy of flagged parts only; reset parts are left null on the clone.
		/// </summary>
		internal Branch Clone()
        {
            Branch cloneBranch = new Branch();
            if (this._idSet) cloneBranch.ID = ((Identifier)this._id).Clone();
            if (this._nameSet) cloneBranch.Name = ((Name)this._name).Clone();
            if (this._financialInstitutionSet) cloneBranch.FinancialInstitution = ((FinancialInstitution)this._financialInstitution).Clone();
            if (this._addressSet) cloneBranch.Address = ((Address)this._address).Clone();
            return cloneBranch;
		}


	}
}
