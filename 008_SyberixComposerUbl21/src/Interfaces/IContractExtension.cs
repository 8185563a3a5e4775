
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
	using System.Xml.XPath;
	
    /// <summary>
    /// Advanced Interface to generate ContractExtension UBL 2.1 XML documents
    /// </summary>
    [ComVisible(true)]
    [Guid("1569d909-b01f-4435-af7e-cb19d47dc99c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IContractExtension
    {


		/// <summary>
		/// Add a new optionsDescription 
		/// </summary>
		[DispId(520758405)]
		void AddOptionsDescription(IText optionsDescription);


		/// <summary>
		/// Get a single optionsDescription with specified index
		/// </summary>
		[DispId(520758406)]
		IText GetOptionsDescription(int index);


		/// <summary>
		/// Get the count optionsDescription elements
		/// </summary>
		[DispId(520758407)]
		int GetOptionsDescriptionCount();


		/// <summary>
		/// Remove a single optionsDescription, in the list of optionsDescription, with specified index
		/// </summary>
		[DispId(520758408)]
		void RemoveOptionsDescription(int index);


		/// <summary>
		/// Remove all optionsDescription elements.
		/// </summary>
		[DispId(520758409)]
		void ClearOptionsDescriptions();


		/// <summary>
		/// Gets all "optionsDescription" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IText> OptionsDescriptionList
		{
			// This list is hidden from COM. Use the indexed OptionsDescription methods instead.
			get;
		}


		/// <summary>
		/// Get or set MinimumNumberNumeric
		/// </summary>
		[DispId(446113230)]
		decimal MinimumNumberNumeric
		{
			// The value crosses COM as CURRENCY, a 64-bit integer scaled by 10,000. Only four
			// decimal places survive the call, so 2.34567 arrives as 2.3457. Values beyond about
			// ±922 trillion cannot be represented.
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			// The setter has no MarshalAs, so it uses the default decimal marshalling. It is not
			// symmetric with the getter.
			set;
		}


		/// <summary>
		/// Returns true if MinimumNumberNumeric has been set, otherwise false (read-only)
		/// </summary>
		[DispId(446113231)]
		bool MinimumNumberNumericSet
		{
			get;
		}


		/// <summary>
		/// Resets the MinimumNumberNumeric field to allow an update with an updated value
		/// </summary>
		[DispId(446113232)]
		void ResetMinimumNumberNumeric();


		/// <summary>
		/// Gets or sets the monetary format of MinimumNumberNumeric
		/// </summary>
		[DispId(446113233)]
		string MinimumNumberNumericFormat
		{
			// This format applies to the value when it is written. It does not change the stored
			// decimal.
			set;
			get;
		}


		/// <summary>
		/// Get or set MaximumNumberNumeric
		/// </summary>
		[DispId(438052302)]
		decimal MaximumNumberNumeric
		{
			// This is marshalled as CURRENCY, the same as MinimumNumberNumeric, with the same
			// four-decimal limit.
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			// Nothing in this interface checks that the maximum is at least the minimum.
			set;
		}


		/// <summary>
		/// Returns true if MaximumNumberNumeric has been set, otherwise false (read-only)
		/// </summary>
		[DispId(438052303)]
		bool MaximumNumberNumericSet
		{
			get;
		}


		/// <summary>
		/// Resets the MaximumNumberNumeric field to allow an update with an updated value
		/// </summary>
		[DispId(438052304)]
		void ResetMaximumNumberNumeric();


		/// <summary>
		/// Gets or sets the monetary format of MaximumNumberNumeric
		/// </summary>
		[DispId(438052305)]
		string MaximumNumberNumericFormat
		{
			set;
			get;
		}


		/// <summary>
		/// Get or set OptionValidityPeriod
		/// </summary>
		[DispId(520758992)]
		IPeriod OptionValidityPeriod
		{
			get;set;
		}


		/// <summary>
		/// Returns true if OptionValidityPeriod has been set, otherwise false (read-only)
		/// </summary>
		[DispId(520758993)]
		bool OptionValidityPeriodSet
		{
			get;
		}


		/// <summary>
		/// Resets the OptionValidityPeriod field to allow an update with an updated value
		/// </summary>
		[DispId(520758994)]
		void ResetOptionValidityPeriod();


		/// <summary>
		/// Add a new renewal 
		/// </summary>
		[DispId(609686551)]
		void AddRenewal(IRenewal renewal);


		/// <summary>
		/// Get a single renewal with specified index
		/// </summary>
		[DispId(609686552)]
		IRenewal GetRenewal(int index);


		/// <summary>
		/// Get the count renewal elements
		/// </summary>
		[DispId(609686553)]
		int GetRenewalCount();


		/// <summary>
		/// Remove a single renewal, in the list of renewal, with specified index
		/// </summary>
		[DispId(609686554)]
		void RemoveRenewal(int index);


		/// <summary>
		/// Remove all renewal elements.
		/// </summary>
		[DispId(609686555)]
		void ClearRenewals();


		/// <summary>
		/// Gets all "renewal" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IRenewal> RenewalList
		{
			// This list is hidden from COM. Use AddRenewal, GetRenewal, GetRenewalCount,
			// RemoveRenewal and ClearRenewals instead.
			get;
		}



    }
}
