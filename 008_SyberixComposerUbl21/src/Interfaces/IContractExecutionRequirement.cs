
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
	using System.Xml.XPath;
	
    /// <summary>
    /// Advanced Interface to generate ContractExecutionRequirement UBL 2.1 XML documents
    /// </summary>
    [ComVisible(true)]
    [Guid("1789fa5a-d39e-4f11-adca-9713c1e166c4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IContractExecutionRequirement
    {


		/// <summary>
		/// Add a new name 
		/// </summary>
		[DispId(471241729)]
		void AddName(IName name);


		/// <summary>
		/// Get a single name with specified index
		/// </summary>
		[DispId(471241730)]
		IName GetName(int index);


		/// <summary>
		/// Get the count name elements
		/// </summary>
		[DispId(471241731)]
		int GetNameCount();


		/// <summary>
		/// Remove a single name, in the list of name, with specified index
		/// </summary>
		[DispId(471241732)]
		void RemoveName(int index);


		/// <summary>
		/// Remove all name elements.
		/// </summary>
		[DispId(471241733)]
		void ClearNames();


		/// <summary>
		/// Gets all "name" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IName> NameList
		{
			// This list is hidden from COM. Use AddName, GetName, GetNameCount, RemoveName and
			// ClearNames from COM.
			get;
		}


		/// <summary>
		/// Get or set ExecutionRequirementCode
		/// </summary>
		[DispId(193105475)]
		ICode ExecutionRequirementCode
		{
			// This is the single coded value, with its own Set flag. Names and descriptions are
			// lists and have no flag.
			get;set;
		}


		/// <summary>
		/// Returns true if ExecutionRequirementCode has been set, otherwise false (read-only)
		/// </summary>
		[DispId(193105476)]
		bool ExecutionRequirementCodeSet
		{
			get;
		}


		/// <summary>
		/// Resets the ExecutionRequirementCode field to allow an update with an updated value
		/// </summary>
		[DispId(193105477)]
		void ResetExecutionRequirementCode();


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
			// These DispIds match the Description members of IContract on purpose. Keep them
			// aligned if either interface changes.
			get;
		}



    }
}
