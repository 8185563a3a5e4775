using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
  /// <summary>
  /// Interface IRequestedTenderTotal 
  /// </summary>
  [Guid("be15f55c-c24c-46ae-b220-62138d667df3")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IRequestedTenderTotal
  {
    #region EstimatedOverallContractAmount

    /// <summary>
    /// Gets or sets EstimatedOverallContractAmount.
    /// </summary>
    /// <value>
    /// EstimatedOverallContractAmount.
    /// </value>
    [DispId(0x0B3A25E3)]
    IAmount EstimatedOverallContractAmount { get; set; }
    
    /// <summary>
    /// Gets EstimatedOverallContractAmountSet.
    /// </summary>
    /// <value>
    /// EstimatedOverallContractAmountSet.
    /// </value>
    [DispId(0x0B3A25E4)]
    bool EstimatedOverallContractAmountSet { get; }
    
    /// <summary>
    /// Resets the EstimatedOverallContractAmount.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x0B3A25E5)]
    void ResetEstimatedOverallContractAmount();

    #endregion
    
    #region TotalAmount

    /// <summary>
    /// Gets or sets TotalAmount.
    /// </summary>
    /// <value>
    /// TotalAmount.
    /// </value>
    [DispId(0x28FA042D)]
    IAmount TotalAmount { get; set; }
    
    /// <summary>
    /// Gets TotalAmountSet.
    /// </summary>
    /// <value>
    /// TotalAmountSet.
    /// </value>
    [DispId(0x28FA042E)]
    bool TotalAmountSet { get; }
    
    /// <summary>
    /// Resets the TotalAmount.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x28FA042F)]
    void ResetTotalAmount();

    #endregion
    
    #region TaxIncludedIndicator

    /// <summary>
    /// Gets or sets TaxIncludedIndicator.
    /// </summary>
    /// <value>
    /// TaxIncludedIndicator.
    /// </value>
    [DispId(0x281C0129)]
    bool TaxIncludedIndicator { get; set; }
    
    /// <summary>
    /// Gets TaxIncludedIndicatorSet.
    /// </summary>
    /// <value>
    /// TaxIncludedIndicatorSet.
    /// </value>
    [DispId(0x281C012A)]
    bool TaxIncludedIndicatorSet { get; }
    
    /// <summary>
    /// Resets the TaxIncludedIndicator.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x281C012B)]
    void ResetTaxIncludedIndicator();

    #endregion
    
    #region MinimumAmount

    /// <summary>
    /// Gets or sets MinimumAmount.
    /// </summary>
    /// <value>
    /// MinimumAmount.
    /// </value>
    [DispId(0x1A97242D)]
    IAmount MinimumAmount { get; set; }
    
    /// <summary>
    /// Gets MinimumAmountSet.
    /// </summary>
    /// <value>
    /// MinimumAmountSet.
    /// </value>
    [DispId(0x1A97242E)]
    bool MinimumAmountSet { get; }
    
    /// <summary>
    /// Resets the MinimumAmount.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x1A97242F)]
    void ResetMinimumAmount();

    #endregion
    
    #region MaximumAmount

    /// <summary>
    /// Gets or sets MaximumAmount.
    /// </summary>
    /// <value>
    /// MaximumAmount.
    /// </value>
    [DispId(0x1A1C242D)]
    IAmount MaximumAmount { get; set; }
    
    /// <summary>
    /// Gets MaximumAmountSet.
    /// </summary>
    /// <value>
    /// MaximumAmountSet.
    /// </value>
    [DispId(0x1A1C242E)]
    bool MaximumAmountSet { get; }
    
    /// <summary>
    /// Resets the MaximumAmount.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x1A1C242F)]
    void ResetMaximumAmount();

    #endregion
    
    #region MonetaryScope

    /// <summary>
    /// Adds an element to the ''MonetaryScope'' collection. 
    /// </summary>
    /// <param name="monetaryScope"></param>
    [DispId(0x1AF71663)]
    void AddMonetaryScope(IText monetaryScope);

    /// <summary>
    /// Gets the ''MonetaryScope'' collection element at the specifed index.
    /// Performs a data copy of the value and returns a new object. 
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x1AF71664)]
    IText GetMonetaryScope(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''MonetaryScope'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x1AF71665)]
    int GetMonetaryScopeCount();

    /// <summary>
    /// Removes the ''MonetaryScope'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x1AF71666)]
    void RemoveMonetaryScope(int index);
    
    /// <summary>
    /// Removes all ''MonetaryScope'' elements.
    /// </summary>    
    [DispId(0x1AF71667)]
    void ClearMonetaryScopes();
    
    /// <summary>
    /// Gets a ''MonetaryScopeLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IText> MonetaryScopeList { get; }

    #endregion

    #region AverageSubsequentContractAmount

    /// <summary>
    /// Gets or sets AverageSubsequentContractAmount.
    /// </summary>
    /// <value>
    /// AverageSubsequentContractAmount.
    /// </value>
    [DispId(0x0362CA63)]
    IAmount AverageSubsequentContractAmount { get; set; }
    
    /// <summary>
    /// Gets AverageSubsequentContractAmountSet.
    /// </summary>
    /// <value>
    /// AverageSubsequentContractAmountSet.
    /// </value>
    [DispId(0x0362CA64)]
    bool AverageSubsequentContractAmountSet { get; }
    
    /// <summary>
    /// Resets the AverageSubsequentContractAmount.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x0362CA65)]
    void ResetAverageSubsequentContractAmount();

    #endregion
    
    #region ApplicableTaxCategory

    /// <summary>
    /// Adds an element to the ''ApplicableTaxCategory'' collection. 
    /// </summary>
    /// <param name="applicableTaxCategory"></param>
    [DispId(0x03083286)]
    void AddApplicableTaxCategory(ITaxCategory applicableTaxCategory);

    /// <summary>
    /// Gets the ''ApplicableTaxCategory'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x03083287)]
    ITaxCategory GetApplicableTaxCategory(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''ApplicableTaxCategory'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x03083288)]
    int GetApplicableTaxCategoryCount();

    /// <summary>
    /// Removes the ''ApplicableTaxCategory'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x03083289)]
    void RemoveApplicableTaxCategory(int index);
    
    /// <summary>
    /// Removes all ''ApplicableTaxCategory'' elements.
    /// </summary>    
    [DispId(0x0308328A)]
    void ClearApplicableTaxCategorys();
    
    /// <summary>
    /// Gets a ''ApplicableTaxCategoryLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<ITaxCategory> ApplicableTaxCategoryList { get; }

    #endregion
  }

}
