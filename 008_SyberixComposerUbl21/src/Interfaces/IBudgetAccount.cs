  /*
   * Describes a budget account through a dual COM interface: an optional identifier, a budget year
   * number with a separate format string, and an optional required classification scheme, each
   * optional part with its own Set flag and Reset method.
   */
  using System.Runtime.InteropServices;

  namespace Syberix.Composer.Ubl21.Interfaces
  {
  	[ComVisible(true), Guid("4d73a8d2-2a0e-4eb3-a4a4-19856b594827"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  	public interface IBudgetAccount
  	{
  		[DispId(306184192)]
  		IIdentifier ID { get; set; }
  		[DispId(306184193)]
  		bool IDSet { get; }
  		[DispId(306184194)]
  		void ResetID();
  		[DispId(89268014)]
  		decimal BudgetYearNumeric
  		{
  			// The getter marshals the decimal to COM as CURRENCY, a 64-bit integer scaled by
  			// 10,000, so COM callers see at most four decimal places. A year such as 2024 comes
  			// through as 2024.0000.
  			[return: MarshalAs(UnmanagedType.Currency)]
  			get;
  			set;
  		}
  		[DispId(89268015)]
  		bool BudgetYearNumericSet { get; }
  		[DispId(89268016)]
  		void ResetBudgetYearNumeric();
  		[DispId(89268017)]
  		string BudgetYearNumericFormat { get; set; }
  		[DispId(609801336)]
  		IClassificationScheme RequiredClassificationScheme { get; set; }
  		[DispId(609801337)]
  		bool RequiredClassificationSchemeSet { get; }
  		[DispId(609801338)]
  		void ResetRequiredClassificationScheme();
  	}
  }
