using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Allowance or charge information.
	/// </summary>
	[ComVisible(true)]
	[Guid("d060a197-18db-471f-a96b-9f6027791737")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAllowanceCharge
	{
		/// <value>ID.</value>
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		/// <value>Returns true if ID is set, otherwise false.</value>
		[DispId(306184193)]
		bool IDSet { get; }
		/// <value>Resets ID.</value>
		[DispId(306184194)]
		void ResetID();
		/// <value>A flag or indicator.</value>
		[DispId(109103406)]
		bool ChargeIndicator { get; set; }
		/// <value>Returns true if ChargeIndicator is set, otherwise false.</value>
		[DispId(109103407)]
		bool ChargeIndicatorSet { get; }
		/// <value>Resets ChargeIndicator.</value>
		[DispId(109103408)]
		void ResetChargeIndicator();
		/// <value>Allowance charge reason code.</value>
		[DispId(46546034)]
		IAllowanceChargeReasonCode AllowanceChargeReasonCode { get; set; }
		/// <value>Returns true if AllowanceChargeReasonCode is set, otherwise false.</value>
		[DispId(46546040)]
		bool AllowanceChargeReasonCodeSet { get; }
		/// <value>Resets AllowanceChargeReasonCode.</value>
		[DispId(46546041)]
		void ResetAllowanceChargeReasonCode();

		 
		/// <summary>
		/// Adds an allowance or charge reason to the list.
		/// </summary>
		/// <param name="allowanceChargeReason">IText.</param>
		[DispId(46546035)]
		void AddAllowanceChargeReason(IText allowanceChargeReason);
		/// <summary>
		/// Gets an allowance or charge reason from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		/// <returns>IText object</returns>
		[DispId(46546036)]
		IText GetAllowanceChargeReason(int index);
		/// <summary>
		/// Gets the size of the allowance or charge reason list.
		/// </summary>
		/// <returns>Size of the allowance or charge reason list.</returns>
		[DispId(46546037)]
		int GetAllowanceChargeReasonCount();
		/// <summary>
		/// Removes an allowance or charge reason from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		[DispId(46546038)]
		void RemoveAllowanceChargeReason(int index);
		/// <summary>
		/// Removes all allowance or charge reasons from the list. 
		/// </summary>
		[DispId(46546039)]
		void ClearAllowanceChargeReasons();
		/// <summary>
		/// Read-only AllowanceChargeReason object list.
		/// </summary>
		[ComVisible(false)]
		List<IText> AllowanceChargeReasonList { get; }
		/// <value>Factor.</value>
		[DispId(458641614)]
		decimal MultiplierFactorNumeric { [return:MarshalAs(UnmanagedType.Currency)] get; set; }
		/// <value>Factor as text value (format not checked).</value>
		[DispId(458641620)]
		string MultiplierFactorNumericText { get; set; }
		/// <value>Returns true if MultiplierFactorNumeric is set, otherwise false.</value>
		[DispId(458641615)]
		bool MultiplierFactorNumericSet { get; }
		/// <value>Resets MultiplierFactorNumeric.</value>
		[DispId(458641616)]
		void ResetMultiplierFactorNumeric();
		/// <value>The specification of the MultiplierFactor value string as it appears in the instance scanned for physical characteristics.</value>
		[DispId(458641617)]
		string MultiplierFactorNumericFormat { get; set; }
		/// <value>A flag or indicator.</value>
		[DispId(555925806)]
		bool PrepaidIndicator { get; set; }
		/// <value>Returns true if PrepaidIndicator is set, otherwise false.</value>
		[DispId(555925807)]
		bool PrepaidIndicatorSet { get; }
		/// <value>Resets PrepaidIndicator.</value>
		[DispId(555925808)]
		void ResetPrepaidIndicator();
		/// <value>A sequence.</value>
		[DispId(643356117)]
		decimal SequenceNumeric { [return:MarshalAs(UnmanagedType.Currency)] get; set; }
		/// <value>Returns true if SequenceNumeric is set, otherwise false.</value>
		[DispId(643356118)]
		bool SequenceNumericSet { get; }
		/// <value>Resets SequenceNumeric.</value>
		[DispId(643356119)]
		void ResetSequenceNumeric();
		/// <value>The specification of the SequenceNumeric value string as it appears in the instance scanned for physical characteristics.</value>
		[DispId(643356102)]
		string SequenceNumericFormat { get; set; }
		/// <value>Information for amount.</value>
		[DispId(47698958)]
		IAmount Amount { get; set; }
		/// <value>Returns true if Amount is set, otherwise false.</value>
		[DispId(47698959)]
		bool AmountSet { get; }
		/// <value>Resets Amount.</value>
		[DispId(47698960)]
		void ResetAmount();
		/// <value>Base amount.</value>
		[DispId(68785197)]
		IAmount BaseAmount { get; set; }
		/// <value>Returns true if BaseAmount is set, otherwise false.</value>
		[DispId(68785198)]
		bool BaseAmountSet { get; }
		/// <value>Resets BaseAmount.</value>
		[DispId(68785199)]
		void ResetBaseAmount();
		/// <value>Accounting cost code.</value>
		[DispId(36813923)]
		ICode AccountingCostCode { get; set; }
		/// <value>Returns true if AccountingCostCode is set, otherwise false.</value>
		[DispId(36813924)]
		bool AccountingCostCodeSet { get; }
		/// <value>Resets AccountingCostCode.</value>
		[DispId(36813925)]
		void ResetAccountingCostCode();
		/// <value>Accounting cost.</value>
		[DispId(36813935)]
		IText AccountingCost { get; set; }
		/// <value>Returns true if AccountingCost is set, otherwise false.</value>
		[DispId(36813936)]
		bool AccountingCostSet { get; }
		/// <value>Resets AccountingCost.</value>
		[DispId(36813937)]
		void ResetAccountingCost();
		/// <value>Per unit amount.</value>
		[DispId(542704289)]
		IAmount PerUnitAmount { get; set; }
		/// <value>Returns true if PerUnitAmount is set, otherwise false.</value>
		[DispId(542704290)]
		bool PerUnitAmountSet { get; }
		/// <value>Resets PerUnitAmount.</value>
		[DispId(542704291)]
		void ResetPerUnitAmount();

		 
		/// <summary>
		/// Adds a tax category to the list.
		/// </summary>
		/// <param name="taxCategory">ITaxCategory.</param>
		[DispId(672923745)]
		void AddTaxCategory(ITaxCategory taxCategory);
		/// <summary>
		/// Gets a tax category from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		/// <returns>ITaxCategory object</returns>
		[DispId(672923746)]
		ITaxCategory GetTaxCategory(int index);
		/// <summary>
		/// Gets the size of the tax category list.
		/// </summary>
		/// <returns>Size of the tax category list.</returns>
		[DispId(672923748)]
		int GetTaxCategoryCount();
		/// <summary>
		/// Removes a tax category from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		[DispId(672923749)]
		void RemoveTaxCategory(int index);
		/// <summary>
		/// Removes all tax categorys from the list. 
		/// </summary>
		[DispId(672923750)]
		void ClearTaxCategorys();
		/// <summary>
		/// Read-only TaxCategory object list.
		/// </summary>
		[ComVisible(false)]
		List<ITaxCategory> TaxCategoryList { get; }
		/// <value>Information for tax total.</value>
		[DispId(672924308)]
		ITaxTotal TaxTotal { get; set; }
		/// <value>Returns true if TaxTotal is set, otherwise false.</value>
		[DispId(672924309)]
		bool TaxTotalSet { get; }
		/// <value>Resets TaxTotal.</value>
		[DispId(672924310)]
		void ResetTaxTotal();

		 
		/// <summary>
		/// Adds a paymemnt means to the list.
		/// </summary>
		/// <param name="paymentMeans">IPaymentMeans.</param>
		[DispId(538752421)]
		void AddPaymentMeans(IPaymentMeans paymentMeans);
		/// <summary>
		/// Gets a paymemnt means from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		/// <returns>IPaymentMeans object</returns>
		[DispId(538752422)]
		IPaymentMeans GetPaymentMeans(int index);
		/// <summary>
		/// Gets the size of the paymemnt means list.
		/// </summary>
		/// <returns>Size of the paymemnt means list.</returns>
		[DispId(538752423)]
		int GetPaymentMeansCount();
		/// <summary>
		/// Removes a paymemnt means from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		[DispId(538752424)]
		void RemovePaymentMeans(int index);
		/// <summary>
		/// Removes all paymemnt meanss from the list. 
		/// </summary>
		[DispId(538752425)]
		void ClearPaymentMeanss();
		/// <summary>
		/// Read-only PaymentMeans object list.
		/// </summary>
		[ComVisible(false)]
		List<IPaymentMeans> PaymentMeansList { get; }
	}
}
