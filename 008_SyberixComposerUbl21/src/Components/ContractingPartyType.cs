using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.CoreComponents;
using ContractingPartyTypeType = Syberix.Ubl21.Common.AggregateComponents.ContractingPartyTypeType;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The ContractingPartyType class is the .NET equivalent of the ContractingPartyTypeType type from the UBL 2.1 library.
	/// A party to an agree, e.g. purchaser, buyer, insurer, consultant, debtor, consignor, consignee, driver, artist, speaker, target, prospect, complainee, candidate, captain, suspect, journalist, owned, applicant, victim, provider, train operation company, fan, defendant.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("22b5ca68-8156-4c5a-84d0-7997f0e9dd3e")]
    public class ContractingPartyType : IContractingPartyType
	{
		#region Private data members

		private ICode _partyTypeCode;
		private bool _partyTypeCodeSet;
		private IText _partyType;
		private bool _partyTypeSet;

		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the PartyTypeCode property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.ICode"/> type.
		/// </summary>
		public ICode PartyTypeCode
		{
			// A get creates an empty Code when none exists and sets the flag, so reading counts as
			// assigning.
			get
			{
				if (_partyTypeCode == null) {_partyTypeCode = new Code();}
				_partyTypeCodeSet = true;
				return _partyTypeCode;
			}

			set 
			{
				_partyTypeCode = value;
				_partyTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the PartyTypeCode property has been assigned a value.
		/// </summary>
		public bool PartyTypeCodeSet
		{
			get { return _partyTypeCodeSet;}
		}

		/// <summary>
		/// Leaves the instance in place; the next get marks it as set again with its old contents.
		/// </summary>
		public void ResetPartyTypeCode()
		{
			_partyTypeCodeSet = false;
		}

		/// <summary>
		/// Gets or sets the PartyType property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.IText"/> type.
		/// </summary>
		public IText PartyType
		{
			get
			{
				if (_partyType == null) {_partyType = new Text();}
				_partyTypeSet = true;
				return _partyType;
			}

			set 
			{
				_partyType = value;
				_partyTypeSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the PartyType property has been assigned a value.
		/// </summary>
		public bool PartyTypeSet
		{
			get { return _partyTypeSet;}
		}

		public void ResetPartyType()
		{
			_partyTypeSet = false;
		}

		#endregion

		#region Internal methods

        /// <summary>
        /// The text is written to the inner PartyType2 member, but SetOuterClass reads __PartyType.
        /// A round trip relies on these two referring to the same element.
        /// </summary>
        internal void SetInnerClass(ContractingPartyTypeType innerObject)
		{
			if (_partyTypeCodeSet) 
			{
				((Code)_partyTypeCode).SetInnerClass(innerObject.PartyTypeCode);
			}

			if (_partyTypeSet) 
			{
				((Text)_partyType).SetInnerClass(innerObject.PartyType2);
			}
		}

        /// <summary>
        /// Builds a fresh object from innerObject; null inner members are skipped and stay unset.
        /// </summary>
        internal ContractingPartyType SetOuterClass(ContractingPartyTypeType innerObject)
		{
			ContractingPartyType outerObject = new ContractingPartyType();
            if (innerObject.__PartyTypeCode != null) { outerObject.PartyTypeCode = ((Code)outerObject.PartyTypeCode).SetOuterClass(innerObject.__PartyTypeCode); }
            if (innerObject.__PartyType != null) { outerObject.PartyType = ((Text)outerObject.PartyType).SetOuterClass(innerObject.__PartyType);}

			return outerObject;
		}
		#endregion
		
		#region Internal methods

		/// <summary>
		/// Deep copy of flagged members only; unset members stay unset in the copy.
		/// </summary>
		internal ContractingPartyType Clone()
		{
			ContractingPartyType newObject = new ContractingPartyType();

			if (_partyTypeCodeSet) {newObject.PartyTypeCode = ((Code)_partyTypeCode).Clone();}
			if (_partyTypeSet) {newObject.PartyType = ((Text)_partyType).Clone();}

			return newObject;
		}
		#endregion
	}
}
