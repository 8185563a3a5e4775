/*
 * Wraps one UBL invoice line and presents its fields as flat strings, decimals, dates and lists,
 * giving an empty string, zero or null when an element is absent. Getters check the component's
 * Set flags and list counts before they read nested values. The parent parser's code resolver
 * changes several results: the profile family decides whether allowances come from the line or its
 * price, and whether tax falls back to the line extension amount, while the profile type changes
 * percent scaling and the tax amount fallback. Nothing is cached, and some getters build on
 * others: PriceAmount reads DiscountAmount and Quantity, TaxCategoryType reads TaxCategoryCode,
 * and Notes reads NotesText.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21.Components;

namespace Syberix.Composer.Tools
{
	public class InvoiceParserLine
	{
		/// <summary>
		/// Source of _codeResolver, whose ProfileFamily and ProfileType steer the price, discount
		/// and tax getters; null for sample lines.
		/// </summary>
		readonly InvoiceParser _invoiceParser;
		/// <summary>
		/// The wrapped line; only the internal constructor assigns it, so it stays null for sample
		/// lines.
		/// </summary>
		readonly InvoiceLine _invoiceLine;
		/// <summary>
		/// Feeds the sample placeholders and is the LineId fallback when the line has no ID.
		/// </summary>
		readonly int _idx;

		/// <summary>
		/// True only through the two public constructors; the internal constructor leaves it false,
		/// so real lines read from _invoiceLine.
		/// </summary>
		readonly bool _sampleMode;

		public string ItemNo
		{
			get
			{
				if (_sampleMode)
					return "PRD" + _idx;

				// Needs the item, its seller identification and that identification's ID all
				// present; otherwise an empty string.
				return _invoiceLine.ItemSet && _invoiceLine.Item.SellersItemIdentificationSet && _invoiceLine.Item.SellersItemIdentification.IDSet
					? _invoiceLine.Item.SellersItemIdentification.ID.Value
					: "";
			}
		}

		public string LineId
		{
			get
			{
				if (_sampleMode)
					return _idx.ToString(CultureInfo.CurrentCulture);

				// A line without an ID falls back to the index in the current culture, so index 3
				// gives "3".
				return !_invoiceLine.IDSet ? 
					_idx .ToString(CultureInfo.CurrentCulture) : 
					_invoiceLine.ID.Value;
			}
		}
		
		public string Name
		{
			get
			{
				if (_sampleMode)
					return "The Product #" + _idx;

				return _invoiceLine.ItemSet && _invoiceLine.Item.NameSet
					? _invoiceLine.Item.Name.Value
					: "";
			}
		}

		public string Description
		{
			get
			{
				if (_sampleMode)
					return "This product does great things ..." + _idx;

				// Only the first description is used; later entries are ignored.
				return _invoiceLine.ItemSet && _invoiceLine.Item.DescriptionList.Count > 0
					? _invoiceLine.Item.DescriptionList[0].Value
					: "";
			}
		}

		public decimal Quantity
		{
			get
			{
				if (_sampleMode)
					return 1.0M;

				// A missing quantity reads as zero, which PriceAmount checks before dividing by
				// Quantity.
				if (!_invoiceLine.InvoicedQuantitySet) return 0.0M;

				return _invoiceLine.InvoicedQuantity.Value;
			}
		}

		public decimal? PriceBaseQuantity
		{
			get
			{
				if (_sampleMode)
					return null;

				// Null rather than zero, so callers can tell an absent base quantity from a stated
				// one.
				if (!_invoiceLine.PriceSet || !_invoiceLine.Price.BaseQuantitySet) return null;

				return _invoiceLine.Price.BaseQuantity.Value;
			}
		}

		public decimal PriceAmount
		{
			get
			{
				if (_sampleMode)
					return 999.0M;

				// Under the OioUbl profile family, when the price carries allowances or charges,
				// DiscountAmount / Quantity is added back onto the stated price. With a zero or
				// missing InvoicedQuantity the stated price is returned as it is. Example: a price
				// of 90, discount 20 and quantity 2 gives 100.
				return _invoiceLine.PriceSet && _invoiceLine.Price.PriceAmountSet
					? _invoiceParser._codeResolver.ProfileFamily == ProfileFamily.OioUbl ?
						_invoiceLine.Price.GetAllowanceChargeCount() > 0 && Quantity != 0.0M ?
							_invoiceLine.Price.PriceAmount.Value + DiscountAmount / Quantity : 
							_invoiceLine.Price.PriceAmount.Value :
						_invoiceLine.Price.PriceAmount.Value
					: 0.0M;
			}
		}

		public string AccountingCost
		{
			get
			{
				if (_sampleMode)
					return "Accounting Cost";

				return _invoiceLine.AccountingCostSet
					? _invoiceLine.AccountingCost.Value
					: "";
			}
		}

		public List<string> AccountingCosts
		{
			get
			{
				if (_sampleMode)
					return new List<string>();

				var result = new List<string>();

				if (!_invoiceLine.AccountingCostSet) return result;

				// Splitting on "##" and dropping empty entries turns "A##B####C" into A, B and C.
				foreach (var s in _invoiceLine.AccountingCost.Value.Split(new[] {"##"}, StringSplitOptions.RemoveEmptyEntries))
				{
					result.Add(s);
				}

				return result;
			}
		}

		public List<NameValuePair> AccountingCostPairs
		{
			get
			{
				if (_sampleMode)
					return new List<NameValuePair>();

				var result = new List<NameValuePair>();

				if (!_invoiceLine.AccountingCostSet) return result;
				
				foreach (var acc in _invoiceLine.AccountingCost.Value.Split(new[] {"##"}, StringSplitOptions.RemoveEmptyEntries))
				{
					// Each segment is split at every "=", but only the first two parts are kept:
					// "dept=sales=x" gives name dept and value sales, and "dept" gives an empty
					// value.
					var ss = acc.Split(new[]{"="}, StringSplitOptions.None);

					if (ss.Length == 0)
						continue;

					if (ss.Length == 1)
						result.Add(new NameValuePair(ss[0], ""));
					else
						result.Add(new NameValuePair(ss[0], ss[1]));
				}

				return result;
			}
		}

		public List<NameValuePair> AdditionalItemPropertyPairs
		{
			get
			{
				if (_sampleMode)
					return new List<NameValuePair>();

				var result = new List<NameValuePair>();

				if (!_invoiceLine.ItemSet) return result;

				if (_invoiceLine.Item.AdditionalItemPropertyList.Count == 0) return result;

				foreach (var p in _invoiceLine.Item.AdditionalItemPropertyList)
				{
					// One pair per additional property, in list order, using the property's name
					// value and its Value.
					result.Add(new NameValuePair(p.Name.Value, p.Value));
				}

				return result;
			}
		}

		public decimal LineExtensionAmount
		{
			get
			{
				if (_sampleMode)
					return 999.0M;

				return _invoiceLine.LineExtensionAmountSet ?
					_invoiceLine.LineExtensionAmount.Value : 0.0M;
			}
		}
		
		public decimal DiscountPercent
		{
			get
			{
				if (_sampleMode)
					return 0.0M;

				// CenBii reads allowances on the line itself, while every other family reads those
				// under the line's Price.
				var ACs = _invoiceParser._codeResolver.ProfileFamily == ProfileFamily.CenBii ?
					_invoiceLine.AllowanceChargeList :
					_invoiceLine.Price.AllowanceChargeList;

				// Charges are skipped, and the first allowance that matches one of the three rules
				// decides the result; an allowance matching none is passed over for the next.
				foreach (var ac in ACs)
				{
					if (ac.ChargeIndicator) continue;
				
					// A multiplier is taken as a percent under CenBii3 and as a fraction
					// otherwise, so 0.1 becomes 10.
					if (ac.MultiplierFactorNumericSet)
						return _invoiceParser._codeResolver.ProfileType == ProfileType.CenBii3 ?
							ac.MultiplierFactorNumeric : ac.MultiplierFactorNumeric * 100;

					// With a nonzero base the ratio is scaled to percent: amount 20 on base 200
					// gives 10.
					if (ac.BaseAmountSet && ac.AmountSet && ac.BaseAmount.Value != 0.0M)
						return ac.Amount.Value / ac.BaseAmount.Value * 100;

					// Without a base, the allowance is compared with quantity times unit price: 20
					// / (2 × 100) × 100 gives 10.
					if (ac.AmountSet && _invoiceLine.InvoicedQuantity.Value != 0.0M && _invoiceLine.Price.PriceAmount.Value != 0.0M)
						return ac.Amount.Value / (_invoiceLine.InvoicedQuantity.Value * _invoiceLine.Price.PriceAmount.Value) * 100.0M;
				}

				return 0.0M;
			}
		}

		public UnitOfMeasure UnitCode
		{
			get {
				return new UnitOfMeasure(_invoiceLine.InvoicedQuantitySet ? _invoiceLine.InvoicedQuantity.UnitCode : "");
			}
		}

		public bool IsTaxCategoryPercentSpecified
		{
			get {
				// Because && binds tighter than ||, this is true when either the first tax
				// subtotal's category has a percent or the item's first classified tax category
				// does, the same two sources TaxCategoryPercent reads.
				return _invoiceLine.TaxTotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxSubtotalList.Count > 0 &&
						_invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.PercentSet && _invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategorySet ||
					   _invoiceLine.ItemSet && _invoiceLine.Item.GetClassifiedTaxCategoryCount() > 0 && _invoiceLine.Item.GetClassifiedTaxCategory(0).PercentSet;
			}
		}

		public decimal TaxCategoryPercent
		{
			get {
				// The first tax subtotal wins over the item's classified tax category; zero when
				// neither has a percent.
				if (_invoiceLine.TaxTotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxSubtotalList.Count > 0 &&
							_invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.PercentSet && _invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategorySet)
					return _invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;

				return _invoiceLine.ItemSet && _invoiceLine.Item.GetClassifiedTaxCategoryCount() > 0 && _invoiceLine.Item.GetClassifiedTaxCategory(0).PercentSet ?
					_invoiceLine.Item.GetClassifiedTaxCategory(0).Percent : 0.0M;
			}
		}

		public string TaxCategoryCode
		{
			get {
				// Unlike the percent getters, only the subtotal's category needs to be present
				// here, not a percent on it.
				if (_invoiceLine.TaxTotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxSubtotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategorySet)
					return _invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;

				return _invoiceLine.ItemSet && _invoiceLine.Item.GetClassifiedTaxCategoryCount() > 0 && _invoiceLine.Item.GetClassifiedTaxCategory(0).IDSet ?
					_invoiceLine.Item.GetClassifiedTaxCategory(0).ID.Value : "";
			}
		}

		public TaxCategoryType TaxCategoryType
		{
			// Maps the code from TaxCategoryCode through the resolver, so it follows the same
			// subtotal-then-item order.
			get { return _invoiceParser._codeResolver.GetTaxCategoryType(TaxCategoryCode); }
		}

		public bool TaxableAmountSpecified
		{
			get
			{
				var taxableAmountSpecified = _invoiceLine.TaxTotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxSubtotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxableAmountSet;

				// Under NesUbl only a subtotal taxable amount counts; other families also accept a
				// present line extension amount.
				if (taxableAmountSpecified || _invoiceParser._codeResolver.ProfileFamily == ProfileFamily.NesUbl)
					return taxableAmountSpecified;

				return _invoiceLine.LineExtensionAmountSet;
			}
		}

		public decimal TaxableAmount
		{
			get
			{
				var result = _invoiceLine.TaxTotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxSubtotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxableAmountSet ?
					_invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value : 0.0M;

				// Outside NesUbl a zero or missing subtotal amount falls back to the line
				// extension amount: subtotal 0 with line extension 150 gives 150.
				if (result == 0.0M && _invoiceParser._codeResolver.ProfileFamily != ProfileFamily.NesUbl)
				{
					return _invoiceLine.LineExtensionAmountSet ? _invoiceLine.LineExtensionAmount.Value : 0.0M;
				}

				return result;
			}
		}

		public bool TaxAmountSpecified
		{
			get
			{
				return _invoiceLine.TaxTotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxAmountSet;
			}
		}

		public decimal TaxAmount
		{
			get
			{
				var result = _invoiceLine.TaxTotalList.Count > 0 && _invoiceLine.TaxTotalList[0].TaxAmountSet ?
					_invoiceLine.TaxTotalList[0].TaxAmount.Value : 0.0M;

				// Under CenBii3 a zero or missing tax amount is computed from the line extension
				// and the item's first classified percent, rounded to two places away from zero:
				// 10.10 × 25 / 100 = 2.525 gives 2.53.
				if (result == 0.0M && _invoiceParser._codeResolver.ProfileType == ProfileType.CenBii3)
				{
					return decimal.Round(_invoiceLine.LineExtensionAmount.Value * _invoiceLine.Item.ClassifiedTaxCategoryList[0].Percent / 100, 2, MidpointRounding.AwayFromZero);
				}

				return result;
			}
		}

		public decimal DiscountAmount
		{
			get
			{
				if (_sampleMode)
					return 0.0M;

				// Uses the same profile-family choice of allowance list as DiscountPercent, so
				// both getters look at the same allowances.
				var ACs = _invoiceParser._codeResolver.ProfileFamily == ProfileFamily.CenBii ?
					_invoiceLine.AllowanceChargeList :
					_invoiceLine.Price.AllowanceChargeList;

				// Returns the first allowance that has an amount; amounts of later allowances are
				// not added.
				foreach (var ac in ACs)
				{
					if (!ac.ChargeIndicator && ac.AmountSet)
						return ac.Amount.Value;
				}

				return 0.0M;
			}
		}

		public string DiscountReason
		{
			get
			{
				if (_sampleMode)
					return "Discount";

				// Reads line-level allowances whatever the profile family is.
				var ACs = _invoiceLine.AllowanceChargeList;

				foreach (var ac in ACs)
				{
					if (ac.ChargeIndicator) continue;

					// Free-text reason is preferred over the reason code, and the first allowance
					// that has either one decides.
					if (ac.AllowanceChargeReasonList.Any())
						return ac.AllowanceChargeReasonList[0].Value;

					if (ac.AllowanceChargeReasonCodeSet)
						return ac.AllowanceChargeReasonCode.Value;
				}

				return "";
			}
		}

		public string NotesText
		{
			get
			{
				if (_sampleMode)
					return "- 1111111\r\n- 2222222222";

				// Notes are joined with no separator, so any breaks must already be inside the
				// note text for Notes to split on.
				return _invoiceLine.GetNoteCount() > 0 ?
					String.Join("", _invoiceLine.NoteList.Select(t => t.Value).ToArray()) : "";
			}
		}

		public List<string> Notes
		{
			get
			{
				var result = new List<string>();

				// Splits on CRLF or "<br/>" and drops empties; the sample text gives "- 1111111"
				// and "- 2222222222".
				foreach (var n in NotesText.Split(new[] { "\r\n", "<br/>" }, StringSplitOptions.RemoveEmptyEntries))
				{
					result.Add(n);
				}

				return result;
			}
		}

		public string UnspscCategoryCode
		{
			get {
				if (_sampleMode)
					return "56110123";

				// Only the first commodity classification is read, and only when its
				// classification code is present.
				return _invoiceLine.ItemSet && _invoiceLine.Item.ComdtyClassificationList.Count > 0 &&
					   _invoiceLine.Item.ComdtyClassificationList[0].ItemClassificationCodeSet ?
					   _invoiceLine.Item.ComdtyClassificationList[0].ItemClassificationCode.Value : "";
			}
		}

		public string ItemClassificationSchemeIdentifier
		{
			get {
				if (_sampleMode)
					return "STI";

				// Same gate as UnspscCategoryCode, but returns the code's list ID.
				return _invoiceLine.ItemSet && _invoiceLine.Item.ComdtyClassificationList.Count > 0 &&
					   _invoiceLine.Item.ComdtyClassificationList[0].ItemClassificationCodeSet ?
					   _invoiceLine.Item.ComdtyClassificationList[0].ItemClassificationCode.ListID : "";
			}
		}

		public string ItemClassificationSchemeIdentifierVersion
		{
			get {
				if (_sampleMode)
					return "STI";

				// Same gate again, returning the code's list version ID.
				return _invoiceLine.ItemSet && _invoiceLine.Item.ComdtyClassificationList.Count > 0 &&
					   _invoiceLine.Item.ComdtyClassificationList[0].ItemClassificationCodeSet ?
					   _invoiceLine.Item.ComdtyClassificationList[0].ItemClassificationCode.ListVersionID : "";
			}
		}


		public string BuyersItemIdentification
		{
			get
			{
				if (_sampleMode)
					return "";

				return _invoiceLine.ItemSet && _invoiceLine.Item.BuyersItemIdentificationSet ?
					_invoiceLine.Item.BuyersItemIdentification.ID.Value : "";
			}
		}

		public string StandardItemIdentification
		{
			get
			{
				if (_sampleMode)
					return "";

				return _invoiceLine.ItemSet && _invoiceLine.Item.StandardItemIdentificationSet ?
					_invoiceLine.Item.StandardItemIdentification.ID.Value : "";
			}
		}

		public string StandardItemIdentificationScheme
		{
			get
			{
				if (_sampleMode)
					return "";

				return _invoiceLine.ItemSet && _invoiceLine.Item.StandardItemIdentificationSet ?
					_invoiceLine.Item.StandardItemIdentification.ID.SchemeID : "";
			}
		}

		public string ItemOriginCountry
		{
			get
			{
				if (_sampleMode)
					return "IS";

				// Needs the origin country and its identification code; otherwise an empty string.
				return _invoiceLine.ItemSet && _invoiceLine.Item.OriginCountrySet && _invoiceLine.Item.OriginCountry.IdentificationCodeSet ?
					_invoiceLine.Item.OriginCountry.IdentificationCode.Value : "";
			}
		}

		public string ItemTaxScheme
		{
			get
			{
				if (_sampleMode)
					return "VAT";

				// Scheme ID from the item's first classified tax category only.
				return _invoiceLine.ItemSet && _invoiceLine.Item.ClassifiedTaxCategoryList.Count > 0 && _invoiceLine.Item.ClassifiedTaxCategoryList[0].TaxSchemeSet ?
					_invoiceLine.Item.ClassifiedTaxCategoryList[0].TaxScheme.ID.Value : "";
			}
		}

		public DateTime? InvoiceLineStartDate
		{
			get
			{
				// Only the first invoice period is read; null when the line has none.
				return _invoiceLine.InvoicePeriodList.Count > 0 ? _invoiceLine.InvoicePeriodList[0].StartDate : (DateTime?)null;
			}
		}

		public DateTime? InvoiceLineEndDate
		{
			get
			{
				return _invoiceLine.InvoicePeriodList.Count > 0 ? _invoiceLine.InvoicePeriodList[0].EndDate : (DateTime?)null;
			}
		}

		public string OrderLineReference
		{
			get
			{
				// Only the first order line reference, and only when its line ID is present.
				if (_invoiceLine.OrderLineReferenceList.Count > 0 && _invoiceLine.OrderLineReferenceList[0].LineIDSet)
					return _invoiceLine.OrderLineReferenceList[0].LineID.Value;

				return "";
			}
		}

		public UnitOfMeasure BaseQuantityUnitCode
		{
			get {
				// An absent price or base quantity gives a unit built from an empty code.
				return _invoiceLine.PriceSet && _invoiceLine.Price.BaseQuantitySet ? new UnitOfMeasure(_invoiceLine.Price.BaseQuantity.UnitCode) : new UnitOfMeasure("");
			}
		}

		public List<ReferenceIdentifier> ReferenceIdentifiers
		{
			get
			{
				// Keeps only document references whose type code is "130", turning each one's
				// scheme ID and value into a ReferenceIdentifier, in list order.
				return _invoiceLine.DocumentRefList
					.Where(documentReference => documentReference.DocumentTypeCode.Value == "130")
					.ToList()
					.Select(documentReference => new ReferenceIdentifier(documentReference.ID.SchemeID, documentReference.ID.Value))
					.ToList();
			}
		}

		public bool IsListPriceDiscountSet
		{
			get
			{
				// Looks only at the first price allowance or charge and asks just whether its
				// charge indicator is present, not its value.
				return _invoiceLine.PriceSet && _invoiceLine.Price.AllowanceChargeList.Count > 0 && _invoiceLine.Price.AllowanceChargeList[0].ChargeIndicatorSet;
			}
		}

		public decimal ListPriceDiscount
		{
			get
			{
				// Amount of that first price allowance or charge: base 100 and amount 10 give a
				// discount of 10.
				if (_invoiceLine.PriceSet && _invoiceLine.Price.AllowanceChargeList.Count > 0 && _invoiceLine.Price.AllowanceChargeList[0].AmountSet)
					return _invoiceLine.Price.AllowanceChargeList[0].Amount.Value;

				return 0.0M;
			}
		}

		public decimal ListPriceAmount
		{
			get
			{
				// Base amount of the same first entry, so the example above gives a list price of
				// 100.
				if (_invoiceLine.PriceSet && _invoiceLine.Price.AllowanceChargeList.Count > 0 && _invoiceLine.Price.AllowanceChargeList[0].BaseAmountSet)
					return _invoiceLine.Price.AllowanceChargeList[0].BaseAmount.Value;

				return 0.0M;
			}
		}

		/// <summary>
		/// This constructor is used to create sample line for test
		/// </summary>
		public InvoiceParserLine()
		{
			// Sample line with index 0; _invoiceLine is left unassigned.
			_invoiceParser = null;
			_sampleMode = true;
			_idx = 0;
		}

		public InvoiceParserLine(int idx)
		{
			_invoiceParser = null;
			_sampleMode = true;
			// Sample line whose placeholders carry the index: index 5 gives "PRD5" and "The
			// Product #5".
			_idx = idx;
		}

		internal InvoiceParserLine(InvoiceParser invoiceParser, InvoiceLine invoiceLine, int idx)
		{
			// Real line bound to a parser and a UBL line; _sampleMode keeps its default false.
			_invoiceParser = invoiceParser;
			_invoiceLine = invoiceLine;
			_idx = idx;
		}
	}
}
