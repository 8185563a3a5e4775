/*
 * Declares the COM dual interface for a financial account. Its optional single members are an id,
 * a name, an account type code, a currency code, a branch and a country. It also has a repeating
 * list of payment notes. Single members use the value, Set flag and Reset trio. Payment notes use
 * indexed methods for COM alongside a List visible only to .NET.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("e23cc1ed-9173-4871-aa87-b43e19d8232f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IFinancialAccount
    {
        /// <summary>
        /// ID and Name reuse the same dispatch-id enum entries as IFinancialInstitution. Both
        /// interfaces therefore expose these members under equal dispatch ids, even though each
        /// interface has its own Guid.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.ID)] IIdentifier ID { get; set; }
        [DispId((Int32)XmlDataBindingDispId.IDSet)] bool IDSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetID)] void ResetID();
        [DispId((Int32)XmlDataBindingDispId.Name)] IName Name { get; set; }
        [DispId((Int32)XmlDataBindingDispId.NameSet)] bool NameSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetName)] void ResetName();
        [DispId((Int32)XmlDataBindingDispId.AccountTypeCode)] ICode AccountTypeCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.AccountTypeCodeSet)] bool AccountTypeCodeSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetAccountTypeCode)] void ResetAccountTypeCode();
        [DispId((Int32)XmlDataBindingDispId.CurrencyCode)] ICurrencyCode CurrencyCode { get; set; }
        [DispId((Int32)XmlDataBindingDispId.CurrencyCodeSet)] bool CurrencyCodeSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetCurrencyCode)] void ResetCurrencyCode();
        /// <summary>
        /// Payment notes are added, read, counted, removed and cleared one IText at a time, with an
        /// int index selecting the note.
        /// </summary>
        [DispId((Int32)XmlDataBindingDispId.AddPaymentNote)] void AddPaymentNote(IText paymentNote);
        [DispId((Int32)XmlDataBindingDispId.GetPaymentNote)] IText GetPaymentNote(int index);
        [DispId((Int32)XmlDataBindingDispId.GetPaymentNoteCount)] int GetPaymentNoteCount();
        [DispId((Int32)XmlDataBindingDispId.RemovePaymentNote)] void RemovePaymentNote(int index);
        [DispId((Int32)XmlDataBindingDispId.ClearPaymentNotes)] void ClearPaymentNotes();
        /// <summary>
        /// The List property is hidden from COM. .NET callers get the notes as a List&lt;IText&gt;,
        /// while COM clients have only the indexed methods above.
        /// </summary>
        [ComVisible(false)] List<IText> PaymentNoteList { get; }
        [DispId((Int32)XmlDataBindingDispId.FinancialInstitutionBranch)] IBranch FinancialInstitutionBranch { get; set; }
        [DispId((Int32)XmlDataBindingDispId.FinancialInstitutionBranchSet)] bool FinancialInstitutionBranchSet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetFinancialInstitutionBranch)] void ResetFinancialInstitutionBranch();
        [DispId((Int32)XmlDataBindingDispId.Country)] ICountry Country { get; set; }
        [DispId((Int32)XmlDataBindingDispId.CountrySet)] bool CountrySet { get; }
        [DispId((Int32)XmlDataBindingDispId.ResetCountry)] void ResetCountry();
    }
}
