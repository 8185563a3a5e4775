
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
	using System.Xml.XPath;
	
    /// <summary>
    /// Advanced Interface to generate Contract UBL 2.1 XML documents
    /// </summary>
    [ComVisible(true)]
    [Guid("f039e85f-b96b-4612-9a80-41a62b3ce568")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IContract
    {


		/// <summary>
		/// Get or set ID
		/// </summary>
		[DispId(306184192)]
		IIdentifier ID
		{
			// The DispIds in this interface are the numbers late-bound COM callers bind to by name
			// lookup. Changing one breaks scripts already compiled against it. The same number may
			// appear in other interfaces for a field of the same name, so keep matching members in
			// step.
			get;set;
		}


		/// <summary>
		/// Returns true if ID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(306184193)]
		bool IDSet
		{
			// This flag is the only way a caller can tell an unset ID from one set to an empty
			// value. Setting ID is expected to turn it on, and ResetID to turn it off.
			get;
		}


		/// <summary>
		/// Resets the ID field to allow an update with an updated value
		/// </summary>
		[DispId(306184194)]
		void ResetID();


		/// <summary>
		/// Get or set IssueDate as DateTime
		/// </summary>
		[DispId(322557057)]
		DateTime IssueDate
		{
			// Unlike the reference-typed fields, IssueDate has no Set flag or Reset member. A
			// caller cannot tell an unset date from a default DateTime value through this
			// interface.
			get;set;
		}



		/// <summary>
		/// Get or set IssueTime as DateTime
		/// </summary>
		[DispId(322557577)]
		DateTime IssueTime
		{
			// The time also travels as a full DateTime, so only its time-of-day part is
			// meaningful. It has no Set flag or Reset member either.
			get;set;
		}



		/// <summary>
		/// Get or set NominationDate as DateTime
		/// </summary>
		[DispId(485926017)]
		DateTime NominationDate
		{
			// NominationDate has no Set flag or Reset member, the same as IssueDate.
			get;set;
		}



		/// <summary>
		/// Get or set NominationTime as DateTime
		/// </summary>
		[DispId(485926537)]
		DateTime NominationTime
		{
			// Only the time-of-day part of this DateTime is meaningful, the same as IssueTime.
			get;set;
		}


		/// <summary>
		/// Get or set ContractTypeCode
		/// </summary>
		[DispId(116871811)]
		ICode ContractTypeCode
		{
			// This is a code-typed value, unlike ContractType below, which is free text. The two
			// have separate Set flags and can be used independently.
			get;set;
		}


		/// <summary>
		/// Returns true if ContractTypeCode has been set, otherwise false (read-only)
		/// </summary>
		[DispId(116871812)]
		bool ContractTypeCodeSet
		{
			get;
		}


		/// <summary>
		/// Resets the ContractTypeCode field to allow an update with an updated value
		/// </summary>
		[DispId(116871813)]
		void ResetContractTypeCode();


		/// <summary>
		/// Get or set ContractType
		/// </summary>
		[DispId(116871833)]
		IText ContractType
		{
			// This is the free-text counterpart of ContractTypeCode, with its own flag and reset.
			get;set;
		}


		/// <summary>
		/// Returns true if ContractType has been set, otherwise false (read-only)
		/// </summary>
		[DispId(116871834)]
		bool ContractTypeSet
		{
			get;
		}


		/// <summary>
		/// Resets the ContractType field to allow an update with an updated value
		/// </summary>
		[DispId(116871835)]
		void ResetContractType();


		/// <summary>
		/// Add a new note 
		/// </summary>
		[DispId(486151168)]
		void AddNote(IText note);


		/// <summary>
		/// Get a single note with specified index
		/// </summary>
		[DispId(486151169)]
		IText GetNote(int index);


		/// <summary>
		/// Get the count note elements
		/// </summary>
		[DispId(486151170)]
		int GetNoteCount();


		/// <summary>
		/// Remove a single note, in the list of note, with specified index
		/// </summary>
		[DispId(486151171)]
		void RemoveNote(int index);


		/// <summary>
		/// Remove all note elements.
		/// </summary>
		[DispId(486151172)]
		void ClearNotes();


		/// <summary>
		/// Gets all "note" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList
		{
			// COM cannot marshal a generic List, so this property is marked non-visible. COM
			// clients must go through AddNote, GetNote, GetNoteCount, RemoveNote and ClearNotes
			// instead. The numbering of the other members does not depend on it.
			get;
		}


		/// <summary>
		/// Get or set VersionID
		/// </summary>
		[DispId(744049956)]
		IIdentifier VersionID
		{
			get;set;
		}


		/// <summary>
		/// Returns true if VersionID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(744049957)]
		bool VersionIDSet
		{
			get;
		}


		/// <summary>
		/// Resets the VersionID field to allow an update with an updated value
		/// </summary>
		[DispId(744049958)]
		void ResetVersionID();


		/// <summary>
		/// Add a new description 
		/// </summary>
		[DispId(140086290)]
		void AddDescription(IText description);


		/// <summary>
		/// Get a single description with specified index
		/// </summary>
		[DispId(140086291)]
		IText GetDescription(int index);


		/// <summary>
		/// Get the count description elements
		/// </summary>
		[DispId(140086292)]
		int GetDescriptionCount();


		/// <summary>
		/// Remove a single description, in the list of description, with specified index
		/// </summary>
		[DispId(140086293)]
		void RemoveDescription(int index);


		/// <summary>
		/// Remove all description elements.
		/// </summary>
		[DispId(140086294)]
		void ClearDescriptions();


		/// <summary>
		/// Gets all "description" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IText> DescriptionList
		{
			// This list is hidden from COM for the same reason as NoteList. Use the indexed
			// Description methods from COM.
			get;
		}


		/// <summary>
		/// Get or set ValidityPeriod
		/// </summary>
		[DispId(739649034)]
		IPeriod ValidityPeriod
		{
			// ValidityPeriod and NominationPeriod are separate period objects, each with its own
			// flag and reset.
			get;set;
		}


		/// <summary>
		/// Returns true if ValidityPeriod has been set, otherwise false (read-only)
		/// </summary>
		[DispId(739649035)]
		bool ValidityPeriodSet
		{
			get;
		}


		/// <summary>
		/// Resets the ValidityPeriod field to allow an update with an updated value
		/// </summary>
		[DispId(739649036)]
		void ResetValidityPeriod();


		/// <summary>
		/// Add a new contractDocumentRef 
		/// </summary>
		[DispId(116871324)]
		void AddContractDocumentRef(IDocumentReference contractDocumentReference);


		/// <summary>
		/// Get a single contractDocumentRef with specified index
		/// </summary>
		[DispId(116871325)]
		IDocumentReference GetContractDocumentRef(int index);


		/// <summary>
		/// Get the count contractDocumentRef elements
		/// </summary>
		[DispId(116871326)]
		int GetContractDocumentRefCount();


		/// <summary>
		/// Remove a single contractDocumentRef, in the list of contractDocumentRef, with specified index
		/// </summary>
		[DispId(116871327)]
		void RemoveContractDocumentRef(int index);


		/// <summary>
		/// Remove all contractDocumentRef elements.
		/// </summary>
		[DispId(116871328)]
		void ClearContractDocumentRefs();


		/// <summary>
		/// Gets all "contractDocumentReference" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IDocumentReference> ContractDocumentRefList
		{
			// This list is hidden from COM. The element is named contractDocumentReference, while
			// the members use the shorter Ref in their names.
			get;
		}


		/// <summary>
		/// Get or set NominationPeriod
		/// </summary>
		[DispId(485926405)]
		IPeriod NominationPeriod
		{
			get;set;
		}


		/// <summary>
		/// Returns true if NominationPeriod has been set, otherwise false (read-only)
		/// </summary>
		[DispId(485926406)]
		bool NominationPeriodSet
		{
			get;
		}


		/// <summary>
		/// Resets the NominationPeriod field to allow an update with an updated value
		/// </summary>
		[DispId(485926407)]
		void ResetNominationPeriod();


		/// <summary>
		/// Get or set ContractualDelivery
		/// </summary>
		[DispId(116871301)]
		IDelivery ContractualDelivery
		{
			// Delivery is a single object here, not a list. Replace it through the setter, or drop
			// it with ResetContractualDelivery.
			get;set;
		}


		/// <summary>
		/// Returns true if ContractualDelivery has been set, otherwise false (read-only)
		/// </summary>
		[DispId(116871302)]
		bool ContractualDeliverySet
		{
			get;
		}


		/// <summary>
		/// Resets the ContractualDelivery field to allow an update with an updated value
		/// </summary>
		[DispId(116871303)]
		void ResetContractualDelivery();



    }
}
