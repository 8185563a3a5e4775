  /*
   * Describes a budget account line for COM and .NET callers. It carries an optional ID and total
   * amount, each with a Set flag and Reset method, and a repeated list of IBudgetAccount entries
   * reached through indexed Add, Get, Count, Remove and Clear methods.
   */
  using System.Collections.Generic;
  using System.Runtime.InteropServices;

  namespace Syberix.Composer.Ubl21.Interfaces
  {
  	[ComVisible(true), Guid("b93f73ca-05af-42ed-9b1b-1a1df80e8603"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  	public interface IBudgetAccountLine
  	{
  		[DispId(306184192)]
  		IIdentifier ID { get; set; }
  		[DispId(306184193)]
  		bool IDSet { get; }
  		[DispId(306184194)]
  		void ResetID();
  		[DispId(687473709)]
  		IAmount TotalAmount { get; set; }
  		[DispId(687473710)]
  		bool TotalAmountSet { get; }
  		[DispId(687473711)]
  		void ResetTotalAmount();
  		[DispId(89267235)]
  		void AddBudgetAccount(IBudgetAccount budgetAccount);
  		[DispId(89267236)]
  		IBudgetAccount GetBudgetAccount(int index);
  		[DispId(89267237)]
  		int GetBudgetAccountCount();
  		[DispId(89267238)]
  		void RemoveBudgetAccount(int index);
  		[DispId(89267239)]
  		void ClearBudgetAccounts();
  		/// <summary>
  		/// Hidden from COM, so only .NET code can read the budget accounts as a
  		/// List&lt;IBudgetAccount&gt; instead of calling the indexed methods.
  		/// </summary>
  		[ComVisible(false)]
  		List<IBudgetAccount> BudgetAccountList { get; }
  	}
  }
