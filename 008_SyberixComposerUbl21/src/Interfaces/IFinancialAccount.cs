namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The details of the account to or from which the payment is made.
    /// </summary>
    [ComVisible(true), Guid("10f2d7da-c809-4d66-8439-82092a330fb1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFinancialAccount
    {
        /// <summary>
        /// An identifier for the account.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(306184193)]
        bool IDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(306184194)]
        void ResetID();
            
        /// <summary>
        /// A user-written text string that identifies an account.
        /// </summary>
        [DispId(471241728)]
        IName Name  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(471241734)]
        bool NameSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(471241735)]
        void ResetName();
            
        /// <summary>
        /// Account name used as an alias to the account ID.
        /// </summary>
        [DispId(46433729)]
        IName AliasName  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(46433730)]
        bool AliasNameSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(46433731)]
        void ResetAliasName();
            
        /// <summary>
        /// The code specifying the type of account, such as a cheque account, or a credit card account. Recommended code list: Payment Means Type Code identifier="payment_means" agencyID="6"
        /// </summary>
        [DispId(36814474)]
        ICode AccountTypeCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(36814475)]
        bool AccountTypeCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(36814476)]
        void ResetAccountTypeCode();
            
        /// <summary>
        /// The code specifying the format of the account number. Recommended code list: IBAN (ISO 13616).
        /// </summary>
        [DispId(36814019)]
        ICode AccountFormatCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(36814020)]
        bool AccountFormatCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(36814021)]
        void ResetAccountFormatCode();
            
        /// <summary>
        /// The currency code for the account.
        /// </summary>
        [DispId(123291759)]
        ICurrencyCode CurrencyCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(123291760)]
        bool CurrencyCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(123291761)]
        void ResetCurrencyCode();
            
        /// <summary>
        /// The text of payment note. Sample payment notes are listed below: PREF- Payment Reference, RIN- Reference Invoice Number. RTV- Reference Tax Voucher. RBN- Reference Bank Number
        /// </summary>
        [DispId(538752524)]
        void AddPaymentNote(IText  @paymentNote);
            
        /// <summary>
        /// Gets an instance of IText from the List object, base on it's specific index.
        /// </summary>
        [DispId(538752525)]
        IText GetPaymentNote(int @index);
            
        /// <summary>
        /// Gets the total count of the List object.
        /// </summary>
        [DispId(538752526)]
        int GetPaymentNoteCount();
            
        /// <summary>
        /// Removes an instance from the List, based on it's specific index.
        /// </summary>
        [DispId(538752527)]
        void RemovePaymentNote(int @index);
            
        /// <summary>
        /// Removes all of the instances from the List object.
        /// </summary>
        [DispId(538752528)]
        void ClearPaymentNotes();
            
        /// <summary>
        /// Gets the binded List object.
        /// </summary>
        [ComVisible(false)]
        List<IText> PaymentNoteList {get;}
            
        /// <summary>
        /// The branch details of the financial institution where the account is held.
        /// </summary>
        [DispId(211223842)]
        IBranch FinancialInstitutionBranch  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(211223843)]
        bool FinancialInstitutionBranchSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(211223844)]
        void ResetFinancialInstitutionBranch();
            
        /// <summary>
        /// The country where the account has been issued.
        /// </summary>
        [DispId(117094420)]
        ICountry Country  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(117094421)]
        bool CountrySet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(117094422)]
        void ResetCountry();
            
    }// End Interface IFinancialAccount
}// End Namespace Syberix.Composer.Ubl21.Interfaces
