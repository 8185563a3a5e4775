/*
 * Wraps one UBL CreditNoteLine and turns its nested, optional elements into flat read-only
 * properties, each giving an empty string, zero, null or an empty list when the source element is
 * absent. Profile-dependent choices, such as which allowance list holds discounts, how the unit
 * price absorbs a discount and how a missing tax amount is derived, go through the code resolver
 * of the owning CreditNoteParser. The public constructors put the object in sample mode, where
 * properties that check the flag return fixed demo values built from the line index, while the
 * internal constructor binds a real line. Some properties build on others: PriceAmount uses
 * DiscountAmount and Quantity, Notes splits NotesText, and TaxCategoryType resolves
 * TaxCategoryCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Class providing parsabe cdwith items from CreditNoteLine objects.
    /// </summary>
    public class CreditNoteParserLine
    {
        /// <summary>
        /// Owning parser. Only its _codeResolver is read here, to pick profile-specific rules, and
        /// it is null in sample mode.
        /// </summary>
        private readonly CreditNoteParser _creditNoteParser;
        /// <summary>
        /// The wrapped UBL line. Only the internal constructor assigns it.
        /// </summary>
        private readonly CreditNoteLine _creditNoteLine;
        /// <summary>
        /// Line index. It feeds the sample values (index 3 gives "PRD3" and "The Product #3") and
        /// the LineId fallback.
        /// </summary>
        private readonly int _idx;
        /// <summary>
        /// Set only by the public constructors. The internal constructor leaves it at the default
        /// false, so bound lines always read _creditNoteLine.
        /// </summary>
        private readonly bool _sampleMode;


        #region INFO: new parser item properties


        /// <summary>
        /// Gets the item No as readable property.
        /// </summary>
        public string ItemNo
        {
            get
            {
                if (_sampleMode)
                {
                    return "PRD" + _idx;
                }

                // Every link of the chain must be set. A line whose item has no seller
                // identification yields an empty string rather than an exception.
                if (_creditNoteLine.ItemSet &&
                    _creditNoteLine.Item.SellersItemIdentificationSet &&
                    _creditNoteLine.Item.SellersItemIdentification.IDSet)
                {
                    return _creditNoteLine.Item.SellersItemIdentification.ID.Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the line No as readable property.
        /// </summary>
        public string LineId
        {
            get
            {
                if (_sampleMode)
                {
                    return (_idx).ToString(System.Globalization.CultureInfo.CurrentCulture);
                }

                // A line without an ID falls back to its index, formatted with the current
                // culture, so index 12 gives "12".
                if (!_creditNoteLine.IDSet)
                {
                    return (_idx).ToString(System.Globalization.CultureInfo.CurrentCulture);
                }

                return _creditNoteLine.ID.Value;
            }
        }


        /// <summary>
        /// Gets the line name as readable property.
        /// </summary>
        public string Name
        {
            get
            {
                if (_sampleMode)
                {
                    return "The Product #" + _idx;
                }

                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.NameSet)
                {
                    return _creditNoteLine.Item.Name.Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the description as readable property.
        /// </summary>
        public string Description
        {
            get
            {
                if (_sampleMode)
                {
                    return "This product does great things ..." + _idx;
                }

                // Only the first description is returned, and any further entries are ignored.
                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.DescriptionList.Count > 0)
                {
                    return _creditNoteLine.Item.DescriptionList[0].Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the item quantity as readable property.
        /// </summary>
        public decimal Quantity
        {
            get
            {
                if (_sampleMode)
                {
                    return Decimal.One;
                }

                // An absent credited quantity reads as 0, which PriceAmount checks before it
                // divides.
                if (_creditNoteLine.CreditedQuantitySet)
                {
                    return _creditNoteLine.CreditedQuantity.Value;
                }

                return 0.0M;
            }
        }


        /// <summary>
        /// Gets the Price Quantity as readable property.
        /// </summary>
        public decimal? PriceBaseQuantity
        {
            get
            {
                if (_sampleMode)
                {
                    return null;
                }

                // A missing base quantity gives null, not zero, so callers can tell an absent
                // value from 0.
                if (_creditNoteLine.PriceSet && _creditNoteLine.Price.BaseQuantitySet)
                {
                    return _creditNoteLine.Price.BaseQuantity.Value;
                }

                return null;
            }
        }


        /// <summary>
        /// Gets the unit price as readable property.
        /// </summary>
        public decimal PriceAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 999;
                }

                if (_creditNoteLine.PriceSet && _creditNoteLine.Price.PriceAmountSet)
                {
                    // Only OIOUBL profiles fold the discount into the unit price. Every other
                    // family returns the stored PriceAmount unchanged.
                    if (_creditNoteParser._codeResolver.ProfileFamily == ProfileFamily.OioUbl)
                    {
                        // Example: PriceAmount 100, DiscountAmount 10 and Quantity 2 give 100 + 10
                        // / 2 = 105. For OIOUBL, DiscountAmount reads the price's allowance list,
                        // which is the same list counted here.
                        if (_creditNoteLine.Price.GetAllowanceChargeCount() > 0 && this.Quantity != 0.0M)
                        {
                            // Divides by Quantity, so it is only taken when the credited quantity
                            // is non-zero.
                            return _creditNoteLine.Price.PriceAmount.Value + DiscountAmount / this.Quantity;
                        }

                        return _creditNoteLine.Price.PriceAmount.Value;
                    }

                    return _creditNoteLine.Price.PriceAmount.Value;
                }

                return 0.0M;
            }
        }

        /// <summary>
        /// Gets the accounting cost as readable property.
        /// </summary>
        public string AccountingCost
        {
            get
            {
                if (_sampleMode)
                {
                    return "Accounting Cost";
                }

                if (_creditNoteLine.AccountingCostSet)
                {
                    return _creditNoteLine.AccountingCost.Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the accounting cost as readable property.
        /// </summary>
        public List<string> AccountingCosts
        {
            get
            {
                if (_sampleMode)
                {
                    return new List<string>();
                }

                var values = new List<string>();
                // No accounting cost yields an empty list, not a list holding one empty entry.
                if (!_creditNoteLine.AccountingCostSet)
                {
                    return values;
                }
                // Segments are separated by "##" and empty segments are dropped, so "A##B##" gives
                // ["A", "B"].
                foreach (var value in _creditNoteLine.AccountingCost.Value.Split(new[] { "##" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    values.Add(value);
                }

                return values;
            }
        }


        /// <summary>
        /// Gets the accounting cost key/value pairs as readable property.
        /// </summary>
        public List<NameValuePair> AccountingCostPairs
        {
            get
            {
                if (_sampleMode)
                {
                    return new List<NameValuePair>();
                }

                var values = new List<NameValuePair>();
                if (!_creditNoteLine.AccountingCostSet)
                {
                    return values;
                }
                foreach (var value in _creditNoteLine.AccountingCost.Value.Split(new[] { "##" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Each "##" segment is split on "=". "dept=10" gives ("dept", "10"), "dept"
                    // gives ("dept", ""), and for "a=b=c" only the first two parts are kept.
                    var items = value.Split(new[] { "=" }, StringSplitOptions.None);
                    if (items.Length == 0)
                    {
                        continue;
                    }

                    if (items.Length == 1)
                    {
                        values.Add(new NameValuePair(items[0], ""));
                        continue;
                    }

                    values.Add(new NameValuePair(items[0], items[1]));
                }

                return values;
            }
        }


        /// <summary>
        /// Gets the additional item property name value pairs as readable property.
        /// </summary>
        public List<NameValuePair> AdditionalItemPropertyPairs
        {
            get
            {
                if (_sampleMode)
                {
                    return new List<NameValuePair>();
                }

                var values = new List<NameValuePair>();
                if (!_creditNoteLine.ItemSet)
                {
                    return values;
                }
                if (_creditNoteLine.Item.AdditionalItemPropertyList.Count == 0)
                {
                    return values;
                }

                // Pairs keep the list order. The name is unwrapped with .Value, while the property
                // value is passed as stored.
                foreach (var additionalItemProperty in _creditNoteLine.Item.AdditionalItemPropertyList)
                {
                    values.Add(new NameValuePair(additionalItemProperty.Name.Value, additionalItemProperty.Value));
                }

                return values;
            }
        }


        /// <summary>
        /// Gets the item origin country as readable property.
        /// </summary>
        public string ItemOriginCountry
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS";
                }

                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.OriginCountrySet && _creditNoteLine.Item.OriginCountry.IdentificationCodeSet)
                {
                    return _creditNoteLine.Item.OriginCountry.IdentificationCode.Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the item tax scheme as readable property.
        /// </summary>
        public string ItemTaxScheme
        {
            get
            {
                if (_sampleMode)
                {
                    return "VAT";
                }

                // Reads only the first classified tax category. Its scheme ID is read once
                // TaxSchemeSet is true.
                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.ClassifiedTaxCategoryList.Count > 0 && _creditNoteLine.Item.ClassifiedTaxCategoryList[0].TaxSchemeSet)
                {
                    return _creditNoteLine.Item.ClassifiedTaxCategoryList[0].TaxScheme.ID.Value;
                }

                return "";
            }
        }

        /// <summary>
        /// Gets the item line invoice line start date as readable property.
        /// </summary>
        public DateTime? InvoiceLineStartDate
        {
            get
            {
                // Uses the first invoice period only, and gives null when the line has none.
                if (_creditNoteLine.InvoicePeriodList.Count > 0)
                {
                    return _creditNoteLine.InvoicePeriodList[0].StartDate;
                }

                return null;
            }
        }

        /// <summary>
        /// Gets the item line invoice line end date as readable property.
        /// </summary>
        public DateTime? InvoiceLineEndDate
        {
            get
            {
                if (_creditNoteLine.InvoicePeriodList.Count > 0)
                {
                    return _creditNoteLine.InvoicePeriodList[0].EndDate;
                }


                return null;
            }
        }


        /// <summary>
        /// Gets the line order line reference as readable property.
        /// </summary>
        public string OrderLineReference
        {
            get
            {
                // Reads the first order line reference only, and gives an empty string when it has
                // no LineID.
                if (_creditNoteLine.OrderLineReferenceList.Count > 0 && _creditNoteLine.OrderLineReferenceList[0].LineIDSet)
                {
                    return _creditNoteLine.OrderLineReferenceList[0].LineID.Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the item base unit code as readable property.
        /// </summary>
        public UnitOfMeasure BaseQuantityUnitCode
        {
            get
            {
                // The unit comes from the price base quantity, not the credited quantity (compare
                // UnitCode). An absent base quantity yields a UnitOfMeasure built from an empty
                // code.
                if (_creditNoteLine.PriceSet && _creditNoteLine.Price.BaseQuantitySet)
                {
                    return new UnitOfMeasure(_creditNoteLine.Price.BaseQuantity.UnitCode);
                }

                return new UnitOfMeasure("");
            }
        }

        /// <summary>
        /// Gets the item reference identifiers as readable property.
        /// </summary>
        public List<ReferenceIdentifier> ReferenceIdentifiers
        {
            get
            {
                // Keeps only document references whose DocumentTypeCode equals "130" and maps each
                // one to its scheme ID and value. Order is kept, and no match gives an empty list.
                return _creditNoteLine.DocumentRefList
                    .Where(documentReference => documentReference.DocumentTypeCode.Value == "130")
                    .ToList()
                    .Select(documentReference => new ReferenceIdentifier(documentReference.ID.SchemeID, documentReference.ID.Value))
                    .ToList();
            }
        }

        /// <summary>
        /// Gets the line exclusiev VAT amount as readable property.
        /// </summary>
        public decimal LineExtensionAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 999;
                }

                if (_creditNoteLine.LineExtensionAmountSet)
                {
                    return _creditNoteLine.LineExtensionAmount.Value;
                }

                return 0.0M;
            }
        }


        /// <summary>
        /// Gets the discounts percent as readable property.
        /// </summary>
        public decimal DiscountPercent
        {
            get
            {
                if (_sampleMode)
                {
                    return 0.0M;
                }


                // CenBii reads allowances from the line, and every other family reads them from
                // the price. Unlike DiscountAmount, the syntax type is not consulted here, so
                // CenBii on UBL 2.0 still reads the line's list.
                var allowanceCharges = _creditNoteParser._codeResolver.ProfileFamily == ProfileFamily.CenBii
                    ? _creditNoteLine.AllowanceChargeList
                    : _creditNoteLine.Price.AllowanceChargeList;

                // Returns on the first allowance that yields a percent by one of the three rules
                // below. Charges are skipped, and an allowance matching no rule passes on to the
                // next.
                foreach (var allowanceCharge in allowanceCharges)
                {
                    if (allowanceCharge.ChargeIndicator)
                    {
                        continue;
                    }

                    if (allowanceCharge.MultiplierFactorNumericSet)
                    {
                        // A set multiplier wins. CenBii3 returns it unchanged, while other
                        // profiles scale it by 100, so 0.1 gives 10.
                        return _creditNoteParser._codeResolver.ProfileType == ProfileType.CenBii3
                            ? allowanceCharge.MultiplierFactorNumeric
                            : allowanceCharge.MultiplierFactorNumeric*100.0M;
                    }

                    // Next comes amount over base amount: 20 on a base of 200 gives 10. A zero
                    // base is excluded to avoid dividing by zero.
                    if (allowanceCharge.BaseAmountSet && allowanceCharge.AmountSet && allowanceCharge.BaseAmount.Value != 0.0M)
                    {
                        return (allowanceCharge.Amount.Value / allowanceCharge.BaseAmount.Value) * 100;
                    }

                    // The last rule derives the base from quantity times unit price: amount 15,
                    // quantity 3 and price 50 give 15 / 150 * 100 = 10. Both factors must be
                    // non-zero.
                    if (allowanceCharge.AmountSet && _creditNoteLine.CreditedQuantity.Value != 0.0M && _creditNoteLine.Price.PriceAmount.Value != 0.0M)
                    {
                        return (allowanceCharge.Amount.Value / (_creditNoteLine.CreditedQuantity.Value * _creditNoteLine.Price.PriceAmount.Value)) * 100;
                    }
                }

                // No allowances, or only charges, yield 0.
                return 0.0M;
            }
        }


        /// <summary>
        /// Gets the item unit code as readable property.
        /// </summary>
        public UnitOfMeasure UnitCode
        {
            get
            {
                // Unit of the credited quantity, with an empty code when that quantity is absent.
                return new UnitOfMeasure(_creditNoteLine.CreditedQuantitySet ? _creditNoteLine.CreditedQuantity.UnitCode : "");
            }
        }


        /// <summary>
        /// Gets if the tax category percent element is specified as readable property.
        /// </summary>
        public bool IsTaxCategoryPercentSpecified
        {
            get
            {
                // Prefers the category of the first subtotal in the line's first tax total. If any
                // link is missing or has no percent, it falls back to the item's first classified
                // tax category.
                if (_creditNoteLine.TaxTotalList.Count <= 0 || _creditNoteLine.TaxTotalList[0].TaxSubtotalList.Count <= 0 || !_creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.PercentSet || !_creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategorySet)
                {
                    return _creditNoteLine.ItemSet && _creditNoteLine.Item.GetClassifiedTaxCategoryCount() > 0 && _creditNoteLine.Item.GetClassifiedTaxCategory(0).PercentSet;
                }

                return _creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.PercentSet;
            }
        }


        /// <summary>
        /// Gets the tax category percent as readable property.
        /// </summary>
        public decimal TaxCategoryPercent
        {
            get
            {
                // Uses the same lookup order as IsTaxCategoryPercentSpecified. A 0 here while that
                // flag is false means no percent was found in either place, not an explicit 0%.
                if (_creditNoteLine.TaxTotalList.Count <= 0 || _creditNoteLine.TaxTotalList[0].TaxSubtotalList.Count <= 0 || !_creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.PercentSet || !_creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategorySet)
                {
                    if (!_creditNoteLine.ItemSet || _creditNoteLine.Item.GetClassifiedTaxCategoryCount() <= 0 || !_creditNoteLine.Item.GetClassifiedTaxCategory(0).PercentSet)
                    {
                        return 0.0M;
                    }

                    return _creditNoteLine.Item.GetClassifiedTaxCategory(0).Percent;
                }

                return _creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.Percent;
            }
        }


        /// <summary>
        /// Gets the tax category code as readable property.
        /// </summary>
        public string TaxCategoryCode
        {
            get
            {
                // Unlike the percent lookups, only the presence of the subtotal category decides,
                // not whether its ID is set. The item fallback applies only when the line has no
                // usable subtotal category.
                if (_creditNoteLine.TaxTotalList.Count <= 0 || _creditNoteLine.TaxTotalList[0].TaxSubtotalList.Count <= 0 || !_creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategorySet)
                {
                    if (!_creditNoteLine.ItemSet || _creditNoteLine.Item.GetClassifiedTaxCategoryCount() <= 0 || !_creditNoteLine.Item.GetClassifiedTaxCategory(0).IDSet)
                    {
                        return "";
                    }

                    return _creditNoteLine.Item.GetClassifiedTaxCategory(0).ID.Value;
                }

                return _creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory.ID.Value;
            }
        }


        /// <summary>
        /// Gets the tax category code enumeration as readable property.
        /// </summary>
        public TaxCategoryType TaxCategoryType
        {
            get
            {
                // Passes TaxCategoryCode to the resolver. An empty code goes through unchanged
                // when neither source has one, and its mapping is left to the resolver.
                return _creditNoteParser._codeResolver.GetTaxCategoryType(TaxCategoryCode);
            }
        }


        /// <summary>
        /// Gets if the tax exclusive element i specified as a readable property.
        /// </summary>
        public bool TaxableAmountSpecified
        {
            get
            {
                var spec = _creditNoteLine.TaxTotalList.Count > 0 && _creditNoteLine.TaxTotalList[0].TaxSubtotalList.Count > 0 && _creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxableAmountSet;

                // Outside NesUbl, a missing subtotal amount still counts as specified when the
                // line extension amount is set, which matches the fallback in TaxableAmount.
                if (!spec && _creditNoteParser._codeResolver.ProfileFamily != ProfileFamily.NesUbl)
                {
                    return _creditNoteLine.LineExtensionAmountSet;
                }

                return spec;
            }
        }

        /// <summary>
        /// Gets the tax exclusive element as readable property.
        /// </summary>
        public decimal TaxableAmount
        {
            get
            {
                var amt = _creditNoteLine.TaxTotalList.Count > 0 && _creditNoteLine.TaxTotalList[0].TaxSubtotalList.Count > 0 && _creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxableAmountSet
                    ? _creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxableAmount.Value
                    : 0.0M;

                // Profiles other than NesUbl replace a zero or missing subtotal amount with the
                // line extension amount, so subtotal 0 with line amount 80 gives 80. An explicit
                // zero subtotal is replaced too.
                if (amt == 0.0M && _creditNoteParser._codeResolver.ProfileFamily != ProfileFamily.NesUbl)
                {
                    if (!_creditNoteLine.LineExtensionAmountSet)
                    {
                        return 0.0M;
                    }

                    return _creditNoteLine.LineExtensionAmount.Value;

                }

                return amt;
            }
        }


        /// <summary>
        /// Gets if the tax amount element is specified as a readable property.
        /// </summary>
        public bool TaxAmountSpecified
        {
            get
            {
                // Looks only at the first tax total's amount, not at its subtotals.
                return _creditNoteLine.TaxTotalList.Count > 0 && _creditNoteLine.TaxTotalList[0].TaxAmountSet;
            }
        }


        /// <summary>
        /// Gets the tax amount element as readable property.
        /// </summary>
        public decimal TaxAmount
        {
            get
            {
                var amt = _creditNoteLine.TaxTotalList.Count > 0 && _creditNoteLine.TaxTotalList[0].TaxAmountSet
                    ? _creditNoteLine.TaxTotalList[0].TaxAmount.Value
                    : 0.0M;

                // For CenBii3, a zero or missing amount is computed from the line extension amount
                // and the item's first classified tax percent, then rounded to two places away
                // from zero. At 25%, 10.10 gives 2.525, which becomes 2.53 where banker's rounding
                // would give 2.52.
                if (amt == 0.0M && _creditNoteParser._codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    return decimal.Round(_creditNoteLine.LineExtensionAmount.Value * _creditNoteLine.Item.ClassifiedTaxCategoryList[0].Percent / 100, 2, MidpointRounding.AwayFromZero);
                }

                return amt;
            }
        }


        /// <summary>
        /// Gets the discounts amount as readable property.
        /// </summary>
        public decimal DiscountAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 0.0M;
                }

                // UBL 2.0 syntax in the CenBii family reads discounts from the price, like the other
                // families, rather than from the line.
                var allowanceCharges = _creditNoteParser._codeResolver.ProfileFamily == ProfileFamily.CenBii && _creditNoteParser._codeResolver.SyntaxType != SyntaxType.Ubl20
                    ? _creditNoteLine.AllowanceChargeList
                    : _creditNoteLine.Price.AllowanceChargeList;

                // The first allowance (ChargeIndicator false) that has an amount wins. Charges and
                // later allowances are ignored.
                foreach (var allowanceCharge in allowanceCharges)
                {
                    if (!allowanceCharge.ChargeIndicator && allowanceCharge.AmountSet)
                    {
                        return allowanceCharge.Amount.Value;
                    }
                }

                return 0.0M;
            }
        }


        /// <summary>
        /// Gets the discounts reason as readable property.
        /// </summary>
        public string DiscountReason
        {
            get
            {
                // Read after the sample check, because _creditNoteLine is null in sample mode.
                // Moving any dereference above the check would break sample mode.
                if (_sampleMode)
                {
                    return "Discount";
                }

                // Always uses the line's own list, whatever the profile, unlike DiscountAmount and
                // DiscountPercent.
                var allowanceCharges = _creditNoteLine.AllowanceChargeList;

                foreach (var allowanceCharge in allowanceCharges)
                {
                    if (allowanceCharge.ChargeIndicator)
                    {
                        continue;
                    }

                    // Reason text is preferred over the reason code, and only the first text is
                    // used. An allowance with neither passes on to the next.
                    if (allowanceCharge.AllowanceChargeReasonList.Any())
                    {
                        return allowanceCharge.AllowanceChargeReasonList[0].Value;
                    }

                    if (allowanceCharge.AllowanceChargeReasonCodeSet)
                    {
                        return allowanceCharge.AllowanceChargeReasonCode.Value;
                    }
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the item notes as readable property.
        /// </summary>
        public string NotesText
        {
            get
            {
                if (_sampleMode)
                {
                    return "- 1111111\r\n- 2222222222";
                }

                // Notes are joined with no separator, so breaks between them survive only where
                // the note values themselves contain "\r\n" or "<br/>".
                if (_creditNoteLine.GetNoteCount() != 0)
                {
                    return string.Join("", _creditNoteLine.NoteList.Select(t => t.Value).ToArray());
                }

                return "";
            }
        }


        /// <summary>
        /// Splits NotesText on "\r\n" and "&lt;br/&gt;" and drops empty pieces, so
        /// "a\r\nb&lt;br/&gt;c" gives ["a", "b", "c"] and the sample text gives two entries.
        /// </summary>
        public List<string> Notes
        {
            get
            {
                var lines = new List<string>();

                foreach (var line in this.NotesText.Split(new[] { "\r\n", "<br/>" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    lines.Add(line);
                }

                return lines;
            }
        }


        /// <summary>
        /// Gets the item unspsc category code as readable property.
        /// </summary>
        public string UnspscCategoryCode
        {
            get
            {
                if (_sampleMode)
                {
                    return "56110123";
                }

                // The code here and the scheme (ListID) and version (ListVersionID) below all come
                // from the first commodity classification, behind the same guard.
                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.ComdtyClassificationList.Count > 0 && _creditNoteLine.Item.ComdtyClassificationList[0].ItemClassificationCodeSet)
                {
                    return _creditNoteLine.Item.ComdtyClassificationList[0].ItemClassificationCode.Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the classification scheme identifier as readable property.
        /// </summary>
        public string ItemClassificationSchemeIdentifier
        {
            get
            {
                if (_sampleMode)
                {
                    return "STI";
                }

                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.ComdtyClassificationList.Count > 0 && _creditNoteLine.Item.ComdtyClassificationList[0].ItemClassificationCodeSet)
                {
                    return _creditNoteLine.Item.ComdtyClassificationList[0].ItemClassificationCode.ListID;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the item classification scheme identifier version as readable property.
        /// </summary>
        public string ItemClassificationSchemeIdentifierVersion
        {
            get
            {
                if (_sampleMode)
                {
                    return "STI";
                }

                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.ComdtyClassificationList.Count > 0 && _creditNoteLine.Item.ComdtyClassificationList[0].ItemClassificationCodeSet)
                {
                    return _creditNoteLine.Item.ComdtyClassificationList[0].ItemClassificationCode.ListVersionID;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the item the item code of the buyer as readable property.
        /// </summary>
        public string BuyersItemIdentification
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }

                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.BuyersItemIdentificationSet)
                {
                    return _creditNoteLine.Item.BuyersItemIdentification.ID.Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the item standard item identification as readable property.
        /// </summary>
        public string StandardItemIdentification
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }

                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.StandardItemIdentificationSet)
                {
                    return _creditNoteLine.Item.StandardItemIdentification.ID.Value;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the item standard item identification scheme as readable property.
        /// </summary>
        public string StandardItemIdentificationScheme
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }

                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.StandardItemIdentificationSet)
                {
                    return _creditNoteLine.Item.StandardItemIdentification.ID.SchemeID;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets the sellers item identification scheme as readable property.
        /// </summary>
        public string SellersItemIdentificationScheme
        {
            get
            {
                if (_sampleMode)
                {
                    return "";
                }

                if (_creditNoteLine.ItemSet && _creditNoteLine.Item.SellersItemIdentificationSet)
                {
                    return _creditNoteLine.Item.SellersItemIdentification.ID.SchemeID;
                }

                return "";
            }
        }


        /// <summary>
        /// Gets if the list price discount element is set as a readable property.
        /// </summary>
        public bool IsListPriceDiscountSet
        {
            get
            {
                // Checks only that the first price allowance has a ChargeIndicator set, not its
                // value, so a charge also counts.
                return _creditNoteLine.PriceSet && _creditNoteLine.Price.AllowanceChargeList.Count > 0 && _creditNoteLine.Price.AllowanceChargeList[0].ChargeIndicatorSet;
            }
        }


        /// <summary>
        /// Gets the list price discount element as a readable property.
        /// </summary>
        public decimal ListPriceDiscount
        {
            get
            {
                // Like ListPriceAmount, reads the first price allowance whatever its
                // ChargeIndicator is.
                if (_creditNoteLine.PriceSet && _creditNoteLine.Price.AllowanceChargeList.Count > 0 && _creditNoteLine.Price.AllowanceChargeList[0].AmountSet)
                {
                    return _creditNoteLine.Price.AllowanceChargeList[0].Amount.Value;
                }

                return 0.0M;
            }
        }


        /// <summary>
        /// Gets the list price amount element as a readable property.
        /// </summary>
        public decimal ListPriceAmount
        {
            get
            {
                // The first price allowance's base amount is taken as the list price. Base 120
                // with amount 20 gives ListPriceAmount 120 and ListPriceDiscount 20.
                if (_creditNoteLine.PriceSet && _creditNoteLine.Price.AllowanceChargeList.Count > 0 && _creditNoteLine.Price.AllowanceChargeList[0].BaseAmountSet)
                {
                    return _creditNoteLine.Price.AllowanceChargeList[0].BaseAmount.Value;
                }

                return 0.0M;
            }
        }


        #endregion


        /// <summary>
        /// CreditNoteParserLine constructor for cdven data test orientation
        /// </summary>
        public CreditNoteParserLine()
        {
            // Index 0 gives sample values such as "PRD0" and LineId "0".
            _creditNoteParser = null;
            _sampleMode = true;
            _idx = 0;
        }


        /// <summary>
        /// CreditNoteParserLine constructor for cdven data test orientation
        /// </summary>
        ///  <param name="idx">start value for line nos and others that take line no as key</param>
        public CreditNoteParserLine(int idx)
        {
            _creditNoteParser = null;
            _sampleMode = true;
            _idx = idx;
        }


        /// <summary>
        /// Binds a real line. Here idx is used only as the LineId fallback when the line has no ID.
        /// </summary>
        internal CreditNoteParserLine(CreditNoteParser creditNoteParser, CreditNoteLine creditNoteLine, int idx)
        {
            _creditNoteParser = creditNoteParser;
            _creditNoteLine = creditNoteLine;
            _idx = idx;
        }
    }
}
