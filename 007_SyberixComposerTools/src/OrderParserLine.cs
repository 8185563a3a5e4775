/*
 * Exposes one order line as plain values: strings, decimals, lists and name/value pairs. Each
 * getter walks down the line's nested UBL components and checks the matching "Set" flag at every
 * level, falling back to "", 0, null or an empty list when a part is absent. The public
 * constructors build a sample line: every getter then returns fixed demo values numbered by the
 * index and never touches an order line. Only the internal constructor wraps a real OrderLine, so
 * real data comes from code in this assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility.Exceptions;
using Utils=Syberix.Composer.Tools.Utils;

namespace Syberix.Composer.Tools
{
	public class OrderParserLine
	{
		/// <summary>
		/// Null in sample mode. Every getter tests _sampleMode first (Notes does so through
		/// NotesText), so the null line is never dereferenced there.
		/// </summary>
		readonly OrderLine _orderLine;
		/// <summary>
		/// Used only to number sample values: index 3 gives "PRD3" and "The Product #3".
		/// </summary>
		readonly int _idx;
		readonly bool _sampleMode;

		public string ItemNo
		{
			get
			{
				if (_sampleMode) return "PRD" + _idx;

				// Each level's Set flag is checked before stepping into the next one, so an order
				// line without an item, a seller identification or an ID yields "" rather than
				// touching unset components.
				if (!_orderLine.LineItemSet || !_orderLine.LineItem.ItemSet ||
					!_orderLine.LineItem.Item.SellersItemIdentificationSet ||
					!_orderLine.LineItem.Item.SellersItemIdentification.IDSet)
					return "";

				return _orderLine.LineItem.Item.SellersItemIdentification.ID.Value;
			}
		}

		public string BuyersItemNumber
		{
			get
			{
				if (_sampleMode) return "PRD" + _idx;

				if (!_orderLine.LineItemSet || !_orderLine.LineItem.ItemSet ||
					!_orderLine.LineItem.Item.BuyersItemIdentificationSet ||
					!_orderLine.LineItem.Item.BuyersItemIdentification.IDSet)
					return "";

				return _orderLine.LineItem.Item.BuyersItemIdentification.ID.Value;
			}
		}

		public string StandardItemNumber
		{
			get
			{
				if (_sampleMode) return "";
				if (_orderLine.LineItemSet && _orderLine.LineItem.ItemSet &&
					_orderLine.LineItem.Item.StandardItemIdentificationSet)
					return _orderLine.LineItem.Item.StandardItemIdentification.ID.Value;

				return "";
			}
		}

		public string StandardItemIdentificationScheme
		{
			get
			{
				if (_sampleMode) return "";
				if (_orderLine.LineItemSet && _orderLine.LineItem.ItemSet &&
					_orderLine.LineItem.Item.StandardItemIdentificationSet)
					return _orderLine.LineItem.Item.StandardItemIdentification.ID.SchemeID;

				return "";
			}
		}

		public string Name
		{
			get
			{
				if (_sampleMode) return "The Product #" + _idx;

				if (!_orderLine.LineItemSet) return "";
				if (!_orderLine.LineItem.ItemSet || !_orderLine.LineItem.Item.NameSet)
					return "";

				return _orderLine.LineItem.Item.Name.Value;
			}
		}

		public string Description
		{
			get
			{
				if (_sampleMode) return "This product does great things ..." + _idx;

				if (!_orderLine.LineItemSet) return "";
				// Only the first description is returned; any later descriptions are ignored.
				if (!_orderLine.LineItem.ItemSet || _orderLine.LineItem.Item.DescriptionList.Count <= 0)
					return "";

				return _orderLine.LineItem.Item.DescriptionList[0].Value;
			}
		}


		public decimal Quantity
		{
			get
			{
				if (_sampleMode) return 1;

				if (!_orderLine.LineItemSet) return 0.0m;

				if (!_orderLine.LineItem.QuantitySet) return 0.0m;
				return _orderLine.LineItem.Quantity.Value;
			}
		}

		public decimal? PriceBaseQuantity
		{
			get
			{
				if (_sampleMode) return null;

				// Null rather than zero lets callers tell a missing base quantity apart from a
				// stated one.
				if (!_orderLine.LineItem.PriceSet || !_orderLine.LineItem.Price.BaseQuantitySet) return null;

				return _orderLine.LineItem.Price.BaseQuantity.Value;
			}
		}

		public decimal PriceAmount
		{
			get
			{
				if (_sampleMode) return 999;

				if (!_orderLine.LineItemSet) return 0.0m;

				if (!_orderLine.LineItem.PriceSet || !_orderLine.LineItem.Price.PriceAmountSet) return 0.0m;
				return _orderLine.LineItem.Price.PriceAmount.Value;
			}
		}

		public string AccountingCost
		{
			get
			{
				if (_sampleMode) return "Accounting Cost";

				if (!_orderLine.LineItemSet) return "";

				if (!_orderLine.LineItem.AccountingCostSet) return "";
				return _orderLine.LineItem.AccountingCost.Value;
			}
		}

		public List<string> AccountingCosts
		{
			get
			{
				if (_sampleMode) return new List<string>();

				var s = new List<string>();

				if (!_orderLine.LineItemSet) return s;

				if (!_orderLine.LineItem.AccountingCostSet) return s;

				// Splits on the literal "##" and drops empty pieces, so "A=1##B####C" gives three
				// entries: "A=1", "B" and "C".
				foreach (var costCodeWithValue in _orderLine.LineItem.AccountingCost.Value.Split(new[] { "##" },
					StringSplitOptions.RemoveEmptyEntries))
				{
					s.Add(costCodeWithValue);
				}

				return s;
			}
		}

		public List<NameValuePair> AccountingCostPairs
		{
			get
			{
				if (_sampleMode) return new List<NameValuePair>();

				var s = new List<NameValuePair>();

				if (!_orderLine.LineItemSet) return s;

				if (!_orderLine.LineItem.AccountingCostSet) return s;

				foreach (var costCodeWithValue in _orderLine.LineItem.AccountingCost.Value.Split(new[] { "##" },
					StringSplitOptions.RemoveEmptyEntries))
				{
					// Only the first "=" separates name from value, and later parts are dropped:
					// "A=1##B##C=2=3" yields (A,1), (B,"") and (C,2).
					var parts = costCodeWithValue.Split(new[] { "=" }, StringSplitOptions.None);

					if (parts.Length == 0)
						continue;

					if (parts.Length == 1)
					{
						s.Add(new NameValuePair(parts[0], ""));
					}
					else
					{
						s.Add(new NameValuePair(parts[0], parts[1]));
					}
				}

				return s;
			}
		}


		public List<NameValuePair> AdditionalItemPropertyPairs
		{
			get
			{
				if (_sampleMode) return new List<NameValuePair>();

				var s = new List<NameValuePair>();

				if (!_orderLine.LineItemSet) return s;
				if (!_orderLine.LineItem.ItemSet) return s;

				if (_orderLine.LineItem.Item.AdditionalItemPropertyList.Count == 0) return s;

				foreach (var add in _orderLine.LineItem.Item.AdditionalItemPropertyList)
				{
					// Property values are passed as they are, with no Set check on the name or the
					// value.
					s.Add(new NameValuePair(add.Name.Value, add.Value));
				}

				return s;
			}
		}

		public decimal LineExtensionAmount
		{
			get
			{
				if (_sampleMode) return 999;

				if (!_orderLine.LineItem.LineExtensionAmountSet) return 0.0m;
				return _orderLine.LineItem.LineExtensionAmount.Value;
			}
		}

		public decimal DiscountPercent
		{
			get
			{
				if (_sampleMode) return 0.0m;

				// The first allowance (ChargeIndicator false) that has a multiplier wins, and the
				// factor is scaled to a percentage: 0.15 becomes 15. Charges are skipped.
				foreach (var allCharge in _orderLine.LineItem.Price.AllowanceChargeList)
				{
					if (!allCharge.ChargeIndicator && allCharge.MultiplierFactorNumericSet)
					{
						return allCharge.MultiplierFactorNumeric * 100m;
					}
				}

				return 0.0m;
			}
		}

		public Utils.UnitOfMeasure UnitCode
		{
			get
			{
				if (_sampleMode) return new Utils.UnitOfMeasure("");

				if (!_orderLine.LineItemSet) return new Utils.UnitOfMeasure("");

				if (!_orderLine.LineItem.QuantitySet) return new Utils.UnitOfMeasure("");

				return new Utils.UnitOfMeasure(_orderLine.LineItem.Quantity.UnitCode);
			}
		}

		public decimal DiscountAmount
		{
			get
			{
				if (_sampleMode) return 0.0m;

				// The first allowance decides: if it carries a multiplier the result is 0 even
				// when an amount is also set. An allowance with neither a multiplier nor an amount
				// is passed over and the next one is tried.
				foreach (var allCharge in _orderLine.LineItem.Price.AllowanceChargeList)
				{
					if (!allCharge.ChargeIndicator)
					{
						if (allCharge.MultiplierFactorNumericSet)
						{
							//ERROR - We only support amount for now.
							return 0.0m;
						}

						if (allCharge.AmountSet)
						{
							return allCharge.Amount.Value;
						}
					}
				}

				return 0.0m;
			}
		}

		public string NotesText
		{
			get
			{
				if (_sampleMode) return "- 1111111\r\n- 2222222222";

				if (_orderLine.GetNoteCount() == 0) return "";

				// Notes are joined with no separator, so line breaks must already be inside the
				// note text; Notes splits this result again.
				return string.Join("", _orderLine.NoteList.Select(t => t.Value).ToArray());
			}
		}

		public List<string> Notes
		{
			get
			{
				var s = new List<string>();

				// Splits on both "\r\n" and "<br/>" and drops empty pieces, so the sample text "-
				// 1111111\r\n- 2222222222" gives two entries.
				foreach (var noteLine in
					NotesText.Split(new[] { "\r\n", "<br/>" }, StringSplitOptions.RemoveEmptyEntries))
				{
					s.Add(noteLine);
				}

				return s;
			}
		}

		public string UnspscCategoryCode
		{
			get
			{
				if (_sampleMode) return "56110123";

				// Only the first commodity classification is read, and only when its
				// classification code is set.
				if (_orderLine.LineItemSet && _orderLine.LineItem.ItemSet &&
					_orderLine.LineItem.Item.ComdtyClassificationList.Count > 0 &&
					_orderLine.LineItem.Item.ComdtyClassificationList[0].ItemClassificationCodeSet)
					return _orderLine.LineItem.Item.ComdtyClassificationList[0].ItemClassificationCode.Value;

				return "";
			}
		}

		public string BarCode
		{
			get
			{
				if (_sampleMode) return "5690123456789";

				// Reads the same standard item identification ID as StandardItemNumber. Unlike
				// that property, it also requires IDSet.
				if (_orderLine.LineItemSet && _orderLine.LineItem.ItemSet &&
					_orderLine.LineItem.Item.StandardItemIdentificationSet
					&& _orderLine.LineItem.Item.StandardItemIdentification.IDSet)
					return _orderLine.LineItem.Item.StandardItemIdentification.ID.Value;

				return "";
			}
		}

		/// <summary>
		/// Sample line with index 0.
		/// </summary>
		public OrderParserLine()
		{
			_sampleMode = true;
			_idx = 0;
		}

		/// <summary>
		/// Sample line whose demo values carry the given index.
		/// </summary>
		public OrderParserLine(int idx)
		{
			_sampleMode = true;
			_idx = idx;
		}

		/// <summary>
		/// Wraps a real order line. _sampleMode keeps its default false, so the getters read from
		/// orderLine.
		/// </summary>
		internal OrderParserLine(OrderLine orderLine, int idx)
		{
			_orderLine = orderLine;
			_idx = idx;
		}
	}
}
