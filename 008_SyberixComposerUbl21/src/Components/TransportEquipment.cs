/*
 * Holds one UBL 2.1 transport equipment entry as a COM-visible object and converts it to and from
 * the schema class TransportEquipmentType. Each single-valued member keeps a backing field beside
 * a Set flag. Only members whose flag is up are written by SetInnerClass and copied by Clone, and
 * SetOuterClass raises a flag only when the inner object carries that member. Each repeated member
 * is a private list: its Add method stores a clone of the argument, COM callers get index-based
 * get, count, remove and clear methods, and a raw List property is hidden from COM. Nested members
 * hand off to the SetInnerClass, SetOuterClass and Clone of their own wrapper types, and this
 * recurses through attached and containing equipment.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Components
{
	using Ubl21 = global::Syberix.Ubl21;

	/// <summary>
	/// Defines a means of conveying goods.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	[Guid("77af9c45-cbd7-4bae-96ee-6186274d9328")]
	public class TransportEquipment : Interfaces.ITransportEquipment
	{
		/// <summary>
		/// The unique reference for the transport equipment instance issued by its issuer or provider.
		/// </summary>
		private Interfaces.IIdentifier _id;
		/// <summary>
		/// Decides whether ID takes part in SetInnerClass and Clone. It can be false while _id
		/// still holds an object, after ResetID has run.
		/// </summary>
		private bool _idSet;
		/// <summary>
		/// The property, IDSet and ResetID together form the pattern that every object-typed single
		/// member below repeats, so a change to how one behaves usually has to be made to all of
		/// them.
		/// </summary>
		public Interfaces.IIdentifier ID
		{
			// Reading ID is enough to mark it set. The first read creates an empty Identifier, and
			// every read raises the flag, so code that only inspects ID makes SetInnerClass write
			// it. SetOuterClass relies on this getter to get an Identifier to fill.
			get { if(this._id == null) this._id = new Identifier(); this._idSet = true; return this._id; }
			// Assigning null clears the flag.
			set { this._id = value; this._idSet = value != null; }
		}
		/// <summary>
		/// Read-only view of the flag. Callers use it to tell an ID that was never touched from one
		/// that was read or assigned, without raising the flag the way reading ID does.
		/// </summary>
		public bool IDSet { get { return this._idSet; } }
		/// <summary>
		/// Only lowers the flag; _id keeps its object. Example: assign an Identifier, call ResetID,
		/// then read ID: IDSet is true again and the same, still filled Identifier comes back.
		/// </summary>
		public void ResetID() { this._idSet = false; }

		/// <summary>
		/// An identifier of a containee transport equipment issued by the associated consignee, freight forwarder or other party along the supply chain, which MUST be found on the encompassing document.
		/// </summary>
		private readonly List<Interfaces.IIdentifier> _referencedConsignmentIDList = new List<Interfaces.IIdentifier>();
		/// <summary>
		/// Stores a clone, not the caller's object, so later edits to the argument do not reach
		/// this list. The argument is cast to the concrete Identifier type first, so any other
		/// IIdentifier implementation throws InvalidCastException here.
		/// </summary>
		public void AddReferencedConsignmentID(Interfaces.IIdentifier referencedConsignmentID)
		{
			this._referencedConsignmentIDList.Add((Interfaces.IIdentifier)((Identifier)referencedConsignmentID).Clone());
		}
		/// <summary>
		/// Returns the stored clone itself, so edits made through the result change this entry. An
		/// index outside 0 to count minus one makes the list throw ArgumentOutOfRangeException.
		/// </summary>
		public Interfaces.IIdentifier GetReferencedConsignmentID(int index)
		{
			return this._referencedConsignmentIDList[index];
		}
		/// <summary>
		/// SetInnerClass uses this count as the bound of its index loop for this list.
		/// </summary>
		public int GetReferencedConsignmentIDCount()
		{
			return this._referencedConsignmentIDList.Count;
		}
		/// <summary>
		/// Later entries shift down by one. With three entries, removing index 0 moves the old
		/// index 1 to 0 and leaves a count of 2.
		/// </summary>
		public void RemoveReferencedConsignmentID(int index)
		{
			this._referencedConsignmentIDList.RemoveAt(index);
		}
		/// <summary>
		/// After clearing, SetInnerClass also empties the matching inner collection, so cleared
		/// entries do drop out of the output.
		/// </summary>
		public void ClearReferencedConsignmentIDs()
		{
			this._referencedConsignmentIDList.Clear();
		}
		/// <summary>
		/// Hidden from COM and returns the live list. Items added through it are stored as given
		/// and stay shared with the caller, without the clone that AddReferencedConsignmentID
		/// makes. They must still be Identifier instances, because SetInnerClass and Clone cast
		/// each entry to that type.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IIdentifier> ReferencedConsignmentIDList { get { return this._referencedConsignmentIDList; } }

		/// <summary>
		/// . A code signifying the type of transport equipment.
		/// </summary>
		private Interfaces.ICode _transportEquipmentTypeCode;
		/// <summary>
		/// Raised by every read or non-null assignment of TransportEquipmentTypeCode, and lowered
		/// by a null assignment or by the reset method.
		/// </summary>
		private bool _transportEquipmentTypeCodeSet;
		public Interfaces.ICode TransportEquipmentTypeCode
		{
			// Same lazy pattern as ID: the first read creates an empty Code, and every read marks
			// the member set, so just probing it adds it to the output.
			get { if(this._transportEquipmentTypeCode == null) this._transportEquipmentTypeCode = new Code(); this._transportEquipmentTypeCodeSet = true; return this._transportEquipmentTypeCode; }
			// The caller's Code is stored by reference, unlike the list Add methods, which clone.
			// Later edits to that Code show up here and in SetInnerClass output.
			set { this._transportEquipmentTypeCode = value; this._transportEquipmentTypeCodeSet = value != null; }
		}
		/// <summary>
		/// Use this, not the property, to check for a code without creating one.
		/// </summary>
		public bool TransportEquipmentTypeCodeSet { get { return this._transportEquipmentTypeCodeSet; } }
		/// <summary>
		/// The Code object is kept; only the flag drops, so SetInnerClass and Clone skip the member
		/// until it is read or assigned again.
		/// </summary>
		public void ResetTransportEquipmentTypeCode() { this._transportEquipmentTypeCodeSet = false; }

		/// <summary>
		/// A code signifying the provider type of the transport equipment.
		/// </summary>
		private Interfaces.ICode _providerTypeCode;
		/// <summary>
		/// Raised and lowered under the same rules as the flag for TransportEquipmentTypeCode.
		/// </summary>
		private bool _providerTypeCodeSet;
		public Interfaces.ICode ProviderTypeCode
		{
			// The Code created here on first read is the object SetOuterClass fills when the inner
			// ProviderTypeCode is present.
			get { if(this._providerTypeCode == null) this._providerTypeCode = new Code(); this._providerTypeCodeSet = true; return this._providerTypeCode; }
			set { this._providerTypeCode = value; this._providerTypeCodeSet = value != null; }
		}
		public bool ProviderTypeCodeSet { get { return this._providerTypeCodeSet; } }
		/// <summary>
		/// After a reset, SetInnerClass skips this member, so whatever the inner object already
		/// held for ProviderTypeCode stays as it was.
		/// </summary>
		public void ResetProviderTypeCode() { this._providerTypeCodeSet = false; }

		/// <summary>
		/// A code signifying the ownership of the transport equipment.
		/// </summary>
		private Interfaces.ICode _ownerTypeCode;
		private bool _ownerTypeCodeSet;
		public Interfaces.ICode OwnerTypeCode
		{
			// To check whether an owner type code exists without marking it, read OwnerTypeCodeSet
			// instead of this property.
			get { if(this._ownerTypeCode == null) this._ownerTypeCode = new Code(); this._ownerTypeCodeSet = true; return this._ownerTypeCode; }
			// A non-null assignment raises the flag even if the assigned Code carries no content.
			set { this._ownerTypeCode = value; this._ownerTypeCodeSet = value != null; }
		}
		public bool OwnerTypeCodeSet { get { return this._ownerTypeCodeSet; } }
		/// <summary>
		/// The reset leaves the stored Code in place; reading OwnerTypeCode afterwards raises the
		/// flag again and returns it unchanged.
		/// </summary>
		public void ResetOwnerTypeCode() { this._ownerTypeCodeSet = false; }

		/// <summary>
		/// . A code signifying the size or enclosure of the transport equipment.
		/// </summary>
		private Interfaces.ICode _sizeTypeCode;
		private bool _sizeTypeCodeSet;
		public Interfaces.ICode SizeTypeCode
		{
			// Lazily created; a Code built here with no content is still handed to SetInnerClass
			// once the flag is up.
			get { if(this._sizeTypeCode == null) this._sizeTypeCode = new Code(); this._sizeTypeCodeSet = true; return this._sizeTypeCode; }
			// Assigning null also empties the field, so a later read creates a fresh empty Code
			// rather than returning the one assigned before.
			set { this._sizeTypeCode = value; this._sizeTypeCodeSet = value != null; }
		}
		public bool SizeTypeCodeSet { get { return this._sizeTypeCodeSet; } }
		/// <summary>
		/// Unlike assigning null, the reset keeps the existing Code object for the next read.
		/// </summary>
		public void ResetSizeTypeCode() { this._sizeTypeCodeSet = false; }

		/// <summary>
		/// A code signifying the disposition status of the transport equipment.
		/// </summary>
		private Interfaces.ICode _dispositionCode;
		private bool _dispositionCodeSet;
		public Interfaces.ICode DispositionCode
		{
			// A read made only to display the disposition code also raises the flag, which puts
			// the member into the next SetInnerClass and Clone.
			get { if(this._dispositionCode == null) this._dispositionCode = new Code(); this._dispositionCodeSet = true; return this._dispositionCode; }
			set { this._dispositionCode = value; this._dispositionCodeSet = value != null; }
		}
		public bool DispositionCodeSet { get { return this._dispositionCodeSet; } }
		/// <summary>
		/// Lowers only the flag; DispositionCode still returns the same object.
		/// </summary>
		public void ResetDispositionCode() { this._dispositionCodeSet = false; }

		/// <summary>
		/// A code indicating whether the transport equipment is full or empty.
		/// </summary>
		private Interfaces.ICode _fullnessIndicationCode;
		private bool _fullnessIndicationCodeSet;
		public Interfaces.ICode FullnessIndicationCode
		{
			// Same lazy creation as the other code members; each of them holds its own Code, so
			// reading one never creates or flags another.
			get { if(this._fullnessIndicationCode == null) this._fullnessIndicationCode = new Code(); this._fullnessIndicationCodeSet = true; return this._fullnessIndicationCode; }
			set { this._fullnessIndicationCode = value; this._fullnessIndicationCodeSet = value != null; }
		}
		public bool FullnessIndicationCodeSet { get { return this._fullnessIndicationCodeSet; } }
		/// <summary>
		/// Clears the flag only; the Code stays reachable through the property.
		/// </summary>
		public void ResetFullnessIndicationCode() { this._fullnessIndicationCodeSet = false; }

		/// <summary>
		/// Indicates whether a transport equipment having refrigeration keeps being on while in transit.
		/// </summary>
		private bool _refrigerationOnIndicator;
		/// <summary>
		/// For bool members the flag is the only way to tell false from never set, since the field
		/// starts at false either way.
		/// </summary>
		private bool _refrigerationOnIndicatorSet;
		public bool RefrigerationOnIndicator
		{
			// No lazy creation here: reading the bool does not touch the flag.
			get { return this._refrigerationOnIndicator; }
			// Every assignment, false included, marks the member set so SetInnerClass and Clone
			// include it.
			set { this._refrigerationOnIndicator = value; this._refrigerationOnIndicatorSet = true; }
		}
		public bool RefrigerationOnIndicatorSet { get { return this._refrigerationOnIndicatorSet; } }
		/// <summary>
		/// Leaves the stored bool. Example: set true, then reset: RefrigerationOnIndicator still
		/// reads true, while SetInnerClass skips it and a clone reads false with its flag down.
		/// </summary>
		public void ResetRefrigerationOnIndicator() { this._refrigerationOnIndicatorSet = false; }

		/// <summary>
		/// Additional information relating to the object.
		/// </summary>
		private readonly List<Interfaces.IText> _informationList = new List<Interfaces.IText>();
		/// <summary>
		/// Casts to Text before cloning, so only Text instances are accepted; the stored clone
		/// keeps the list independent of the caller's object.
		/// </summary>
		public void AddInformation(Interfaces.IText information)
		{
			this._informationList.Add((Interfaces.IText)((Text)information).Clone());
		}
		/// <summary>
		/// Returns the stored Text itself; an out-of-range index throws ArgumentOutOfRangeException
		/// from the list.
		/// </summary>
		public Interfaces.IText GetInformation(int index)
		{
			return this._informationList[index];
		}
		public int GetInformationCount()
		{
			return this._informationList.Count;
		}
		/// <summary>
		/// Removing shifts later entries down, and SetInnerClass writes the remaining ones in their
		/// new order.
		/// </summary>
		public void RemoveInformation(int index)
		{
			this._informationList.RemoveAt(index);
		}
		/// <summary>
		/// Leaves an empty list; SetInnerClass then leaves InformationCollection empty as well.
		/// </summary>
		public void ClearInformations()
		{
			this._informationList.Clear();
		}
		/// <summary>
		/// Live list hidden from COM; adding through it skips the clone that AddInformation makes.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> InformationList { get { return this._informationList; } }

		/// <summary>
		/// Indicates whether a transport equipment is to be returned after use.
		/// </summary>
		private bool _returnabilityIndicator;
		private bool _returnabilityIndicatorSet;
		public bool ReturnabilityIndicator
		{
			get { return this._returnabilityIndicator; }
			// Any value, true or false, raises the flag, just as for RefrigerationOnIndicator.
			set { this._returnabilityIndicator = value; this._returnabilityIndicatorSet = true; }
		}
		public bool ReturnabilityIndicatorSet { get { return this._returnabilityIndicatorSet; } }
		/// <summary>
		/// The stored bool survives the reset; only its part in output and cloning is switched off.
		/// </summary>
		public void ResetReturnabilityIndicator() { this._returnabilityIndicatorSet = false; }

		/// <summary>
		/// Indicates whether the legal status of the goods contained within a transport equipment identified for control purposes has been changed.
		/// </summary>
		private bool _legalStatusIndicator;
		/// <summary>
		/// Starts false together with the value, so an untouched object reports
		/// LegalStatusIndicatorSet as false.
		/// </summary>
		private bool _legalStatusIndicatorSet;
		public bool LegalStatusIndicator
		{
			get { return this._legalStatusIndicator; }
			// An assignment from SetOuterClass goes through this setter, so a converted object
			// flags the indicator whenever the inner object carried it.
			set { this._legalStatusIndicator = value; this._legalStatusIndicatorSet = true; }
		}
		public bool LegalStatusIndicatorSet { get { return this._legalStatusIndicatorSet; } }
		/// <summary>
		/// Reset drops the member from SetInnerClass and Clone but not from the getter.
		/// </summary>
		public void ResetLegalStatusIndicator() { this._legalStatusIndicatorSet = false; }

		/// <summary>
		/// The percentage of air flow that is circulated by the transport equipment to control the environment within the enclosure.
		/// </summary>
		private decimal _airFlowPercent;
		/// <summary>
		/// Starts false with the value at zero, so zero read from AirFlowPercent means nothing on
		/// its own; check this flag.
		/// </summary>
		private bool _airFlowPercentSet;
		/// <summary>
		/// The format string sits beside the percent with its own flag, and Clone copies it when
		/// that flag is up.
		/// </summary>
		private String _airFlowPercentFormat = null;
		private bool _airFlowPercentFormatSet;
		public decimal AirFlowPercent
		{
			// COM callers receive this decimal marshalled as a Currency value, which holds four
			// decimal places, so a value such as 12.34567 cannot be carried exactly.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return this._airFlowPercent; }
			// Any assignment, zero included, raises the flag.
			set { this._airFlowPercent = value; this._airFlowPercentSet = true; }
		}
		public bool AirFlowPercentSet { get { return this._airFlowPercentSet; } }
		/// <summary>
		/// Only the value's flag drops; the format string and its flag are untouched.
		/// </summary>
		public void ResetAirFlowPercent() { this._airFlowPercentSet = false; }
		public String AirFlowPercentFormat
		{
			get { return this._airFlowPercentFormat; }
			// A null assignment still raises the flag, unlike the object-typed members, whose
			// setters lower it on null.
			set { this._airFlowPercentFormat = value; this._airFlowPercentFormatSet = true; }
		}
		public bool AirFlowPercentFormatSet { get { return this._airFlowPercentFormatSet; } }
		/// <summary>
		/// Lowers only the format flag; the string stays readable through the property.
		/// </summary>
		public void ResetAirFlowPercentFormat() { this._airFlowPercentFormatSet = false; }

		/// <summary>
		/// The percentage of humidity that is controlled within the transport equipment.
		/// </summary>
		private decimal _humidityPercent;
		/// <summary>
		/// Same role for HumidityPercent as _airFlowPercentSet has for AirFlowPercent.
		/// </summary>
		private bool _humidityPercentSet;
		private String _humidityPercentFormat = null;
		private bool _humidityPercentFormatSet;
		public decimal HumidityPercent
		{
			// Also marshalled to COM as Currency, with the same four-place limit as
			// AirFlowPercent.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return this._humidityPercent; }
			// The decimal is stored as given; nothing ties it to a 0 to 100 range, so values
			// outside it are kept and written out.
			set { this._humidityPercent = value; this._humidityPercentSet = true; }
		}
		public bool HumidityPercentSet { get { return this._humidityPercentSet; } }
		/// <summary>
		/// Resets only the value's flag; HumidityPercentFormatSet is separate and has to be reset
		/// on its own.
		/// </summary>
		public void ResetHumidityPercent() { this._humidityPercentSet = false; }
		public String HumidityPercentFormat
		{
			get { return this._humidityPercentFormat; }
			// Any assignment, null included, raises the format flag.
			set { this._humidityPercentFormat = value; this._humidityPercentFormatSet = true; }
		}
		public bool HumidityPercentFormatSet { get { return this._humidityPercentFormatSet; } }
		/// <summary>
		/// The format string itself is kept; only the flag drops.
		/// </summary>
		public void ResetHumidityPercentFormat() { this._humidityPercentFormatSet = false; }

		/// <summary>
		/// Indicates whether the transport equipment is approved (by a regulating authority) as animal food equipment.
		/// </summary>
		private bool _animalFoodApprovedIndicator;
		/// <summary>
		/// Each approval indicator below follows the bool pattern: the flag, not the value, decides
		/// whether the member appears in SetInnerClass and Clone.
		/// </summary>
		private bool _animalFoodApprovedIndicatorSet;
		public bool AnimalFoodApprovedIndicator
		{
			get { return this._animalFoodApprovedIndicator; }
			// Assigning false counts as setting it, so an explicit "not approved" is written out.
			set { this._animalFoodApprovedIndicator = value; this._animalFoodApprovedIndicatorSet = true; }
		}
		public bool AnimalFoodApprovedIndicatorSet { get { return this._animalFoodApprovedIndicatorSet; } }
		/// <summary>
		/// After a reset the getter still returns the last assigned value.
		/// </summary>
		public void ResetAnimalFoodApprovedIndicator() { this._animalFoodApprovedIndicatorSet = false; }

		/// <summary>
		/// Indicates whether the transport equipment is approved (by a regulating authority) as human food transport equipment.
		/// </summary>
		private bool _humanFoodApprovedIndicator;
		private bool _humanFoodApprovedIndicatorSet;
		public bool HumanFoodApprovedIndicator
		{
			get { return this._humanFoodApprovedIndicator; }
			// Like the other indicators, this raises the flag even when the new value equals the
			// old one.
			set { this._humanFoodApprovedIndicator = value; this._humanFoodApprovedIndicatorSet = true; }
		}
		/// <summary>
		/// When reading a converted object, check this flag rather than the bool: SetOuterClass
		/// raises it only when the inner object carried the indicator.
		/// </summary>
		public bool HumanFoodApprovedIndicatorSet { get { return this._humanFoodApprovedIndicatorSet; } }
		public void ResetHumanFoodApprovedIndicator() { this._humanFoodApprovedIndicatorSet = false; }

		/// <summary>
		/// Indicates whether the transport equipment is approved (by a regulating authority) to transport dangerous goods.
		/// </summary>
		private bool _dangerousGoodsApprovedIndicator;
		private bool _dangerousGoodsApprovedIndicatorSet;
		public bool DangerousGoodsApprovedIndicator
		{
			get { return this._dangerousGoodsApprovedIndicator; }
			// Every assignment raises the flag; there is no way to assign and leave the member out
			// of the output except by resetting afterwards.
			set { this._dangerousGoodsApprovedIndicator = value; this._dangerousGoodsApprovedIndicatorSet = true; }
		}
		public bool DangerousGoodsApprovedIndicatorSet { get { return this._dangerousGoodsApprovedIndicatorSet; } }
		/// <summary>
		/// Only the flag changes; the bool keeps its value.
		/// </summary>
		public void ResetDangerousGoodsApprovedIndicator() { this._dangerousGoodsApprovedIndicatorSet = false; }

		/// <summary>
		/// Indicates whether the transport equipment is approved (by a regulating authority) to transport goods requiring refrigeration.
		/// </summary>
		private bool _refrigeratedIndicator;
		private bool _refrigeratedIndicatorSet;
		public bool RefrigeratedIndicator
		{
			get { return this._refrigeratedIndicator; }
			// Assigning raises the flag; this indicator is independent of
			// RefrigerationOnIndicator, and neither setter reads the other.
			set { this._refrigeratedIndicator = value; this._refrigeratedIndicatorSet = true; }
		}
		public bool RefrigeratedIndicatorSet { get { return this._refrigeratedIndicatorSet; } }
		/// <summary>
		/// Clears the flag only, so a later reset of RefrigerationOnIndicator is a separate step.
		/// </summary>
		public void ResetRefrigeratedIndicator() { this._refrigeratedIndicatorSet = false; }

		/// <summary>
		/// Characteristics of the transport equipment.
		/// </summary>
		private Interfaces.IText _characteristics;
		private bool _characteristicsSet;
		public Interfaces.IText Characteristics
		{
			// Lazily creates an empty Text on first read and marks it set, the same as the Code
			// and Identifier members.
			get { if(this._characteristics == null) this._characteristics = new Text(); this._characteristicsSet = true; return this._characteristics; }
			// Stores the caller's Text by reference; Clone later gives the copy its own clone of
			// it.
			set { this._characteristics = value; this._characteristicsSet = value != null; }
		}
		public bool CharacteristicsSet { get { return this._characteristicsSet; } }
		/// <summary>
		/// The Text object remains and comes back, flagged again, on the next read.
		/// </summary>
		public void ResetCharacteristics() { this._characteristicsSet = false; }

		/// <summary>
		/// Remarks concerning the damage to the object.
		/// </summary>
		private readonly List<Interfaces.IText> _damageRemarksList = new List<Interfaces.IText>();
		/// <summary>
		/// Each remark is cloned on the way in, so passing the same Text twice stores two separate
		/// copies rather than two references to one object.
		/// </summary>
		public void AddDamageRemarks(Interfaces.IText damageRemarks)
		{
			this._damageRemarksList.Add((Interfaces.IText)((Text)damageRemarks).Clone());
		}
		public Interfaces.IText GetDamageRemarks(int index)
		{
			// Returns the stored clone, not the object that was passed to AddDamageRemarks.
			return this._damageRemarksList[index];
		}
		public int GetDamageRemarksCount()
		{
			return this._damageRemarksList.Count;
		}
		/// <summary>
		/// Later remarks move down one place after removal.
		/// </summary>
		public void RemoveDamageRemarks(int index)
		{
			this._damageRemarksList.RemoveAt(index);
		}
		/// <summary>
		/// Empties the list, which SetInnerClass then mirrors by leaving DamageRemarksCollection
		/// empty.
		/// </summary>
		public void ClearDamageRemarkss()
		{
			this._damageRemarksList.Clear();
		}
		/// <summary>
		/// Live list hidden from COM; entries added here are not cloned but must be Text instances
		/// for SetInnerClass and Clone.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> DamageRemarksList { get { return this._damageRemarksList; } }

		/// <summary>
		/// A textual description of the object.
		/// </summary>
		private readonly List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
		/// <summary>
		/// Entries keep insertion order, and SetInnerClass writes them out in that order.
		/// </summary>
		public void AddDescription(Interfaces.IText description)
		{
			this._descriptionList.Add((Interfaces.IText)((Text)description).Clone());
		}
		public Interfaces.IText GetDescription(int index)
		{
			// Index-based access for COM callers, which cannot see DescriptionList.
			return this._descriptionList[index];
		}
		public int GetDescriptionCount()
		{
			return this._descriptionList.Count;
		}
		/// <summary>
		/// Removing an entry shifts the ones after it, so indexes held by a caller can point to
		/// different descriptions afterwards.
		/// </summary>
		public void RemoveDescription(int index)
		{
			this._descriptionList.RemoveAt(index);
		}
		public void ClearDescriptions()
		{
			// Clearing empties the list; the cleared Text objects were clones, so callers'
			// originals are unaffected.
			this._descriptionList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IText> DescriptionList { get { return this._descriptionList; } }

		/// <summary>
		/// Special requirements for the transport.
		/// </summary>
		private readonly List<Interfaces.IText> _specialTransportRequirementsList = new List<Interfaces.IText>();
		/// <summary>
		/// The argument is cast to Text and cloned, so only Text instances are accepted and the
		/// caller keeps sole control of its original.
		/// </summary>
		public void AddSpecialTransportRequirements(Interfaces.IText specialTransportRequirements)
		{
			this._specialTransportRequirementsList.Add((Interfaces.IText)((Text)specialTransportRequirements).Clone());
		}
		public Interfaces.IText GetSpecialTransportRequirements(int index)
		{
			// An index outside the current count throws ArgumentOutOfRangeException.
			return this._specialTransportRequirementsList[index];
		}
		public int GetSpecialTransportRequirementsCount()
		{
			return this._specialTransportRequirementsList.Count;
		}
		/// <summary>
		/// Later entries shift down by one after removal.
		/// </summary>
		public void RemoveSpecialTransportRequirements(int index)
		{
			this._specialTransportRequirementsList.RemoveAt(index);
		}
		public void ClearSpecialTransportRequirementss()
		{
			// After this, SetInnerClass writes an empty SpecialTransportRequirementsCollection.
			this._specialTransportRequirementsList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IText> SpecialTransportRequirementsList { get { return this._specialTransportRequirementsList; } }

		/// <summary>
		/// Gross weight. The weight of transport equipment including contents.
		/// </summary>
		private decimal _grossWeightMeasure;
		/// <summary>
		/// Tracks only the measure's number; the unit code and version have their own flags below.
		/// </summary>
		private bool _grossWeightMeasureSet;
		public decimal GrossWeightMeasure
		{
			// Marshalled to COM as Currency, limiting COM callers to four decimal places of the
			// weight.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return this._grossWeightMeasure; }
			// Any assignment, zero included, raises the flag.
			set { this._grossWeightMeasure = value; this._grossWeightMeasureSet = true; }
		}
		public bool GrossWeightMeasureSet { get { return this._grossWeightMeasureSet; } }
		/// <summary>
		/// Resetting the value leaves the unit code and version flags alone, so SetInnerClass may
		/// still write a unit onto the inner measure without writing a new value.
		/// </summary>
		public void ResetGrossWeightMeasure() { this._grossWeightMeasureSet = false; }
		/// <summary>
		/// The unit code and code list version each carry their own Set flag, separate from the
		/// measure value.
		/// </summary>
		private String _grossWeightMeasureUnitCode = null;
		/// <summary>
		/// Raised by any assignment of GrossWeightMeasureUnitCode, null included.
		/// </summary>
		private bool _grossWeightMeasureUnitCodeSet;
		public String GrossWeightMeasureUnitCode
		{
			get { return this._grossWeightMeasureUnitCode; }
			// Null is accepted and still marks the unit code set, so SetInnerClass will write null
			// onto the inner measure's unitCode.
			set { this._grossWeightMeasureUnitCode = value; this._grossWeightMeasureUnitCodeSet = true; }
		}
		public bool GrossWeightMeasureUnitCodeSet { get { return this._grossWeightMeasureUnitCodeSet; } }
		/// <summary>
		/// The string is kept; only its flag drops.
		/// </summary>
		public void ResetGrossWeightMeasureUnitCode() { this._grossWeightMeasureUnitCodeSet = false; }
		/// <summary>
		/// Version of the code list the unit code is drawn from, tracked apart from the unit code
		/// itself.
		/// </summary>
		private String _grossWeightMeasureUnitCodeListVersionID = null;
		private bool _grossWeightMeasureUnitCodeListVersionIDSet;
		public String GrossWeightMeasureUnitCodeListVersionID
		{
			get { return this._grossWeightMeasureUnitCodeListVersionID; }
			// Any assignment raises the flag, so SetInnerClass copies it to the inner measure's
			// unitCodeListVersionID.
			set { this._grossWeightMeasureUnitCodeListVersionID = value; this._grossWeightMeasureUnitCodeListVersionIDSet = true; }
		}
		public bool GrossWeightMeasureUnitCodeListVersionIDSet { get { return this._grossWeightMeasureUnitCodeListVersionIDSet; } }
		public void ResetGrossWeightMeasureUnitCodeListVersionID() { this._grossWeightMeasureUnitCodeListVersionIDSet = false; }

		/// <summary>
		/// Gross volume.
		/// </summary>
		private decimal _grossVolumeMeasure;
		/// <summary>
		/// Flag for the volume's number only; the unit and version flags are separate.
		/// </summary>
		private bool _grossVolumeMeasureSet;
		public decimal GrossVolumeMeasure
		{
			// Marshalled to COM as Currency, like the other decimal members.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return this._grossVolumeMeasure; }
			// The volume is stored without any link to its unit; a later change of unit code does
			// not convert the number.
			set { this._grossVolumeMeasure = value; this._grossVolumeMeasureSet = true; }
		}
		public bool GrossVolumeMeasureSet { get { return this._grossVolumeMeasureSet; } }
		/// <summary>
		/// Lowers only the value's flag; the unit code and version flags are unaffected.
		/// </summary>
		public void ResetGrossVolumeMeasure() { this._grossVolumeMeasureSet = false; }
		private String _grossVolumeMeasureUnitCode = null;
		private bool _grossVolumeMeasureUnitCodeSet;
		public String GrossVolumeMeasureUnitCode
		{
			get { return this._grossVolumeMeasureUnitCode; }
			// A null assignment still raises the flag, like the weight's unit code.
			set { this._grossVolumeMeasureUnitCode = value; this._grossVolumeMeasureUnitCodeSet = true; }
		}
		public bool GrossVolumeMeasureUnitCodeSet { get { return this._grossVolumeMeasureUnitCodeSet; } }
		/// <summary>
		/// The unit string remains, so it is still returned but not written or cloned.
		/// </summary>
		public void ResetGrossVolumeMeasureUnitCode() { this._grossVolumeMeasureUnitCodeSet = false; }
		private String _grossVolumeMeasureUnitCodeListVersionID = null;
		private bool _grossVolumeMeasureUnitCodeListVersionIDSet;
		public String GrossVolumeMeasureUnitCodeListVersionID
		{
			get { return this._grossVolumeMeasureUnitCodeListVersionID; }
			// Any assignment raises the version flag.
			set { this._grossVolumeMeasureUnitCodeListVersionID = value; this._grossVolumeMeasureUnitCodeListVersionIDSet = true; }
		}
		public bool GrossVolumeMeasureUnitCodeListVersionIDSet { get { return this._grossVolumeMeasureUnitCodeListVersionIDSet; } }
		/// <summary>
		/// Clears only the version's flag.
		/// </summary>
		public void ResetGrossVolumeMeasureUnitCodeListVersionID() { this._grossVolumeMeasureUnitCodeListVersionIDSet = false; }

		/// <summary>
		/// Tare weight. The weight of the transport equipment without any contents.
		/// </summary>
		private decimal _tareWeightMeasure;
		/// <summary>
		/// Flag for the tare value, separate from the tare unit and version flags.
		/// </summary>
		private bool _tareWeightMeasureSet;
		public decimal TareWeightMeasure
		{
			// Also marshalled to COM as Currency, with four decimal places.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return this._tareWeightMeasure; }
			// The tare value is independent of GrossWeightMeasure; neither setter reads the other.
			set { this._tareWeightMeasure = value; this._tareWeightMeasureSet = true; }
		}
		public bool TareWeightMeasureSet { get { return this._tareWeightMeasureSet; } }
		/// <summary>
		/// The stored tare value survives the reset.
		/// </summary>
		public void ResetTareWeightMeasure() { this._tareWeightMeasureSet = false; }
		private String _tareWeightMeasureUnitCode = null;
		private bool _tareWeightMeasureUnitCodeSet;
		public String TareWeightMeasureUnitCode
		{
			get { return this._tareWeightMeasureUnitCode; }
			// Any assignment, including null, marks the tare unit as set.
			set { this._tareWeightMeasureUnitCode = value; this._tareWeightMeasureUnitCodeSet = true; }
		}
		public bool TareWeightMeasureUnitCodeSet { get { return this._tareWeightMeasureUnitCodeSet; } }
		/// <summary>
		/// Only the flag is cleared.
		/// </summary>
		public void ResetTareWeightMeasureUnitCode() { this._tareWeightMeasureUnitCodeSet = false; }
		private String _tareWeightMeasureUnitCodeListVersionID = null;
		private bool _tareWeightMeasureUnitCodeListVersionIDSet;
		public String TareWeightMeasureUnitCodeListVersionID
		{
			get { return this._tareWeightMeasureUnitCodeListVersionID; }
			// Raises the flag for the tare unit's list version.
			set { this._tareWeightMeasureUnitCodeListVersionID = value; this._tareWeightMeasureUnitCodeListVersionIDSet = true; }
		}
		public bool TareWeightMeasureUnitCodeListVersionIDSet { get { return this._tareWeightMeasureUnitCodeListVersionIDSet; } }
		/// <summary>
		/// Only the version's flag is cleared.
		/// </summary>
		public void ResetTareWeightMeasureUnitCodeListVersionID() { this._tareWeightMeasureUnitCodeListVersionIDSet = false; }

		/// <summary>
		/// A code signifying the type of tracking device fitted to the transport equipment.
		/// </summary>
		private Interfaces.ICode _trackingDeviceCode;
		private bool _trackingDeviceCodeSet;
		public Interfaces.ICode TrackingDeviceCode
		{
			// Same lazy Code creation and flagging on read as the other code members.
			get { if(this._trackingDeviceCode == null) this._trackingDeviceCode = new Code(); this._trackingDeviceCodeSet = true; return this._trackingDeviceCode; }
			// Null clears both field and flag; a later read creates a new empty Code.
			set { this._trackingDeviceCode = value; this._trackingDeviceCodeSet = value != null; }
		}
		public bool TrackingDeviceCodeSet { get { return this._trackingDeviceCodeSet; } }
		/// <summary>
		/// Keeps the Code but drops the member from output and cloning.
		/// </summary>
		public void ResetTrackingDeviceCode() { this._trackingDeviceCodeSet = false; }

		/// <summary>
		/// Indicates whether the transport equipment has its own power source.
		/// </summary>
		private bool _powerIndicator;
		private bool _powerIndicatorSet;
		public bool PowerIndicator
		{
			// Reading does not affect the flag.
			get { return this._powerIndicator; }
			// Every assignment raises the flag, including false.
			set { this._powerIndicator = value; this._powerIndicatorSet = true; }
		}
		public bool PowerIndicatorSet { get { return this._powerIndicatorSet; } }
		/// <summary>
		/// The bool keeps its value after the reset.
		/// </summary>
		public void ResetPowerIndicator() { this._powerIndicatorSet = false; }

		/// <summary>
		/// A trace identifiers that track the origination of the transport equipment, from the constitution of the cargo to its locations '(similar to a batch code or lot codes in food products'.
		/// </summary>
		private Interfaces.IIdentifier _traceID;
		private bool _traceIDSet;
		public Interfaces.IIdentifier TraceID
		{
			// Uses a separate Identifier object from ID, so reading one does not create or flag
			// the other.
			get { if(this._traceID == null) this._traceID = new Identifier(); this._traceIDSet = true; return this._traceID; }
			// Stores the caller's Identifier by reference.
			set { this._traceID = value; this._traceIDSet = value != null; }
		}
		public bool TraceIDSet { get { return this._traceIDSet; } }
		/// <summary>
		/// The Identifier stays and is flagged again on the next read.
		/// </summary>
		public void ResetTraceID() { this._traceIDSet = false; }

		/// <summary>
		/// Dimensions of the transport equipment for the purposes defined in the Measurement Code associated with the object.
		/// </summary>
		private readonly List<Interfaces.IDimension> _measurementDimensionList = new List<Interfaces.IDimension>();
		/// <summary>
		/// Only Dimension instances are accepted, because the argument is cast to Dimension before
		/// its Clone is called.
		/// </summary>
		public void AddMeasurementDimension(Interfaces.IDimension measurementDimension)
		{
			this._measurementDimensionList.Add((Interfaces.IDimension)((Dimension)measurementDimension).Clone());
		}
		public Interfaces.IDimension GetMeasurementDimension(int index)
		{
			// Returns the stored Dimension, so edits through it change this entry.
			return this._measurementDimensionList[index];
		}
		public int GetMeasurementDimensionCount()
		{
			return this._measurementDimensionList.Count;
		}
		/// <summary>
		/// Removing shifts later dimensions down one index.
		/// </summary>
		public void RemoveMeasurementDimension(int index)
		{
			this._measurementDimensionList.RemoveAt(index);
		}
		public void ClearMeasurementDimensions()
		{
			// SetInnerClass mirrors the empty list by clearing MeasurementDimensionCollection.
			this._measurementDimensionList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IDimension> MeasurementDimensionList { get { return this._measurementDimensionList; } }

		/// <summary>
		/// A seal placed on the transport equipment by the particular security agency or the shipper or parties involved in the inspection and handling of export and import containers.
		/// </summary>
		private readonly List<Interfaces.ITransportEquipmentSeal> _transportEquipmentSealList = new List<Interfaces.ITransportEquipmentSeal>();
		/// <summary>
		/// Stores a clone of the seal; the argument must be a TransportEquipmentSeal instance for
		/// the cast to succeed.
		/// </summary>
		public void AddTransportEquipmentSeal(Interfaces.ITransportEquipmentSeal transportEquipmentSeal)
		{
			this._transportEquipmentSealList.Add((Interfaces.ITransportEquipmentSeal)((TransportEquipmentSeal)transportEquipmentSeal).Clone());
		}
		public Interfaces.ITransportEquipmentSeal GetTransportEquipmentSeal(int index)
		{
			// An out-of-range index throws ArgumentOutOfRangeException from the list.
			return this._transportEquipmentSealList[index];
		}
		public int GetTransportEquipmentSealCount()
		{
			return this._transportEquipmentSealList.Count;
		}
		/// <summary>
		/// Later seals shift down by one.
		/// </summary>
		public void RemoveTransportEquipmentSeal(int index)
		{
			this._transportEquipmentSealList.RemoveAt(index);
		}
		public void ClearTransportEquipmentSeals()
		{
			// Clearing drops every seal from the next SetInnerClass output.
			this._transportEquipmentSealList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEquipmentSeal> TransportEquipmentSealList { get { return this._transportEquipmentSealList; } }

		/// <summary>
		/// Minimum temperature recommended for the tranport equipment. 
		/// </summary>
		private Interfaces.ITemperature _minimumTemperature;
		private bool _minimumTemperatureSet;
		public Interfaces.ITemperature MinimumTemperature
		{
			// Lazily creates an empty Temperature and flags the member on every read.
			get { if(this._minimumTemperature == null) this._minimumTemperature = new Temperature(); this._minimumTemperatureSet = true; return this._minimumTemperature; }
			// Stores the caller's Temperature by reference; null clears field and flag.
			set { this._minimumTemperature = value; this._minimumTemperatureSet = value != null; }
		}
		public bool MinimumTemperatureSet { get { return this._minimumTemperatureSet; } }
		/// <summary>
		/// The Temperature object is kept for the next read.
		/// </summary>
		public void ResetMinimumTemperature() { this._minimumTemperatureSet = false; }

		/// <summary>
		/// Maximum temperature recommended for the transport equipment.
		/// </summary>
		private Interfaces.ITemperature _maximumTemperature;
		private bool _maximumTemperatureSet;
		public Interfaces.ITemperature MaximumTemperature
		{
			// Minimum and maximum are separate objects created on demand; nothing here compares
			// the two.
			get { if(this._maximumTemperature == null) this._maximumTemperature = new Temperature(); this._maximumTemperatureSet = true; return this._maximumTemperature; }
			// Null clears field and flag for the maximum only.
			set { this._maximumTemperature = value; this._maximumTemperatureSet = value != null; }
		}
		public bool MaximumTemperatureSet { get { return this._maximumTemperatureSet; } }
		/// <summary>
		/// Only the flag drops; the Temperature is kept.
		/// </summary>
		public void ResetMaximumTemperature() { this._maximumTemperatureSet = false; }

		/// <summary>
		/// The party responsible for capacity supply.
		/// </summary>
		private Interfaces.IParty _providerParty;
		private bool _providerPartySet;
		public Interfaces.IParty ProviderParty
		{
			// ProviderParty, LoadingProofParty, OwnerParty and OperatingParty each hold their own
			// Party, so reading one never creates or flags another.
			get { if(this._providerParty == null) this._providerParty = new Party(); this._providerPartySet = true; return this._providerParty; }
			// Stores the caller's Party by reference.
			set { this._providerParty = value; this._providerPartySet = value != null; }
		}
		public bool ProviderPartySet { get { return this._providerPartySet; } }
		/// <summary>
		/// Keeps the Party object; only output and cloning skip it.
		/// </summary>
		public void ResetProviderParty() { this._providerPartySet = false; }

		/// <summary>
		/// The transport equipment checker who prepares the proof of transport equipment loading.
		/// </summary>
		private Interfaces.IParty _loadingProofParty;
		private bool _loadingProofPartySet;
		public Interfaces.IParty LoadingProofParty
		{
			// Lazily creates and flags a Party, like ProviderParty.
			get { if(this._loadingProofParty == null) this._loadingProofParty = new Party(); this._loadingProofPartySet = true; return this._loadingProofParty; }
			set { this._loadingProofParty = value; this._loadingProofPartySet = value != null; }
		}
		public bool LoadingProofPartySet { get { return this._loadingProofPartySet; } }
		/// <summary>
		/// Lowers only the flag.
		/// </summary>
		public void ResetLoadingProofParty() { this._loadingProofPartySet = false; }

		/// <summary>
		/// The availability of the transport equipment through the supplier party.
		/// </summary>
		private Interfaces.ISupplierParty _supplierParty;
		private bool _supplierPartySet;
		public Interfaces.ISupplierParty SupplierParty
		{
			// Uses its own wrapper type SupplierParty rather than Party, and SetInnerClass,
			// SetOuterClass and Clone cast to that type.
			get { if(this._supplierParty == null) this._supplierParty = new SupplierParty(); this._supplierPartySet = true; return this._supplierParty; }
			// A non-null value must be a SupplierParty instance, because SetInnerClass and Clone
			// cast to that class.
			set { this._supplierParty = value; this._supplierPartySet = value != null; }
		}
		public bool SupplierPartySet { get { return this._supplierPartySet; } }
		/// <summary>
		/// The SupplierParty object is kept for the next read.
		/// </summary>
		public void ResetSupplierParty() { this._supplierPartySet = false; }

		/// <summary>
		/// The party responsible for equipment maintainance.
		/// </summary>
		private Interfaces.IParty _ownerParty;
		private bool _ownerPartySet;
		public Interfaces.IParty OwnerParty
		{
			// Lazily creates and flags its own Party on read.
			get { if(this._ownerParty == null) this._ownerParty = new Party(); this._ownerPartySet = true; return this._ownerParty; }
			// Any non-null value must be a Party instance for the casts in SetInnerClass and
			// Clone.
			set { this._ownerParty = value; this._ownerPartySet = value != null; }
		}
		public bool OwnerPartySet { get { return this._ownerPartySet; } }
		public void ResetOwnerParty() { this._ownerPartySet = false; }

		/// <summary>
		/// The party responsible for stuffing and unstuffing the transport equipment. 
		/// </summary>
		private Interfaces.IParty _operatingParty;
		private bool _operatingPartySet;
		public Interfaces.IParty OperatingParty
		{
			// Creates a Party on first read and flags the member.
			get { if(this._operatingParty == null) this._operatingParty = new Party(); this._operatingPartySet = true; return this._operatingParty; }
			set { this._operatingParty = value; this._operatingPartySet = value != null; }
		}
		public bool OperatingPartySet { get { return this._operatingPartySet; } }
		/// <summary>
		/// Reset keeps the Party; reading the property re-flags it.
		/// </summary>
		public void ResetOperatingParty() { this._operatingPartySet = false; }

		/// <summary>
		/// Specifies where the transport equipment is loaded, for example at a specified location between transport stages. 
		/// </summary>
		private Interfaces.ILocation _loadingLocation;
		private bool _loadingLocationSet;
		public Interfaces.ILocation LoadingLocation
		{
			// Loading, unloading and storage locations are three separate Location objects, each
			// created on its own first read.
			get { if(this._loadingLocation == null) this._loadingLocation = new Location(); this._loadingLocationSet = true; return this._loadingLocation; }
			// Stores the caller's Location by reference; null clears field and flag.
			set { this._loadingLocation = value; this._loadingLocationSet = value != null; }
		}
		public bool LoadingLocationSet { get { return this._loadingLocationSet; } }
		/// <summary>
		/// Only the flag drops.
		/// </summary>
		public void ResetLoadingLocation() { this._loadingLocationSet = false; }

		/// <summary>
		/// Specifies where the transport equipment is unloaded, for example at a specified location between transport stages. 
		/// </summary>
		private Interfaces.ILocation _unloadingLocation;
		private bool _unloadingLocationSet;
		public Interfaces.ILocation UnloadingLocation
		{
			// Lazily creates an empty Location and raises the flag.
			get { if(this._unloadingLocation == null) this._unloadingLocation = new Location(); this._unloadingLocationSet = true; return this._unloadingLocation; }
			set { this._unloadingLocation = value; this._unloadingLocationSet = value != null; }
		}
		public bool UnloadingLocationSet { get { return this._unloadingLocationSet; } }
		/// <summary>
		/// The Location object is kept.
		/// </summary>
		public void ResetUnloadingLocation() { this._unloadingLocationSet = false; }

		/// <summary>
		/// A storage location of the transport equipment.
		/// </summary>
		private Interfaces.ILocation _storageLocation;
		private bool _storageLocationSet;
		public Interfaces.ILocation StorageLocation
		{
			// Same lazy creation and flagging as the other locations.
			get { if(this._storageLocation == null) this._storageLocation = new Location(); this._storageLocationSet = true; return this._storageLocation; }
			set { this._storageLocation = value; this._storageLocationSet = value != null; }
		}
		public bool StorageLocationSet { get { return this._storageLocationSet; } }
		/// <summary>
		/// Lowers only the flag.
		/// </summary>
		public void ResetStorageLocation() { this._storageLocationSet = false; }

		/// <summary>
		/// Occurences of a transport event that is undefined or occurring prior to load and transportation operations on the transport equipment.
		/// </summary>
		private readonly List<Interfaces.ITransportEvent> _positioningTransportEventList = new List<Interfaces.ITransportEvent>();
		/// <summary>
		/// The seven event lists below all hold TransportEvent wrappers; which list an event is
		/// added to decides which inner element class SetInnerClass wraps it in.
		/// </summary>
		public void AddPositioningTransportEvent(Interfaces.ITransportEvent positioningTransportEvent)
		{
			this._positioningTransportEventList.Add((Interfaces.ITransportEvent)((TransportEvent)positioningTransportEvent).Clone());
		}
		public Interfaces.ITransportEvent GetPositioningTransportEvent(int index)
		{
			// Returns the stored clone, not the object given to AddPositioningTransportEvent.
			return this._positioningTransportEventList[index];
		}
		public int GetPositioningTransportEventCount()
		{
			return this._positioningTransportEventList.Count;
		}
		public void RemovePositioningTransportEvent(int index)
		{
			this._positioningTransportEventList.RemoveAt(index);
		}
		/// <summary>
		/// Clearing here leaves PositioningTransportEventCollection empty on the next
		/// SetInnerClass.
		/// </summary>
		public void ClearPositioningTransportEvents()
		{
			this._positioningTransportEventList.Clear();
		}
		/// <summary>
		/// Live list hidden from COM; entries added through it are stored without cloning.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.ITransportEvent> PositioningTransportEventList { get { return this._positioningTransportEventList; } }

		/// <summary>
		/// Occurences of a transport event related to the quarantine status of the transport equipment.
		/// </summary>
		private readonly List<Interfaces.ITransportEvent> _quarantineTransportEventList = new List<Interfaces.ITransportEvent>();
		public void AddQuarantineTransportEvent(Interfaces.ITransportEvent quarantineTransportEvent)
		{
			// Clones the event; the argument must be a TransportEvent instance.
			this._quarantineTransportEventList.Add((Interfaces.ITransportEvent)((TransportEvent)quarantineTransportEvent).Clone());
		}
		public Interfaces.ITransportEvent GetQuarantineTransportEvent(int index)
		{
			return this._quarantineTransportEventList[index];
		}
		public int GetQuarantineTransportEventCount()
		{
			return this._quarantineTransportEventList.Count;
		}
		public void RemoveQuarantineTransportEvent(int index)
		{
			// Later quarantine events shift down one index.
			this._quarantineTransportEventList.RemoveAt(index);
		}
		public void ClearQuarantineTransportEvents()
		{
			this._quarantineTransportEventList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEvent> QuarantineTransportEventList { get { return this._quarantineTransportEventList; } }

		/// <summary>
		/// Occurences of a transport event that is related to the delivery phase of an encompassing transportation service.
		/// </summary>
		private readonly List<Interfaces.ITransportEvent> _deliveryTransportEventList = new List<Interfaces.ITransportEvent>();
		public void AddDeliveryTransportEvent(Interfaces.ITransportEvent deliveryTransportEvent)
		{
			// Each added delivery event is a separate clone, so adding the same event twice gives
			// two independent entries.
			this._deliveryTransportEventList.Add((Interfaces.ITransportEvent)((TransportEvent)deliveryTransportEvent).Clone());
		}
		public Interfaces.ITransportEvent GetDeliveryTransportEvent(int index)
		{
			return this._deliveryTransportEventList[index];
		}
		public int GetDeliveryTransportEventCount()
		{
			return this._deliveryTransportEventList.Count;
		}
		public void RemoveDeliveryTransportEvent(int index)
		{
			// Removing shifts later delivery events down.
			this._deliveryTransportEventList.RemoveAt(index);
		}
		public void ClearDeliveryTransportEvents()
		{
			this._deliveryTransportEventList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEvent> DeliveryTransportEventList { get { return this._deliveryTransportEventList; } }

		/// <summary>
		/// Occurences of a transport event that is related to the pickup part of a transportation service.
		/// </summary>
		private readonly List<Interfaces.ITransportEvent> _pickupTransportEventList = new List<Interfaces.ITransportEvent>();
		public void AddPickupTransportEvent(Interfaces.ITransportEvent pickupTransportEvent)
		{
			// Clones the event before storing; a TransportEvent instance is required for the cast.
			this._pickupTransportEventList.Add((Interfaces.ITransportEvent)((TransportEvent)pickupTransportEvent).Clone());
		}
		public Interfaces.ITransportEvent GetPickupTransportEvent(int index)
		{
			return this._pickupTransportEventList[index];
		}
		/// <summary>
		/// Bound of the pickup event loop in SetInnerClass.
		/// </summary>
		public int GetPickupTransportEventCount()
		{
			return this._pickupTransportEventList.Count;
		}
		public void RemovePickupTransportEvent(int index)
		{
			this._pickupTransportEventList.RemoveAt(index);
		}
		public void ClearPickupTransportEvents()
		{
			this._pickupTransportEventList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEvent> PickupTransportEventList { get { return this._pickupTransportEventList; } }

		/// <summary>
		/// Occurences of a transport event that is related to handling on the transport equipment.
		/// </summary>
		private readonly List<Interfaces.ITransportEvent> _handlingTransportEventList = new List<Interfaces.ITransportEvent>();
		public void AddHandlingTransportEvent(Interfaces.ITransportEvent handlingTransportEvent)
		{
			// Stores a clone; handling events are written to HandlingTransportEventCollection by
			// SetInnerClass.
			this._handlingTransportEventList.Add((Interfaces.ITransportEvent)((TransportEvent)handlingTransportEvent).Clone());
		}
		public Interfaces.ITransportEvent GetHandlingTransportEvent(int index)
		{
			return this._handlingTransportEventList[index];
		}
		public int GetHandlingTransportEventCount()
		{
			return this._handlingTransportEventList.Count;
		}
		public void RemoveHandlingTransportEvent(int index)
		{
			// Later handling events shift down by one.
			this._handlingTransportEventList.RemoveAt(index);
		}
		public void ClearHandlingTransportEvents()
		{
			this._handlingTransportEventList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEvent> HandlingTransportEventList { get { return this._handlingTransportEventList; } }

		/// <summary>
		/// Occurences of a transport event that records the handover of transport equipment details between different parties at a certain stage of its transport life.
		/// </summary>
		private readonly List<Interfaces.ITransportEvent> _loadingTransportEventList = new List<Interfaces.ITransportEvent>();
		public void AddLoadingTransportEvent(Interfaces.ITransportEvent loadingTransportEvent)
		{
			// Stores a clone; loading events are written to LoadingTransportEventCollection.
			this._loadingTransportEventList.Add((Interfaces.ITransportEvent)((TransportEvent)loadingTransportEvent).Clone());
		}
		public Interfaces.ITransportEvent GetLoadingTransportEvent(int index)
		{
			return this._loadingTransportEventList[index];
		}
		public int GetLoadingTransportEventCount()
		{
			return this._loadingTransportEventList.Count;
		}
		public void RemoveLoadingTransportEvent(int index)
		{
			// Removing shifts later loading events down.
			this._loadingTransportEventList.RemoveAt(index);
		}
		public void ClearLoadingTransportEvents()
		{
			this._loadingTransportEventList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEvent> LoadingTransportEventList { get { return this._loadingTransportEventList; } }

		/// <summary>
		/// An event that is related with the transport equipment condition and movement.
		/// </summary>
		private readonly List<Interfaces.ITransportEvent> _transportEventList = new List<Interfaces.ITransportEvent>();
		public void AddTransportEvent(Interfaces.ITransportEvent transportEvent)
		{
			// General events are kept apart from the six specific event lists and written to
			// TransportEventCollection.
			this._transportEventList.Add((Interfaces.ITransportEvent)((TransportEvent)transportEvent).Clone());
		}
		public Interfaces.ITransportEvent GetTransportEvent(int index)
		{
			return this._transportEventList[index];
		}
		public int GetTransportEventCount()
		{
			return this._transportEventList.Count;
		}
		public void RemoveTransportEvent(int index)
		{
			this._transportEventList.RemoveAt(index);
		}
		public void ClearTransportEvents()
		{
			// Clearing leaves TransportEventCollection empty on the next SetInnerClass.
			this._transportEventList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEvent> TransportEventList { get { return this._transportEventList; } }

		/// <summary>
		/// Means by which the transport equipment will be, or has been transported.
		/// </summary>
		private Interfaces.ITransportMeans _applicableTransportMeans;
		private bool _applicableTransportMeansSet;
		public Interfaces.ITransportMeans ApplicableTransportMeans
		{
			// Lazily creates a TransportMeans and flags the member on every read.
			get { if(this._applicableTransportMeans == null) this._applicableTransportMeans = new TransportMeans(); this._applicableTransportMeansSet = true; return this._applicableTransportMeans; }
			// Stores the caller's TransportMeans by reference; null clears field and flag.
			set { this._applicableTransportMeans = value; this._applicableTransportMeansSet = value != null; }
		}
		public bool ApplicableTransportMeansSet { get { return this._applicableTransportMeansSet; } }
		/// <summary>
		/// The TransportMeans object is kept for the next read.
		/// </summary>
		public void ResetApplicableTransportMeans() { this._applicableTransportMeansSet = false; }

		/// <summary>
		/// Contains some information about terms of the hiring of transport.
		/// </summary>
		private readonly List<Interfaces.ITradingTerms> _haulageTradingTermsList = new List<Interfaces.ITradingTerms>();
		/// <summary>
		/// Clones the terms; the argument must be a TradingTerms instance.
		/// </summary>
		public void AddHaulageTradingTerms(Interfaces.ITradingTerms haulageTradingTerms)
		{
			this._haulageTradingTermsList.Add((Interfaces.ITradingTerms)((TradingTerms)haulageTradingTerms).Clone());
		}
		public Interfaces.ITradingTerms GetHaulageTradingTerms(int index)
		{
			// Returns the stored clone itself.
			return this._haulageTradingTermsList[index];
		}
		public int GetHaulageTradingTermsCount()
		{
			return this._haulageTradingTermsList.Count;
		}
		public void RemoveHaulageTradingTerms(int index)
		{
			// Later terms shift down by one.
			this._haulageTradingTermsList.RemoveAt(index);
		}
		public void ClearHaulageTradingTermss()
		{
			this._haulageTradingTermsList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITradingTerms> HaulageTradingTermsList { get { return this._haulageTradingTermsList; } }

		/// <summary>
		/// Hazardous goods transported by this transport equipment in the point in time corresponding to the transport event referred.
		/// </summary>
		private readonly List<Interfaces.IHazardousGoodsTransit> _hazardousGoodsTransitList = new List<Interfaces.IHazardousGoodsTransit>();
		public void AddHazardousGoodsTransit(Interfaces.IHazardousGoodsTransit hazardousGoodsTransit)
		{
			// Stores a clone of each HazardousGoodsTransit; duplicates become separate entries.
			this._hazardousGoodsTransitList.Add((Interfaces.IHazardousGoodsTransit)((HazardousGoodsTransit)hazardousGoodsTransit).Clone());
		}
		public Interfaces.IHazardousGoodsTransit GetHazardousGoodsTransit(int index)
		{
			return this._hazardousGoodsTransitList[index];
		}
		/// <summary>
		/// Bound of the hazardous goods loop in SetInnerClass.
		/// </summary>
		public int GetHazardousGoodsTransitCount()
		{
			return this._hazardousGoodsTransitList.Count;
		}
		public void RemoveHazardousGoodsTransit(int index)
		{
			// Removing shifts later entries down.
			this._hazardousGoodsTransitList.RemoveAt(index);
		}
		public void ClearHazardousGoodsTransits()
		{
			this._hazardousGoodsTransitList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IHazardousGoodsTransit> HazardousGoodsTransitList { get { return this._hazardousGoodsTransitList; } }

		/// <summary>
		/// A package that is used to deliver transport equipment.
		/// </summary>
		private readonly List<Interfaces.ITransportHandlingUnit> _packagedTransportHandlingUnitList = new List<Interfaces.ITransportHandlingUnit>();
		public void AddPackagedTransportHandlingUnit(Interfaces.ITransportHandlingUnit packagedTransportHandlingUnit)
		{
			// Clones the handling unit; a TransportHandlingUnit instance is required for the cast.
			this._packagedTransportHandlingUnitList.Add((Interfaces.ITransportHandlingUnit)((TransportHandlingUnit)packagedTransportHandlingUnit).Clone());
		}
		public Interfaces.ITransportHandlingUnit GetPackagedTransportHandlingUnit(int index)
		{
			return this._packagedTransportHandlingUnitList[index];
		}
		/// <summary>
		/// Count used by SetInnerClass to rebuild PackagedTransportHandlingUnitCollection.
		/// </summary>
		public int GetPackagedTransportHandlingUnitCount()
		{
			return this._packagedTransportHandlingUnitList.Count;
		}
		public void RemovePackagedTransportHandlingUnit(int index)
		{
			this._packagedTransportHandlingUnitList.RemoveAt(index);
		}
		public void ClearPackagedTransportHandlingUnits()
		{
			// Clearing drops all handling units from the next output.
			this._packagedTransportHandlingUnitList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportHandlingUnit> PackagedTransportHandlingUnitList { get { return this._packagedTransportHandlingUnitList; } }

		/// <summary>
		/// An allowance or charge for a service performed in conjunction with the transport of the transport equipment.
		/// </summary>
		private readonly List<Interfaces.IAllowanceCharge> _serviceAllowanceChargeList = new List<Interfaces.IAllowanceCharge>();
		/// <summary>
		/// Service and freight charges share the AllowanceCharge wrapper but live in separate
		/// lists, which SetInnerClass maps to separate inner collections.
		/// </summary>
		public void AddServiceAllowanceCharge(Interfaces.IAllowanceCharge serviceAllowanceCharge)
		{
			this._serviceAllowanceChargeList.Add((Interfaces.IAllowanceCharge)((AllowanceCharge)serviceAllowanceCharge).Clone());
		}
		public Interfaces.IAllowanceCharge GetServiceAllowanceCharge(int index)
		{
			// Returns the stored clone.
			return this._serviceAllowanceChargeList[index];
		}
		public int GetServiceAllowanceChargeCount()
		{
			return this._serviceAllowanceChargeList.Count;
		}
		public void RemoveServiceAllowanceCharge(int index)
		{
			// Later service charges shift down one index.
			this._serviceAllowanceChargeList.RemoveAt(index);
		}
		public void ClearServiceAllowanceCharges()
		{
			this._serviceAllowanceChargeList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IAllowanceCharge> ServiceAllowanceChargeList { get { return this._serviceAllowanceChargeList; } }

		/// <summary>
		/// An allowance or charge levied on the hire of a rail wagon in respect of all inbound and all outbound journeys made by that wagon.
		/// </summary>
		private readonly List<Interfaces.IAllowanceCharge> _freightAllowanceChargeList = new List<Interfaces.IAllowanceCharge>();
		public void AddFreightAllowanceCharge(Interfaces.IAllowanceCharge freightAllowanceCharge)
		{
			// Stores a clone in the freight list; it does not appear among service charges.
			this._freightAllowanceChargeList.Add((Interfaces.IAllowanceCharge)((AllowanceCharge)freightAllowanceCharge).Clone());
		}
		public Interfaces.IAllowanceCharge GetFreightAllowanceCharge(int index)
		{
			return this._freightAllowanceChargeList[index];
		}
		public int GetFreightAllowanceChargeCount()
		{
			return this._freightAllowanceChargeList.Count;
		}
		public void RemoveFreightAllowanceCharge(int index)
		{
			// Later freight charges shift down.
			this._freightAllowanceChargeList.RemoveAt(index);
		}
		public void ClearFreightAllowanceCharges()
		{
			this._freightAllowanceChargeList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IAllowanceCharge> FreightAllowanceChargeList { get { return this._freightAllowanceChargeList; } }

		/// <summary>
		/// Transport equipment physically attached to the item being described.
		/// </summary>
		private readonly List<Interfaces.ITransportEquipment> _attachedTransportEquipmentList = new List<Interfaces.ITransportEquipment>();
		public void AddAttachedTransportEquipment(Interfaces.ITransportEquipment attachedTransportEquipment)
		{
			// Stores a full deep clone of the given equipment, including its own lists. The clone
			// is taken before insertion, so adding an object to its own attached list stores a
			// snapshot that does not contain itself.
			this._attachedTransportEquipmentList.Add((Interfaces.ITransportEquipment)((TransportEquipment)attachedTransportEquipment).Clone());
		}
		public Interfaces.ITransportEquipment GetAttachedTransportEquipment(int index)
		{
			// Returns the stored clone; edits through it do not reach the equipment that was
			// passed in.
			return this._attachedTransportEquipmentList[index];
		}
		public int GetAttachedTransportEquipmentCount()
		{
			return this._attachedTransportEquipmentList.Count;
		}
		public void RemoveAttachedTransportEquipment(int index)
		{
			// Later attached entries shift down by one.
			this._attachedTransportEquipmentList.RemoveAt(index);
		}
		public void ClearAttachedTransportEquipments()
		{
			this._attachedTransportEquipmentList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEquipment> AttachedTransportEquipmentList { get { return this._attachedTransportEquipmentList; } }

		/// <summary>
		/// Transport occurrence relating to the delivery of transport equipment.
		/// </summary>
		private Interfaces.IDelivery _delivery;
		private bool _deliverySet;
		public Interfaces.IDelivery Delivery
		{
			// Lazily creates a Delivery and flags the member on every read.
			get { if(this._delivery == null) this._delivery = new Delivery(); this._deliverySet = true; return this._delivery; }
			// Stores the caller's Delivery by reference.
			set { this._delivery = value; this._deliverySet = value != null; }
		}
		public bool DeliverySet { get { return this._deliverySet; } }
		/// <summary>
		/// Only the flag drops.
		/// </summary>
		public void ResetDelivery() { this._deliverySet = false; }

		/// <summary>
		/// Transport occurrence relating to the pickup of transport equipment.
		/// </summary>
		private Interfaces.IPickup _pickup;
		private bool _pickupSet;
		public Interfaces.IPickup Pickup
		{
			// Lazily creates a Pickup and flags the member; it is separate from the pickup event
			// list above.
			get { if(this._pickup == null) this._pickup = new Pickup(); this._pickupSet = true; return this._pickup; }
			set { this._pickup = value; this._pickupSet = value != null; }
		}
		public bool PickupSet { get { return this._pickupSet; } }
		/// <summary>
		/// The Pickup object is kept.
		/// </summary>
		public void ResetPickup() { this._pickupSet = false; }

		/// <summary>
		/// Transport occurrence relating to the despatch of transport equipment.
		/// </summary>
		private Interfaces.IDespatch _despatch;
		private bool _despatchSet;
		public Interfaces.IDespatch Despatch
		{
			// Lazily creates a Despatch and flags the member.
			get { if(this._despatch == null) this._despatch = new Despatch(); this._despatchSet = true; return this._despatch; }
			set { this._despatch = value; this._despatchSet = value != null; }
		}
		public bool DespatchSet { get { return this._despatchSet; } }
		/// <summary>
		/// Lowers only the flag.
		/// </summary>
		public void ResetDespatch() { this._despatchSet = false; }

		/// <summary>
		/// A document containing information about the shipment.
		/// </summary>
		private readonly List<Interfaces.IDocumentReference> _shipmentDocumentRefList = new List<Interfaces.IDocumentReference>();
		/// <summary>
		/// Each reference is cloned; the argument must be a DocumentReference instance.
		/// </summary>
		public void AddShipmentDocumentRef(Interfaces.IDocumentReference shipmentDocumentReference)
		{
			this._shipmentDocumentRefList.Add((Interfaces.IDocumentReference)((DocumentReference)shipmentDocumentReference).Clone());
		}
		public Interfaces.IDocumentReference GetShipmentDocumentRef(int index)
		{
			// Returns the stored clone.
			return this._shipmentDocumentRefList[index];
		}
		public int GetShipmentDocumentRefCount()
		{
			return this._shipmentDocumentRefList.Count;
		}
		public void RemoveShipmentDocumentRef(int index)
		{
			// Later references shift down by one.
			this._shipmentDocumentRefList.RemoveAt(index);
		}
		public void ClearShipmentDocumentRefs()
		{
			// SetInnerClass then writes an empty ShipmentDocumentReferenceCollection.
			this._shipmentDocumentRefList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IDocumentReference> ShipmentDocumentRefList { get { return this._shipmentDocumentRefList; } }

		/// <summary>
		/// Transport equipment containing the object (physically loaded as a complete unit) together with any additional merchandise packages.
		/// </summary>
		private readonly List<Interfaces.ITransportEquipment> _containedInTransportEquipmentList = new List<Interfaces.ITransportEquipment>();
		public void AddContainedInTransportEquipment(Interfaces.ITransportEquipment containedInTransportEquipment)
		{
			// Deep-clones the containing equipment, snapshotting it before insertion as for
			// attached equipment.
			this._containedInTransportEquipmentList.Add((Interfaces.ITransportEquipment)((TransportEquipment)containedInTransportEquipment).Clone());
		}
		public Interfaces.ITransportEquipment GetContainedInTransportEquipment(int index)
		{
			// Returns the stored clone.
			return this._containedInTransportEquipmentList[index];
		}
		public int GetContainedInTransportEquipmentCount()
		{
			return this._containedInTransportEquipmentList.Count;
		}
		public void RemoveContainedInTransportEquipment(int index)
		{
			// Later entries shift down.
			this._containedInTransportEquipmentList.RemoveAt(index);
		}
		public void ClearContainedInTransportEquipments()
		{
			this._containedInTransportEquipmentList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.ITransportEquipment> ContainedInTransportEquipmentList { get { return this._containedInTransportEquipmentList; } }

		/// <summary>
		/// A physical grouping of items. The package is the actual physical unit that is being priced or measured for the pricing. For example for an engine, the package is the engine itself. For a liquid quantity in a bottle, the bottle is the package. For a quantity in a box, the box is the package.
		/// </summary>
		private readonly List<Interfaces.IPackage> _packageList = new List<Interfaces.IPackage>();
		public void AddPackage(Interfaces.IPackage package)
		{
			// Stores a clone of the Package; a Package instance is required for the cast.
			this._packageList.Add((Interfaces.IPackage)((Package)package).Clone());
		}
		public Interfaces.IPackage GetPackage(int index)
		{
			return this._packageList[index];
		}
		/// <summary>
		/// Bound of the package loop in SetInnerClass.
		/// </summary>
		public int GetPackageCount()
		{
			return this._packageList.Count;
		}
		public void RemovePackage(int index)
		{
			// Later packages shift down by one.
			this._packageList.RemoveAt(index);
		}
		public void ClearPackages()
		{
			this._packageList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IPackage> PackageList { get { return this._packageList; } }

		/// <summary>
		/// Goods contained by this transport equipment.
		/// </summary>
		private readonly List<Interfaces.IGoodsItem> _goodsItemList = new List<Interfaces.IGoodsItem>();
		public void AddGoodsItem(Interfaces.IGoodsItem goodsItem)
		{
			// Stores a clone of the GoodsItem; a GoodsItem instance is required.
			this._goodsItemList.Add((Interfaces.IGoodsItem)((GoodsItem)goodsItem).Clone());
		}
		public Interfaces.IGoodsItem GetGoodsItem(int index)
		{
			return this._goodsItemList[index];
		}
		/// <summary>
		/// Count used to rebuild GoodsItemCollection.
		/// </summary>
		public int GetGoodsItemCount()
		{
			return this._goodsItemList.Count;
		}
		public void RemoveGoodsItem(int index)
		{
			// Later goods items shift down.
			this._goodsItemList.RemoveAt(index);
		}
		public void ClearGoodsItems()
		{
			this._goodsItemList.Clear();
		}
		[ComVisible(false)]
		public List<Interfaces.IGoodsItem> GoodsItemList { get { return this._goodsItemList; } }

		/******************************************************
		* 
		* Class converters
		* 
		******************************************************/

		internal void SetInnerClass(Ubl21.Common.AggregateComponents.TransportEquipmentType innerObject)
		{
			// Writes this object's state into an existing inner object rather than building a new
			// one. A single member is written only when flagged, so an unflagged member leaves the
			// inner object's current value in place. Every list is cleared on the inner side first
			// and rebuilt in order, so calling this twice on the same target does not duplicate
			// entries.
			if(this._idSet) ((Identifier)this._id).SetInnerClass(innerObject.ID);
			// Clearing before the loop makes the inner collection match this list exactly,
			// including when this list is empty.
			innerObject.ReferencedConsignmentIDCollection.Clear();
			for(int i0 = 0; i0 < this.GetReferencedConsignmentIDCount(); i0++)
			{
				// Each entry gets a fresh inner element for its Identifier to fill, rather than
				// reusing elements already in the collection.
				Ubl21.Common.BasicComponents.ReferencedConsignmentID item = new Ubl21.Common.BasicComponents.ReferencedConsignmentID();
				((Identifier)this._referencedConsignmentIDList[i0]).SetInnerClass(item);
				// Appending in index order keeps the inner collection in the same order as this
				// list.
				innerObject.ReferencedConsignmentIDCollection.Add(item);
			}
			// The six code members are written one by one, each only when its flag is up. A Code
			// that was read but never filled still has its flag up and is still passed to its
			// SetInnerClass.
			if(this._transportEquipmentTypeCodeSet) ((Code)this._transportEquipmentTypeCode).SetInnerClass(innerObject.TransportEquipmentTypeCode);
			if(this._providerTypeCodeSet) ((Code)this._providerTypeCode).SetInnerClass(innerObject.ProviderTypeCode);
			if(this._ownerTypeCodeSet) ((Code)this._ownerTypeCode).SetInnerClass(innerObject.OwnerTypeCode);
			if(this._sizeTypeCodeSet) ((Code)this._sizeTypeCode).SetInnerClass(innerObject.SizeTypeCode);
			if(this._dispositionCodeSet) ((Code)this._dispositionCode).SetInnerClass(innerObject.DispositionCode);
			if(this._fullnessIndicationCodeSet) ((Code)this._fullnessIndicationCode).SetInnerClass(innerObject.FullnessIndicationCode);
			// Indicators are written through an IndicatorType2 view of the inner member, and only
			// when flagged, so a false that was never assigned is not written.
			if(this._refrigerationOnIndicatorSet) ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.RefrigerationOnIndicator).MixedValue = this._refrigerationOnIndicator;
			// Same clear-then-rebuild as the referenced consignment IDs. Example: two Information
			// entries give an InformationCollection of exactly two after any number of calls.
			innerObject.InformationCollection.Clear();
			for(int i1 = 0; i1 < this.GetInformationCount(); i1++)
			{
				// A fresh Information element per entry, filled by the Text wrapper.
				Ubl21.Common.BasicComponents.Information item = new Ubl21.Common.BasicComponents.Information();
				((Text)this._informationList[i1]).SetInnerClass(item);
				innerObject.InformationCollection.Add(item);
			}
			// Written only when flagged, like RefrigerationOnIndicator above.
			if(this._returnabilityIndicatorSet) ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.ReturnabilityIndicator).MixedValue = this._returnabilityIndicator;
			if(this._legalStatusIndicatorSet) ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.LegalStatusIndicator).MixedValue = this._legalStatusIndicator;
			// Percent values go into the MixedValue of the inner member viewed as NumericType,
			// only when their value flag is up.
			if(this._airFlowPercentSet) ((Ubl21.Types.CoreComponents.NumericType)innerObject.AirFlowPercent).MixedValue = this._airFlowPercent;
			if(this._humidityPercentSet) ((Ubl21.Types.CoreComponents.NumericType)innerObject.HumidityPercent).MixedValue = this._humidityPercent;
			// The four approval indicators follow the same flag-gated IndicatorType2 write.
			if(this._animalFoodApprovedIndicatorSet) ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.AnimalFoodApprovedIndicator).MixedValue = this._animalFoodApprovedIndicator;
			if(this._humanFoodApprovedIndicatorSet) ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HumanFoodApprovedIndicator).MixedValue = this._humanFoodApprovedIndicator;
			if(this._dangerousGoodsApprovedIndicatorSet) ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.DangerousGoodsApprovedIndicator).MixedValue = this._dangerousGoodsApprovedIndicator;
			if(this._refrigeratedIndicatorSet) ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.RefrigeratedIndicator).MixedValue = this._refrigeratedIndicator;
			// Characteristics is a single Text, so it is filled in place rather than rebuilt like
			// the Text lists.
			if(this._characteristicsSet) ((Text)this._characteristics).SetInnerClass(innerObject.Characteristics);
			// Damage remarks, descriptions and special requirements are rebuilt in turn, each into
			// its own inner element class.
			innerObject.DamageRemarksCollection.Clear();
			for(int i2 = 0; i2 < this.GetDamageRemarksCount(); i2++)
			{
				Ubl21.Common.BasicComponents.DamageRemarks item = new Ubl21.Common.BasicComponents.DamageRemarks();
				((Text)this._damageRemarksList[i2]).SetInnerClass(item);
				innerObject.DamageRemarksCollection.Add(item);
			}
			// Rebuilt from this object's descriptions, in insertion order.
			innerObject.DescriptionCollection.Clear();
			for(int i3 = 0; i3 < this.GetDescriptionCount(); i3++)
			{
				Ubl21.Common.BasicComponents.Description item = new Ubl21.Common.BasicComponents.Description();
				((Text)this._descriptionList[i3]).SetInnerClass(item);
				innerObject.DescriptionCollection.Add(item);
			}
			// Rebuilt from this object's special requirements, in insertion order.
			innerObject.SpecialTransportRequirementsCollection.Clear();
			for(int i4 = 0; i4 < this.GetSpecialTransportRequirementsCount(); i4++)
			{
				Ubl21.Common.BasicComponents.SpecialTransportRequirements item = new Ubl21.Common.BasicComponents.SpecialTransportRequirements();
				((Text)this._specialTransportRequirementsList[i4]).SetInnerClass(item);
				innerObject.SpecialTransportRequirementsCollection.Add(item);
			}
			// Each measure writes up to three parts, value, unitCode and unitCodeListVersionID,
			// each under its own flag. Example: with only GrossWeightMeasureUnitCode set, the
			// inner GrossWeightMeasure keeps its old value and gets the new unit.
			if(this._grossWeightMeasureSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).MixedValue = this._grossWeightMeasure;
			if(this._grossWeightMeasureUnitCodeSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).unitCode = this._grossWeightMeasureUnitCode;
			if(this._grossWeightMeasureUnitCodeListVersionIDSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).unitCodeListVersionID = this._grossWeightMeasureUnitCodeListVersionID;
			// The volume's three parts are written under their own flags, like the weight.
			if(this._grossVolumeMeasureSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).MixedValue = this._grossVolumeMeasure;
			if(this._grossVolumeMeasureUnitCodeSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).unitCode = this._grossVolumeMeasureUnitCode;
			if(this._grossVolumeMeasureUnitCodeListVersionIDSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).unitCodeListVersionID = this._grossVolumeMeasureUnitCodeListVersionID;
			// The tare weight's three parts are written under their own flags as well.
			if(this._tareWeightMeasureSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.TareWeightMeasure).MixedValue = this._tareWeightMeasure;
			if(this._tareWeightMeasureUnitCodeSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.TareWeightMeasure).unitCode = this._tareWeightMeasureUnitCode;
			if(this._tareWeightMeasureUnitCodeListVersionIDSet) ((Ubl21.Types.CoreComponents.MeasureType)innerObject.TareWeightMeasure).unitCodeListVersionID = this._tareWeightMeasureUnitCodeListVersionID;
			// Flag-gated like the other codes.
			if(this._trackingDeviceCodeSet) ((Code)this._trackingDeviceCode).SetInnerClass(innerObject.TrackingDeviceCode);
			if(this._powerIndicatorSet) ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.PowerIndicator).MixedValue = this._powerIndicator;
			// TraceID is filled in place like ID, only when flagged.
			if(this._traceIDSet) ((Identifier)this._traceID).SetInnerClass(innerObject.TraceID);
			// Each Dimension fills a fresh MeasurementDimension element.
			innerObject.MeasurementDimensionCollection.Clear();
			for(int i5 = 0; i5 < this.GetMeasurementDimensionCount(); i5++)
			{
				Ubl21.Common.AggregateComponents.MeasurementDimension item = new Ubl21.Common.AggregateComponents.MeasurementDimension();
				((Dimension)this._measurementDimensionList[i5]).SetInnerClass(item);
				innerObject.MeasurementDimensionCollection.Add(item);
			}
			// Seals are rebuilt the same way, one fresh inner element per seal.
			innerObject.TransportEquipmentSealCollection.Clear();
			for(int i6 = 0; i6 < this.GetTransportEquipmentSealCount(); i6++)
			{
				Ubl21.Common.AggregateComponents.TransportEquipmentSeal item = new Ubl21.Common.AggregateComponents.TransportEquipmentSeal();
				((TransportEquipmentSeal)this._transportEquipmentSealList[i6]).SetInnerClass(item);
				innerObject.TransportEquipmentSealCollection.Add(item);
			}
			// Minimum and maximum temperatures are each written only when flagged.
			if(this._minimumTemperatureSet) ((Temperature)this._minimumTemperature).SetInnerClass(innerObject.MinimumTemperature);
			if(this._maximumTemperatureSet) ((Temperature)this._maximumTemperature).SetInnerClass(innerObject.MaximumTemperature);
			// Each party member is written only when flagged; SupplierParty goes through its own
			// wrapper type.
			if(this._providerPartySet) ((Party)this._providerParty).SetInnerClass(innerObject.ProviderParty);
			if(this._loadingProofPartySet) ((Party)this._loadingProofParty).SetInnerClass(innerObject.LoadingProofParty);
			if(this._supplierPartySet) ((SupplierParty)this._supplierParty).SetInnerClass(innerObject.SupplierParty);
			if(this._ownerPartySet) ((Party)this._ownerParty).SetInnerClass(innerObject.OwnerParty);
			if(this._operatingPartySet) ((Party)this._operatingParty).SetInnerClass(innerObject.OperatingParty);
			// The three locations are written only when flagged.
			if(this._loadingLocationSet) ((Location)this._loadingLocation).SetInnerClass(innerObject.LoadingLocation);
			if(this._unloadingLocationSet) ((Location)this._unloadingLocation).SetInnerClass(innerObject.UnloadingLocation);
			if(this._storageLocationSet) ((Location)this._storageLocation).SetInnerClass(innerObject.StorageLocation);
			// Each event list maps to its own inner element class, for example
			// PositioningTransportEvent here; the same TransportEvent wrapper fills each one.
			innerObject.PositioningTransportEventCollection.Clear();
			for(int i7 = 0; i7 < this.GetPositioningTransportEventCount(); i7++)
			{
				Ubl21.Common.AggregateComponents.PositioningTransportEvent item = new Ubl21.Common.AggregateComponents.PositioningTransportEvent();
				((TransportEvent)this._positioningTransportEventList[i7]).SetInnerClass(item);
				innerObject.PositioningTransportEventCollection.Add(item);
			}
			// Quarantine events go into QuarantineTransportEvent elements.
			innerObject.QuarantineTransportEventCollection.Clear();
			for(int i8 = 0; i8 < this.GetQuarantineTransportEventCount(); i8++)
			{
				Ubl21.Common.AggregateComponents.QuarantineTransportEvent item = new Ubl21.Common.AggregateComponents.QuarantineTransportEvent();
				((TransportEvent)this._quarantineTransportEventList[i8]).SetInnerClass(item);
				innerObject.QuarantineTransportEventCollection.Add(item);
			}
			// Delivery events go into DeliveryTransportEvent elements.
			innerObject.DeliveryTransportEventCollection.Clear();
			for(int i9 = 0; i9 < this.GetDeliveryTransportEventCount(); i9++)
			{
				Ubl21.Common.AggregateComponents.DeliveryTransportEvent item = new Ubl21.Common.AggregateComponents.DeliveryTransportEvent();
				((TransportEvent)this._deliveryTransportEventList[i9]).SetInnerClass(item);
				innerObject.DeliveryTransportEventCollection.Add(item);
			}
			// Pickup events go into PickupTransportEvent elements.
			innerObject.PickupTransportEventCollection.Clear();
			for(int i10 = 0; i10 < this.GetPickupTransportEventCount(); i10++)
			{
				Ubl21.Common.AggregateComponents.PickupTransportEvent item = new Ubl21.Common.AggregateComponents.PickupTransportEvent();
				((TransportEvent)this._pickupTransportEventList[i10]).SetInnerClass(item);
				innerObject.PickupTransportEventCollection.Add(item);
			}
			// Handling events go into HandlingTransportEvent elements.
			innerObject.HandlingTransportEventCollection.Clear();
			for(int i11 = 0; i11 < this.GetHandlingTransportEventCount(); i11++)
			{
				Ubl21.Common.AggregateComponents.HandlingTransportEvent item = new Ubl21.Common.AggregateComponents.HandlingTransportEvent();
				((TransportEvent)this._handlingTransportEventList[i11]).SetInnerClass(item);
				innerObject.HandlingTransportEventCollection.Add(item);
			}
			// Loading events go into LoadingTransportEvent elements.
			innerObject.LoadingTransportEventCollection.Clear();
			for(int i12 = 0; i12 < this.GetLoadingTransportEventCount(); i12++)
			{
				Ubl21.Common.AggregateComponents.LoadingTransportEvent item = new Ubl21.Common.AggregateComponents.LoadingTransportEvent();
				((TransportEvent)this._loadingTransportEventList[i12]).SetInnerClass(item);
				innerObject.LoadingTransportEventCollection.Add(item);
			}
			// General events go into plain TransportEvent elements.
			innerObject.TransportEventCollection.Clear();
			for(int i13 = 0; i13 < this.GetTransportEventCount(); i13++)
			{
				Ubl21.Common.AggregateComponents.TransportEvent item = new Ubl21.Common.AggregateComponents.TransportEvent();
				((TransportEvent)this._transportEventList[i13]).SetInnerClass(item);
				innerObject.TransportEventCollection.Add(item);
			}
			// Written only when flagged.
			if(this._applicableTransportMeansSet) ((TransportMeans)this._applicableTransportMeans).SetInnerClass(innerObject.ApplicableTransportMeans);
			// Haulage terms are rebuilt into HaulageTradingTerms elements.
			innerObject.HaulageTradingTermsCollection.Clear();
			for(int i14 = 0; i14 < this.GetHaulageTradingTermsCount(); i14++)
			{
				Ubl21.Common.AggregateComponents.HaulageTradingTerms item = new Ubl21.Common.AggregateComponents.HaulageTradingTerms();
				((TradingTerms)this._haulageTradingTermsList[i14]).SetInnerClass(item);
				innerObject.HaulageTradingTermsCollection.Add(item);
			}
			// Hazardous goods transits are rebuilt one element per entry.
			innerObject.HazardousGoodsTransitCollection.Clear();
			for(int i15 = 0; i15 < this.GetHazardousGoodsTransitCount(); i15++)
			{
				Ubl21.Common.AggregateComponents.HazardousGoodsTransit item = new Ubl21.Common.AggregateComponents.HazardousGoodsTransit();
				((HazardousGoodsTransit)this._hazardousGoodsTransitList[i15]).SetInnerClass(item);
				innerObject.HazardousGoodsTransitCollection.Add(item);
			}
			// Handling units are rebuilt into PackagedTransportHandlingUnit elements.
			innerObject.PackagedTransportHandlingUnitCollection.Clear();
			for(int i16 = 0; i16 < this.GetPackagedTransportHandlingUnitCount(); i16++)
			{
				Ubl21.Common.AggregateComponents.PackagedTransportHandlingUnit item = new Ubl21.Common.AggregateComponents.PackagedTransportHandlingUnit();
				((TransportHandlingUnit)this._packagedTransportHandlingUnitList[i16]).SetInnerClass(item);
				innerObject.PackagedTransportHandlingUnitCollection.Add(item);
			}
			// Service charges get ServiceAllowanceCharge elements; freight charges below get their
			// own element class.
			innerObject.ServiceAllowanceChargeCollection.Clear();
			for(int i17 = 0; i17 < this.GetServiceAllowanceChargeCount(); i17++)
			{
				Ubl21.Common.AggregateComponents.ServiceAllowanceCharge item = new Ubl21.Common.AggregateComponents.ServiceAllowanceCharge();
				((AllowanceCharge)this._serviceAllowanceChargeList[i17]).SetInnerClass(item);
				innerObject.ServiceAllowanceChargeCollection.Add(item);
			}
			// Freight charges are rebuilt into FreightAllowanceCharge elements.
			innerObject.FreightAllowanceChargeCollection.Clear();
			for(int i18 = 0; i18 < this.GetFreightAllowanceChargeCount(); i18++)
			{
				Ubl21.Common.AggregateComponents.FreightAllowanceCharge item = new Ubl21.Common.AggregateComponents.FreightAllowanceCharge();
				((AllowanceCharge)this._freightAllowanceChargeList[i18]).SetInnerClass(item);
				innerObject.FreightAllowanceChargeCollection.Add(item);
			}
			// Recurses: each attached TransportEquipment runs this same method on its own inner
			// element, so the whole nested tree is written in one call.
			innerObject.AttachedTransportEquipmentCollection.Clear();
			for(int i19 = 0; i19 < this.GetAttachedTransportEquipmentCount(); i19++)
			{
				Ubl21.Common.AggregateComponents.AttachedTransportEquipment item = new Ubl21.Common.AggregateComponents.AttachedTransportEquipment();
				((TransportEquipment)this._attachedTransportEquipmentList[i19]).SetInnerClass(item);
				innerObject.AttachedTransportEquipmentCollection.Add(item);
			}
			// Delivery, Pickup and Despatch are each written only when flagged.
			if(this._deliverySet) ((Delivery)this._delivery).SetInnerClass(innerObject.Delivery);
			if(this._pickupSet) ((Pickup)this._pickup).SetInnerClass(innerObject.Pickup);
			if(this._despatchSet) ((Despatch)this._despatch).SetInnerClass(innerObject.Despatch);
			// The Ref lists are rebuilt into ShipmentDocumentReference elements.
			innerObject.ShipmentDocumentReferenceCollection.Clear();
			for(int i20 = 0; i20 < this.GetShipmentDocumentRefCount(); i20++)
			{
				Ubl21.Common.AggregateComponents.ShipmentDocumentReference item = new Ubl21.Common.AggregateComponents.ShipmentDocumentReference();
				((DocumentReference)this._shipmentDocumentRefList[i20]).SetInnerClass(item);
				innerObject.ShipmentDocumentReferenceCollection.Add(item);
			}
			// Recurses into each containing equipment, as for attached equipment.
			innerObject.ContainedInTransportEquipmentCollection.Clear();
			for(int i21 = 0; i21 < this.GetContainedInTransportEquipmentCount(); i21++)
			{
				Ubl21.Common.AggregateComponents.ContainedInTransportEquipment item = new Ubl21.Common.AggregateComponents.ContainedInTransportEquipment();
				((TransportEquipment)this._containedInTransportEquipmentList[i21]).SetInnerClass(item);
				innerObject.ContainedInTransportEquipmentCollection.Add(item);
			}
			// Packages are rebuilt one element per entry.
			innerObject.PackageCollection.Clear();
			for(int i22 = 0; i22 < this.GetPackageCount(); i22++)
			{
				Ubl21.Common.AggregateComponents.Package item = new Ubl21.Common.AggregateComponents.Package();
				((Package)this._packageList[i22]).SetInnerClass(item);
				innerObject.PackageCollection.Add(item);
			}
			// Goods items are rebuilt last, in insertion order.
			innerObject.GoodsItemCollection.Clear();
			for(int i23 = 0; i23 < this.GetGoodsItemCount(); i23++)
			{
				Ubl21.Common.AggregateComponents.GoodsItem item = new Ubl21.Common.AggregateComponents.GoodsItem();
				((GoodsItem)this._goodsItemList[i23]).SetInnerClass(item);
				innerObject.GoodsItemCollection.Add(item);
			}
		}

		/// <summary>
		/// Builds and returns a new TransportEquipment from an inner object; the instance it is
		/// called on is neither read nor changed, so callers must use the return value. A member is
		/// marked set only when the inner object's backing field is non-null.
		/// </summary>
		internal TransportEquipment SetOuterClass(Ubl21.Common.AggregateComponents.TransportEquipmentType innerObject)
		{
			// All writes below go to this new object, never to this.
			TransportEquipment newObject = new TransportEquipment();
			// The (object) cast compares the backing field to null by reference, bypassing any
			// overloaded equality. Reading newObject.ID creates an Identifier, which is filled
			// from the inner element and assigned back, raising IDSet.
			if((object)innerObject.__ID != null) newObject.ID = ((Identifier)newObject.ID).SetOuterClass(innerObject.__ID);
			foreach(Ubl21.Common.BasicComponents.ReferencedConsignmentID item in innerObject.__ReferencedConsignmentIDCollection)
			{
				// A fresh Identifier per item is filled from the inner item;
				// AddReferencedConsignmentID then stores a clone of the result.
				Identifier newObjectItem = new Identifier();
				newObject.AddReferencedConsignmentID(newObjectItem.SetOuterClass(item));
			}
			// Each code present on the inner object is filled into the lazily created Code and
			// assigned back; absent codes keep their flags down.
			if((object)innerObject.__TransportEquipmentTypeCode != null) newObject.TransportEquipmentTypeCode = ((Code)newObject.TransportEquipmentTypeCode).SetOuterClass(innerObject.__TransportEquipmentTypeCode);
			if((object)innerObject.__ProviderTypeCode != null) newObject.ProviderTypeCode = ((Code)newObject.ProviderTypeCode).SetOuterClass(innerObject.__ProviderTypeCode);
			if((object)innerObject.__OwnerTypeCode != null) newObject.OwnerTypeCode = ((Code)newObject.OwnerTypeCode).SetOuterClass(innerObject.__OwnerTypeCode);
			if((object)innerObject.__SizeTypeCode != null) newObject.SizeTypeCode = ((Code)newObject.SizeTypeCode).SetOuterClass(innerObject.__SizeTypeCode);
			if((object)innerObject.__DispositionCode != null) newObject.DispositionCode = ((Code)newObject.DispositionCode).SetOuterClass(innerObject.__DispositionCode);
			if((object)innerObject.__FullnessIndicationCode != null) newObject.FullnessIndicationCode = ((Code)newObject.FullnessIndicationCode).SetOuterClass(innerObject.__FullnessIndicationCode);
			// Presence is tested on the backing field, and the value is then read through the
			// member viewed as IndicatorType2. Assigning it raises the flag, so a false read from
			// the inner object still counts as set.
			if((object)innerObject.__RefrigerationOnIndicator != null) newObject.RefrigerationOnIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.RefrigerationOnIndicator).MixedValue;
			// Each Information item becomes a new Text that AddInformation clones once more.
			foreach(Ubl21.Common.BasicComponents.Information item in innerObject.__InformationCollection)
			{
				Text newObjectItem = new Text();
				newObject.AddInformation(newObjectItem.SetOuterClass(item));
			}
			// Indicators are copied only when present on the inner object.
			if((object)innerObject.__ReturnabilityIndicator != null) newObject.ReturnabilityIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.ReturnabilityIndicator).MixedValue;
			if((object)innerObject.__LegalStatusIndicator != null) newObject.LegalStatusIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.LegalStatusIndicator).MixedValue;
			// Percent values come from the NumericType MixedValue and raise the value flag when
			// present.
			if((object)innerObject.__AirFlowPercent != null) newObject.AirFlowPercent = ((Ubl21.Types.CoreComponents.NumericType)innerObject.AirFlowPercent).MixedValue;
			if((object)innerObject.__HumidityPercent != null) newObject.HumidityPercent = ((Ubl21.Types.CoreComponents.NumericType)innerObject.HumidityPercent).MixedValue;
			// The approval indicators are read the same way, each under its own presence check.
			if((object)innerObject.__AnimalFoodApprovedIndicator != null) newObject.AnimalFoodApprovedIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.AnimalFoodApprovedIndicator).MixedValue;
			if((object)innerObject.__HumanFoodApprovedIndicator != null) newObject.HumanFoodApprovedIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HumanFoodApprovedIndicator).MixedValue;
			if((object)innerObject.__DangerousGoodsApprovedIndicator != null) newObject.DangerousGoodsApprovedIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.DangerousGoodsApprovedIndicator).MixedValue;
			if((object)innerObject.__RefrigeratedIndicator != null) newObject.RefrigeratedIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.RefrigeratedIndicator).MixedValue;
			// Filled into the lazily created Text when present.
			if((object)innerObject.__Characteristics != null) newObject.Characteristics = ((Text)newObject.Characteristics).SetOuterClass(innerObject.__Characteristics);
			// Damage remarks, descriptions and special requirements are each converted item by
			// item through Text.
			foreach(Ubl21.Common.BasicComponents.DamageRemarks item in innerObject.__DamageRemarksCollection)
			{
				Text newObjectItem = new Text();
				newObject.AddDamageRemarks(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.BasicComponents.Description item in innerObject.__DescriptionCollection)
			{
				Text newObjectItem = new Text();
				newObject.AddDescription(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.BasicComponents.SpecialTransportRequirements item in innerObject.__SpecialTransportRequirementsCollection)
			{
				Text newObjectItem = new Text();
				newObject.AddSpecialTransportRequirements(newObjectItem.SetOuterClass(item));
			}
			// The measure value, unit code and version are read separately. The unit and version
			// are taken only when the measure exists and their own backing field is non-null.
			// Example: a GrossWeightMeasure with a unitCode but no version raises the value and
			// unit flags, not the version flag.
			if((object)innerObject.__GrossWeightMeasure != null) newObject.GrossWeightMeasure = ((Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).MixedValue;
			if((object)innerObject.__GrossWeightMeasure != null && (object)innerObject.__GrossWeightMeasure.__unitCode != null) newObject.GrossWeightMeasureUnitCode = innerObject.__GrossWeightMeasure.unitCode;
			if((object)innerObject.__GrossWeightMeasure != null && (object)innerObject.__GrossWeightMeasure.__unitCodeListVersionID != null) newObject.GrossWeightMeasureUnitCodeListVersionID = innerObject.__GrossWeightMeasure.unitCodeListVersionID;
			// The volume's three parts follow the same presence rules as the weight.
			if((object)innerObject.__GrossVolumeMeasure != null) newObject.GrossVolumeMeasure = ((Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).MixedValue;
			if((object)innerObject.__GrossVolumeMeasure != null && (object)innerObject.__GrossVolumeMeasure.__unitCode != null) newObject.GrossVolumeMeasureUnitCode = innerObject.__GrossVolumeMeasure.unitCode;
			if((object)innerObject.__GrossVolumeMeasure != null && (object)innerObject.__GrossVolumeMeasure.__unitCodeListVersionID != null) newObject.GrossVolumeMeasureUnitCodeListVersionID = innerObject.__GrossVolumeMeasure.unitCodeListVersionID;
			// The tare weight's three parts follow the same presence rules.
			if((object)innerObject.__TareWeightMeasure != null) newObject.TareWeightMeasure = ((Ubl21.Types.CoreComponents.MeasureType)innerObject.TareWeightMeasure).MixedValue;
			if((object)innerObject.__TareWeightMeasure != null && (object)innerObject.__TareWeightMeasure.__unitCode != null) newObject.TareWeightMeasureUnitCode = innerObject.__TareWeightMeasure.unitCode;
			if((object)innerObject.__TareWeightMeasure != null && (object)innerObject.__TareWeightMeasure.__unitCodeListVersionID != null) newObject.TareWeightMeasureUnitCodeListVersionID = innerObject.__TareWeightMeasure.unitCodeListVersionID;
			// Present codes are filled into a lazily created Code.
			if((object)innerObject.__TrackingDeviceCode != null) newObject.TrackingDeviceCode = ((Code)newObject.TrackingDeviceCode).SetOuterClass(innerObject.__TrackingDeviceCode);
			if((object)innerObject.__PowerIndicator != null) newObject.PowerIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.PowerIndicator).MixedValue;
			// Filled into a lazily created Identifier separate from ID.
			if((object)innerObject.__TraceID != null) newObject.TraceID = ((Identifier)newObject.TraceID).SetOuterClass(innerObject.__TraceID);
			// Each dimension becomes a new Dimension wrapper, cloned again on Add.
			foreach(Ubl21.Common.AggregateComponents.MeasurementDimension item in innerObject.__MeasurementDimensionCollection)
			{
				Dimension newObjectItem = new Dimension();
				newObject.AddMeasurementDimension(newObjectItem.SetOuterClass(item));
			}
			// Each seal becomes a new TransportEquipmentSeal wrapper.
			foreach(Ubl21.Common.AggregateComponents.TransportEquipmentSeal item in innerObject.__TransportEquipmentSealCollection)
			{
				TransportEquipmentSeal newObjectItem = new TransportEquipmentSeal();
				newObject.AddTransportEquipmentSeal(newObjectItem.SetOuterClass(item));
			}
			// Each temperature is filled only when present on the inner object.
			if((object)innerObject.__MinimumTemperature != null) newObject.MinimumTemperature = ((Temperature)newObject.MinimumTemperature).SetOuterClass(innerObject.__MinimumTemperature);
			if((object)innerObject.__MaximumTemperature != null) newObject.MaximumTemperature = ((Temperature)newObject.MaximumTemperature).SetOuterClass(innerObject.__MaximumTemperature);
			// Parties are filled only when present; SupplierParty uses its own wrapper type.
			if((object)innerObject.__ProviderParty != null) newObject.ProviderParty = ((Party)newObject.ProviderParty).SetOuterClass(innerObject.__ProviderParty);
			if((object)innerObject.__LoadingProofParty != null) newObject.LoadingProofParty = ((Party)newObject.LoadingProofParty).SetOuterClass(innerObject.__LoadingProofParty);
			if((object)innerObject.__SupplierParty != null) newObject.SupplierParty = ((SupplierParty)newObject.SupplierParty).SetOuterClass(innerObject.__SupplierParty);
			if((object)innerObject.__OwnerParty != null) newObject.OwnerParty = ((Party)newObject.OwnerParty).SetOuterClass(innerObject.__OwnerParty);
			if((object)innerObject.__OperatingParty != null) newObject.OperatingParty = ((Party)newObject.OperatingParty).SetOuterClass(innerObject.__OperatingParty);
			// Locations are filled only when present.
			if((object)innerObject.__LoadingLocation != null) newObject.LoadingLocation = ((Location)newObject.LoadingLocation).SetOuterClass(innerObject.__LoadingLocation);
			if((object)innerObject.__UnloadingLocation != null) newObject.UnloadingLocation = ((Location)newObject.UnloadingLocation).SetOuterClass(innerObject.__UnloadingLocation);
			if((object)innerObject.__StorageLocation != null) newObject.StorageLocation = ((Location)newObject.StorageLocation).SetOuterClass(innerObject.__StorageLocation);
			// Each event collection is converted through TransportEvent and added to the matching
			// list.
			foreach(Ubl21.Common.AggregateComponents.PositioningTransportEvent item in innerObject.__PositioningTransportEventCollection)
			{
				TransportEvent newObjectItem = new TransportEvent();
				newObject.AddPositioningTransportEvent(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.QuarantineTransportEvent item in innerObject.__QuarantineTransportEventCollection)
			{
				TransportEvent newObjectItem = new TransportEvent();
				newObject.AddQuarantineTransportEvent(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.DeliveryTransportEvent item in innerObject.__DeliveryTransportEventCollection)
			{
				TransportEvent newObjectItem = new TransportEvent();
				newObject.AddDeliveryTransportEvent(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.PickupTransportEvent item in innerObject.__PickupTransportEventCollection)
			{
				TransportEvent newObjectItem = new TransportEvent();
				newObject.AddPickupTransportEvent(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.HandlingTransportEvent item in innerObject.__HandlingTransportEventCollection)
			{
				TransportEvent newObjectItem = new TransportEvent();
				newObject.AddHandlingTransportEvent(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.LoadingTransportEvent item in innerObject.__LoadingTransportEventCollection)
			{
				TransportEvent newObjectItem = new TransportEvent();
				newObject.AddLoadingTransportEvent(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.TransportEvent item in innerObject.__TransportEventCollection)
			{
				TransportEvent newObjectItem = new TransportEvent();
				newObject.AddTransportEvent(newObjectItem.SetOuterClass(item));
			}
			// Filled into a lazily created TransportMeans when present.
			if((object)innerObject.__ApplicableTransportMeans != null) newObject.ApplicableTransportMeans = ((TransportMeans)newObject.ApplicableTransportMeans).SetOuterClass(innerObject.__ApplicableTransportMeans);
			// Terms, transits, handling units and both charge lists are converted item by item.
			foreach(Ubl21.Common.AggregateComponents.HaulageTradingTerms item in innerObject.__HaulageTradingTermsCollection)
			{
				TradingTerms newObjectItem = new TradingTerms();
				newObject.AddHaulageTradingTerms(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.HazardousGoodsTransit item in innerObject.__HazardousGoodsTransitCollection)
			{
				HazardousGoodsTransit newObjectItem = new HazardousGoodsTransit();
				newObject.AddHazardousGoodsTransit(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.PackagedTransportHandlingUnit item in innerObject.__PackagedTransportHandlingUnitCollection)
			{
				TransportHandlingUnit newObjectItem = new TransportHandlingUnit();
				newObject.AddPackagedTransportHandlingUnit(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.ServiceAllowanceCharge item in innerObject.__ServiceAllowanceChargeCollection)
			{
				AllowanceCharge newObjectItem = new AllowanceCharge();
				newObject.AddServiceAllowanceCharge(newObjectItem.SetOuterClass(item));
			}
			foreach(Ubl21.Common.AggregateComponents.FreightAllowanceCharge item in innerObject.__FreightAllowanceChargeCollection)
			{
				AllowanceCharge newObjectItem = new AllowanceCharge();
				newObject.AddFreightAllowanceCharge(newObjectItem.SetOuterClass(item));
			}
			// Recurses: each attached element becomes a fresh TransportEquipment built by this
			// same method, which AddAttachedTransportEquipment then deep-clones.
			foreach(Ubl21.Common.AggregateComponents.AttachedTransportEquipment item in innerObject.__AttachedTransportEquipmentCollection)
			{
				TransportEquipment newObjectItem = new TransportEquipment();
				newObject.AddAttachedTransportEquipment(newObjectItem.SetOuterClass(item));
			}
			// Delivery, Pickup and Despatch are filled only when present.
			if((object)innerObject.__Delivery != null) newObject.Delivery = ((Delivery)newObject.Delivery).SetOuterClass(innerObject.__Delivery);
			if((object)innerObject.__Pickup != null) newObject.Pickup = ((Pickup)newObject.Pickup).SetOuterClass(innerObject.__Pickup);
			if((object)innerObject.__Despatch != null) newObject.Despatch = ((Despatch)newObject.Despatch).SetOuterClass(innerObject.__Despatch);
			// Each inner ShipmentDocumentReference becomes a DocumentReference wrapper.
			foreach(Ubl21.Common.AggregateComponents.ShipmentDocumentReference item in innerObject.__ShipmentDocumentReferenceCollection)
			{
				DocumentReference newObjectItem = new DocumentReference();
				newObject.AddShipmentDocumentRef(newObjectItem.SetOuterClass(item));
			}
			// Recurses into containing equipment in the same way as attached equipment.
			foreach(Ubl21.Common.AggregateComponents.ContainedInTransportEquipment item in innerObject.__ContainedInTransportEquipmentCollection)
			{
				TransportEquipment newObjectItem = new TransportEquipment();
				newObject.AddContainedInTransportEquipment(newObjectItem.SetOuterClass(item));
			}
			// Packages are converted item by item.
			foreach(Ubl21.Common.AggregateComponents.Package item in innerObject.__PackageCollection)
			{
				Package newObjectItem = new Package();
				newObject.AddPackage(newObjectItem.SetOuterClass(item));
			}
			// Goods items are converted item by item.
			foreach(Ubl21.Common.AggregateComponents.GoodsItem item in innerObject.__GoodsItemCollection)
			{
				GoodsItem newObjectItem = new GoodsItem();
				newObject.AddGoodsItem(newObjectItem.SetOuterClass(item));
			}
			// Members absent from the inner object keep their flags down on the result, so a round
			// trip through SetInnerClass writes back only what was present.
			return newObject;
		}

		/// <summary>
		/// Makes a deep copy: single members are copied only when flagged, and every list item is
		/// cloned. An unflagged member stays at its default in the copy, even if this object still
		/// holds a value after a reset; for example, AirFlowPercent set to 5 and then reset comes
		/// out as 0 with its flag down.
		/// </summary>
		internal TransportEquipment Clone()
		{
			TransportEquipment cloneObject = new TransportEquipment();
			// Object members are cloned and assigned through the setters, which raise the copy's
			// flag whenever the clone is not null.
			if(this._idSet) cloneObject.ID = ((Identifier)this._id).Clone();
			// Items go straight into the copy's backing list, not through
			// AddReferencedConsignmentID, which would clone each one a second time.
			foreach(Identifier item in this._referencedConsignmentIDList)
				cloneObject._referencedConsignmentIDList.Add((Interfaces.IIdentifier)item.Clone());
			if(this._transportEquipmentTypeCodeSet) cloneObject.TransportEquipmentTypeCode = ((Code)this._transportEquipmentTypeCode).Clone();
			if(this._providerTypeCodeSet) cloneObject.ProviderTypeCode = ((Code)this._providerTypeCode).Clone();
			if(this._ownerTypeCodeSet) cloneObject.OwnerTypeCode = ((Code)this._ownerTypeCode).Clone();
			if(this._sizeTypeCodeSet) cloneObject.SizeTypeCode = ((Code)this._sizeTypeCode).Clone();
			if(this._dispositionCodeSet) cloneObject.DispositionCode = ((Code)this._dispositionCode).Clone();
			if(this._fullnessIndicationCodeSet) cloneObject.FullnessIndicationCode = ((Code)this._fullnessIndicationCode).Clone();
			// Value members are copied through their setters, so the copy's flag matches this
			// one's.
			if(this._refrigerationOnIndicatorSet) cloneObject.RefrigerationOnIndicator = this._refrigerationOnIndicator;
			foreach(Text item in this._informationList)
				cloneObject._informationList.Add((Interfaces.IText)item.Clone());
			if(this._returnabilityIndicatorSet) cloneObject.ReturnabilityIndicator = this._returnabilityIndicator;
			if(this._legalStatusIndicatorSet) cloneObject.LegalStatusIndicator = this._legalStatusIndicator;
			if(this._airFlowPercentSet) cloneObject.AirFlowPercent = this._airFlowPercent;
			// Format strings are copied under their own flags, whether or not the percent itself
			// is set.
			if(this._airFlowPercentFormatSet) cloneObject.AirFlowPercentFormat = this._airFlowPercentFormat;
			if(this._humidityPercentSet) cloneObject.HumidityPercent = this._humidityPercent;
			if(this._humidityPercentFormatSet) cloneObject.HumidityPercentFormat = this._humidityPercentFormat;
			if(this._animalFoodApprovedIndicatorSet) cloneObject.AnimalFoodApprovedIndicator = this._animalFoodApprovedIndicator;
			if(this._humanFoodApprovedIndicatorSet) cloneObject.HumanFoodApprovedIndicator = this._humanFoodApprovedIndicator;
			if(this._dangerousGoodsApprovedIndicatorSet) cloneObject.DangerousGoodsApprovedIndicator = this._dangerousGoodsApprovedIndicator;
			if(this._refrigeratedIndicatorSet) cloneObject.RefrigeratedIndicator = this._refrigeratedIndicator;
			// Characteristics is cloned only when flagged.
			if(this._characteristicsSet) cloneObject.Characteristics = ((Text)this._characteristics).Clone();
			foreach(Text item in this._damageRemarksList)
				cloneObject._damageRemarksList.Add((Interfaces.IText)item.Clone());
			foreach(Text item in this._descriptionList)
				cloneObject._descriptionList.Add((Interfaces.IText)item.Clone());
			foreach(Text item in this._specialTransportRequirementsList)
				cloneObject._specialTransportRequirementsList.Add((Interfaces.IText)item.Clone());
			// The measure value, unit and version are copied under their own flags, so a unit set
			// without a value survives the copy.
			if(this._grossWeightMeasureSet) cloneObject.GrossWeightMeasure = this._grossWeightMeasure;
			if(this._grossWeightMeasureUnitCodeSet) cloneObject.GrossWeightMeasureUnitCode = this._grossWeightMeasureUnitCode;
			if(this._grossWeightMeasureUnitCodeListVersionIDSet) cloneObject.GrossWeightMeasureUnitCodeListVersionID = this._grossWeightMeasureUnitCodeListVersionID;
			if(this._grossVolumeMeasureSet) cloneObject.GrossVolumeMeasure = this._grossVolumeMeasure;
			if(this._grossVolumeMeasureUnitCodeSet) cloneObject.GrossVolumeMeasureUnitCode = this._grossVolumeMeasureUnitCode;
			if(this._grossVolumeMeasureUnitCodeListVersionIDSet) cloneObject.GrossVolumeMeasureUnitCodeListVersionID = this._grossVolumeMeasureUnitCodeListVersionID;
			if(this._tareWeightMeasureSet) cloneObject.TareWeightMeasure = this._tareWeightMeasure;
			if(this._tareWeightMeasureUnitCodeSet) cloneObject.TareWeightMeasureUnitCode = this._tareWeightMeasureUnitCode;
			if(this._tareWeightMeasureUnitCodeListVersionIDSet) cloneObject.TareWeightMeasureUnitCodeListVersionID = this._tareWeightMeasureUnitCodeListVersionID;
			// Codes and identifiers are cloned only when flagged.
			if(this._trackingDeviceCodeSet) cloneObject.TrackingDeviceCode = ((Code)this._trackingDeviceCode).Clone();
			if(this._powerIndicatorSet) cloneObject.PowerIndicator = this._powerIndicator;
			if(this._traceIDSet) cloneObject.TraceID = ((Identifier)this._traceID).Clone();
			// Dimensions and seals are cloned item by item into the copy's backing lists.
			foreach(Dimension item in this._measurementDimensionList)
				cloneObject._measurementDimensionList.Add((Interfaces.IDimension)item.Clone());
			foreach(TransportEquipmentSeal item in this._transportEquipmentSealList)
				cloneObject._transportEquipmentSealList.Add((Interfaces.ITransportEquipmentSeal)item.Clone());
			// Temperatures, parties and locations are cloned only when flagged.
			if(this._minimumTemperatureSet) cloneObject.MinimumTemperature = ((Temperature)this._minimumTemperature).Clone();
			if(this._maximumTemperatureSet) cloneObject.MaximumTemperature = ((Temperature)this._maximumTemperature).Clone();
			if(this._providerPartySet) cloneObject.ProviderParty = ((Party)this._providerParty).Clone();
			if(this._loadingProofPartySet) cloneObject.LoadingProofParty = ((Party)this._loadingProofParty).Clone();
			if(this._supplierPartySet) cloneObject.SupplierParty = ((SupplierParty)this._supplierParty).Clone();
			if(this._ownerPartySet) cloneObject.OwnerParty = ((Party)this._ownerParty).Clone();
			if(this._operatingPartySet) cloneObject.OperatingParty = ((Party)this._operatingParty).Clone();
			if(this._loadingLocationSet) cloneObject.LoadingLocation = ((Location)this._loadingLocation).Clone();
			if(this._unloadingLocationSet) cloneObject.UnloadingLocation = ((Location)this._unloadingLocation).Clone();
			if(this._storageLocationSet) cloneObject.StorageLocation = ((Location)this._storageLocation).Clone();
			// Each event list is cloned item by item into the matching list of the copy.
			foreach(TransportEvent item in this._positioningTransportEventList)
				cloneObject._positioningTransportEventList.Add((Interfaces.ITransportEvent)item.Clone());
			foreach(TransportEvent item in this._quarantineTransportEventList)
				cloneObject._quarantineTransportEventList.Add((Interfaces.ITransportEvent)item.Clone());
			foreach(TransportEvent item in this._deliveryTransportEventList)
				cloneObject._deliveryTransportEventList.Add((Interfaces.ITransportEvent)item.Clone());
			foreach(TransportEvent item in this._pickupTransportEventList)
				cloneObject._pickupTransportEventList.Add((Interfaces.ITransportEvent)item.Clone());
			foreach(TransportEvent item in this._handlingTransportEventList)
				cloneObject._handlingTransportEventList.Add((Interfaces.ITransportEvent)item.Clone());
			foreach(TransportEvent item in this._loadingTransportEventList)
				cloneObject._loadingTransportEventList.Add((Interfaces.ITransportEvent)item.Clone());
			foreach(TransportEvent item in this._transportEventList)
				cloneObject._transportEventList.Add((Interfaces.ITransportEvent)item.Clone());
			// Cloned only when flagged.
			if(this._applicableTransportMeansSet) cloneObject.ApplicableTransportMeans = ((TransportMeans)this._applicableTransportMeans).Clone();
			foreach(TradingTerms item in this._haulageTradingTermsList)
				cloneObject._haulageTradingTermsList.Add((Interfaces.ITradingTerms)item.Clone());
			foreach(HazardousGoodsTransit item in this._hazardousGoodsTransitList)
				cloneObject._hazardousGoodsTransitList.Add((Interfaces.IHazardousGoodsTransit)item.Clone());
			foreach(TransportHandlingUnit item in this._packagedTransportHandlingUnitList)
				cloneObject._packagedTransportHandlingUnitList.Add((Interfaces.ITransportHandlingUnit)item.Clone());
			foreach(AllowanceCharge item in this._serviceAllowanceChargeList)
				cloneObject._serviceAllowanceChargeList.Add((Interfaces.IAllowanceCharge)item.Clone());
			foreach(AllowanceCharge item in this._freightAllowanceChargeList)
				cloneObject._freightAllowanceChargeList.Add((Interfaces.IAllowanceCharge)item.Clone());
			// Attached equipment is cloned recursively, so the copy shares no nested object with
			// the original.
			foreach(TransportEquipment item in this._attachedTransportEquipmentList)
				cloneObject._attachedTransportEquipmentList.Add((Interfaces.ITransportEquipment)item.Clone());
			// Delivery, Pickup and Despatch are cloned only when flagged.
			if(this._deliverySet) cloneObject.Delivery = ((Delivery)this._delivery).Clone();
			if(this._pickupSet) cloneObject.Pickup = ((Pickup)this._pickup).Clone();
			if(this._despatchSet) cloneObject.Despatch = ((Despatch)this._despatch).Clone();
			foreach(DocumentReference item in this._shipmentDocumentRefList)
				cloneObject._shipmentDocumentRefList.Add((Interfaces.IDocumentReference)item.Clone());
			// Containing equipment is cloned recursively as well.
			foreach(TransportEquipment item in this._containedInTransportEquipmentList)
				cloneObject._containedInTransportEquipmentList.Add((Interfaces.ITransportEquipment)item.Clone());
			foreach(Package item in this._packageList)
				cloneObject._packageList.Add((Interfaces.IPackage)item.Clone());
			foreach(GoodsItem item in this._goodsItemList)
				cloneObject._goodsItemList.Add((Interfaces.IGoodsItem)item.Clone());
			// The copy's lists hold only new clones, so later Add or Remove calls on either object
			// leave the other unchanged.
			return cloneObject;
		}
	}
}
