  /*
   * Exposes one billing reference line to COM as a dual interface. It carries an optional
   * identifier and amount, each with a Set flag and Reset method, and a repeated list of allowance
   * charges reached by index, with a List view for .NET code only.
   */
  using System.Collections.Generic;
  using System.Runtime.InteropServices;

  namespace Syberix.Composer.Ubl21.Interfaces
  {
  	[ComVisible(true), Guid("408a21e5-2ba2-40bf-8261-2d1cdf82338a"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  	public interface IBillingReferenceLine
  	{
  		[DispId(306184192)]
  		IIdentifier ID { get; set; }
  		[DispId(306184193)]
  		bool IDSet { get; }
  		[DispId(306184194)]
  		void ResetID();
  		[DispId(47698958)]
  		IAmount Amount { get; set; }
  		[DispId(47698959)]
  		bool AmountSet { get; }
  		[DispId(47698960)]
  		void ResetAmount();
  		[DispId(46546024)]
  		void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
  		[DispId(46546025)]
  		IAllowanceCharge GetAllowanceCharge(int index);
  		[DispId(46546026)]
  		int GetAllowanceChargeCount();
  		[DispId(46546027)]
  		void RemoveAllowanceCharge(int index);
  		[DispId(46546028)]
  		void ClearAllowanceCharges();
  		[ComVisible(false)]
  		List<IAllowanceCharge> AllowanceChargeList { get; }
  	}
  }
