/*
 * Wraps one transport equipment seal for COM callers and converts it to and from the UBL
 * TransportEquipmentSealType object. Each of the five members is held as an interface-typed field
 * paired with a "set" flag. Only flagged members are written out by SetInnerClass or copied by
 * Clone. Reading a property creates a default object when the field is null and raises its flag.
 * Writing a property sets the flag from whether the value is non-null, and a Reset method lowers
 * the flag but keeps the value.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components {
	/// <summary>
	/// ITransportEquipmentSeal satirinin <c>com</c> ortamina uyumlu olarak gerçeklenmîs halidir..
	/// </summary>
	[ComVisible(true)]
	[Guid("81e9b12c-f147-41df-9602-8a320892fe84")]
#pragma warning disable 618 // backwards compatibility
	[ClassInterface(ClassInterfaceType.None)]
#pragma warning restore 618
	public class TransportEquipmentSeal : ITransportEquipmentSeal {
		/// <summary>
		/// Each value field pairs with the bool after it, and only that flag decides whether the
		/// value is exported or cloned.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		private ICode _sealIssuerTypeCode;
		private bool _sealIssuerTypeCodeSet;
		private ICondition _condition;
		private bool _conditionSet;
		private ICode _sealStatusCode;
		private bool _sealStatusCodeSet;
		private IText _sealingPartyType;
		private bool _sealingPartyTypeSet;
		public TransportEquipmentSeal() {
			
		}
		
		public IIdentifier ID { 
			// Because the getter raises the flag, simply reading ID to inspect it marks the member
			// as present, and an empty Identifier is then exported.
			get {
				if(_id == null) _id = new Identifier();
				_idSet = true;
				return _id;
			} 
			set {
				// Assigning null clears the flag.
				_id = value; 
				_idSet = value != null;
			}
		}
		
		public Boolean IDSet { 
			get { 
				return _idSet;
			}
		}
		
		/// <summary>
		/// Only the flag is lowered; the old Identifier stays in _id, and a later read of ID
		/// returns it and raises the flag again.
		/// </summary>
		public void ResetID() {
			_idSet = false;
		}

		public ICode SealIssuerTypeCode { 
			get {
				if(_sealIssuerTypeCode == null) _sealIssuerTypeCode = new Code();
				_sealIssuerTypeCodeSet = true;
				return _sealIssuerTypeCode;
			} 
			set {
				_sealIssuerTypeCode = value; 
				_sealIssuerTypeCodeSet = value != null;
			}
		}
		
		public Boolean SealIssuerTypeCodeSet { 
			get { 
				return _sealIssuerTypeCodeSet;
			}
		}
		
		public void ResetSealIssuerTypeCode() {
			_sealIssuerTypeCodeSet = false;
		}

		public ICondition Condition { 
			get {
				if(_condition == null) _condition = new Condition();
				_conditionSet = true;
				return _condition;
			} 
			set {
				_condition = value; 
				_conditionSet = value != null;
			}
		}
		
		public Boolean ConditionSet { 
			get { 
				return _conditionSet;
			}
		}
		
		public void ResetCondition() {
			_conditionSet = false;
		}

		public ICode SealStatusCode { 
			get {
				if(_sealStatusCode == null) _sealStatusCode = new Code();
				_sealStatusCodeSet = true;
				return _sealStatusCode;
			} 
			set {
				_sealStatusCode = value; 
				_sealStatusCodeSet = value != null;
			}
		}
		
		public Boolean SealStatusCodeSet { 
			get { 
				return _sealStatusCodeSet;
			}
		}
		
		public void ResetSealStatusCode() {
			_sealStatusCodeSet = false;
		}

		public IText SealingPartyType { 
			get {
				if(_sealingPartyType == null) _sealingPartyType = new Text();
				_sealingPartyTypeSet = true;
				return _sealingPartyType;
			} 
			set {
				_sealingPartyType = value; 
				_sealingPartyTypeSet = value != null;
			}
		}
		
		public Boolean SealingPartyTypeSet { 
			get { 
				return _sealingPartyTypeSet;
			}
		}
		
		public void ResetSealingPartyType() {
			_sealingPartyTypeSet = false;
		}

		/// <summary>
		/// Pushes each flagged member into the matching sub-object of innerObject, and leaves
		/// unflagged members of innerObject as they are.
		/// </summary>
		internal void SetInnerClass(TransportEquipmentSealType innerObject) {
			// The cast requires _id to be the concrete Identifier class; any other IIdentifier
			// implementation assigned through the setter throws InvalidCastException here.
			if(_idSet) ((Identifier) _id).SetInnerClass(innerObject.ID);
			if(_sealIssuerTypeCodeSet) ((Code) _sealIssuerTypeCode).SetInnerClass(innerObject.SealIssuerTypeCode);
			if(_conditionSet) ((Condition) _condition).SetInnerClass(innerObject.Condition);
			if(_sealStatusCodeSet) ((Code) _sealStatusCode).SetInnerClass(innerObject.SealStatusCode);
			if(_sealingPartyTypeSet) ((Text) _sealingPartyType).SetInnerClass(innerObject.SealingPartyType);
		}

		/// <summary>
		/// Builds a new instance from innerObject and ignores this instance's own state. A member
		/// is filled only when innerObject's double-underscore counterpart is non-null.
		/// </summary>
		internal TransportEquipmentSeal SetOuterClass(TransportEquipmentSealType innerObject) {
			TransportEquipmentSeal returnObject = new TransportEquipmentSeal();
			// Reading returnObject.ID creates a throwaway default Identifier, whose SetOuterClass
			// returns the converted object that is then assigned back through the setter.
			if(innerObject.__ID != null) returnObject.ID = ((Identifier) returnObject.ID).SetOuterClass(innerObject.__ID);
			if(innerObject.__SealIssuerTypeCode != null) returnObject.SealIssuerTypeCode = ((Code) returnObject.SealIssuerTypeCode).SetOuterClass(innerObject.__SealIssuerTypeCode);
			if(innerObject.__Condition != null) returnObject.Condition = ((Condition) returnObject.Condition).SetOuterClass(innerObject.__Condition);
			if(innerObject.__SealStatusCode != null) returnObject.SealStatusCode = ((Code) returnObject.SealStatusCode).SetOuterClass(innerObject.__SealStatusCode);
			if(innerObject.__SealingPartyType != null) returnObject.SealingPartyType = ((Text) returnObject.SealingPartyType).SetOuterClass(innerObject.__SealingPartyType);
			return returnObject;
		}

		/// <summary>
		/// Each flagged member gets its own copy from its component's Clone, so the copy and the
		/// original share no member objects; unflagged members are left unset in the copy.
		/// </summary>
		internal TransportEquipmentSeal Clone() {
			TransportEquipmentSeal returnObject = new TransportEquipmentSeal();
			if(_idSet) returnObject.ID = ((Identifier) _id).Clone();
			if(_sealIssuerTypeCodeSet) returnObject.SealIssuerTypeCode = ((Code) _sealIssuerTypeCode).Clone();
			if(_conditionSet) returnObject.Condition = ((Condition) _condition).Clone();
			if(_sealStatusCodeSet) returnObject.SealStatusCode = ((Code) _sealStatusCode).Clone();
			if(_sealingPartyTypeSet) returnObject.SealingPartyType = ((Text) _sealingPartyType).Clone();
			return returnObject;
		}

	}

}
