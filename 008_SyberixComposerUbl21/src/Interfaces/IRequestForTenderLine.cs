using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
  /// <summary>
  /// Interface IRequestForTenderLine 
  /// </summary>
  [Guid("f79059f5-41a5-422c-9d15-50db9992f042")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IRequestForTenderLine
  {
    #region ID

    /// <summary>
    /// Gets or sets ID.
    /// </summary>
    /// <value>
    /// ID.
    /// </value>
    [DispId(0x12400000)]
    IIdentifier ID { get; set; }
    
    /// <summary>
    /// Gets IDSet.
    /// </summary>
    /// <value>
    /// IDSet.
    /// </value>
    [DispId(0x12400001)]
    bool IDSet { get; }
    
    /// <summary>
    /// Resets the ID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x12400002)]
    void ResetID();

    #endregion
    
    #region UUID

    /// <summary>
    /// Gets or sets UUID.
    /// </summary>
    /// <value>
    /// UUID.
    /// </value>
    [DispId(0x2A0002A9)]
    IIdentifier UUID { get; set; }
    
    /// <summary>
    /// Gets UUIDSet.
    /// </summary>
    /// <value>
    /// UUIDSet.
    /// </value>
    [DispId(0x2A0002AA)]
    bool UUIDSet { get; }
    
    /// <summary>
    /// Resets the UUID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2A0002AB)]
    void ResetUUID();

    #endregion
    
    #region Note

    /// <summary>
    /// Adds an element to the ''Note'' collection. 
    /// </summary>
    /// <param name="note"></param>
    [DispId(0x1CFA1400)]
    void AddNote(IText note);

    /// <summary>
    /// Gets the ''Note'' collection element at the specifed index.
    /// Performs a data copy of the value and returns a new object. 
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x1CFA1401)]
    IText GetNote(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''Note'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x1CFA1402)]
    int GetNoteCount();

    /// <summary>
    /// Removes the ''Note'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x1CFA1403)]
    void RemoveNote(int index);
    
    /// <summary>
    /// Removes all ''Note'' elements.
    /// </summary>    
    [DispId(0x1CFA1404)]
    void ClearNotes();
    
    /// <summary>
    /// Gets a ''NoteLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IText> NoteList { get; }

    #endregion

    #region Quantity

    /// <summary>
    /// Gets or sets Quantity.
    /// </summary>
    /// <value>
    /// Quantity.
    /// </value>
    [DispId(0x2350B814)]
    IQuantity Quantity { get; set; }
    
    /// <summary>
    /// Gets QuantitySet.
    /// </summary>
    /// <value>
    /// QuantitySet.
    /// </value>
    [DispId(0x2350B815)]
    bool QuantitySet { get; }
    
    /// <summary>
    /// Resets the Quantity.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2350B816)]
    void ResetQuantity();

    #endregion
    
    #region MinimumQuantity

    /// <summary>
    /// Gets or sets MinimumQuantity.
    /// </summary>
    /// <value>
    /// MinimumQuantity.
    /// </value>
    [DispId(0x1A972635)]
    IQuantity MinimumQuantity { get; set; }
    
    /// <summary>
    /// Gets MinimumQuantitySet.
    /// </summary>
    /// <value>
    /// MinimumQuantitySet.
    /// </value>
    [DispId(0x1A972636)]
    bool MinimumQuantitySet { get; }
    
    /// <summary>
    /// Resets the MinimumQuantity.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x1A972637)]
    void ResetMinimumQuantity();

    #endregion
    
    #region MaximumQuantity

    /// <summary>
    /// Gets or sets MaximumQuantity.
    /// </summary>
    /// <value>
    /// MaximumQuantity.
    /// </value>
    [DispId(0x1A1C2635)]
    IQuantity MaximumQuantity { get; set; }
    
    /// <summary>
    /// Gets MaximumQuantitySet.
    /// </summary>
    /// <value>
    /// MaximumQuantitySet.
    /// </value>
    [DispId(0x1A1C2636)]
    bool MaximumQuantitySet { get; }
    
    /// <summary>
    /// Resets the MaximumQuantity.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x1A1C2637)]
    void ResetMaximumQuantity();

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
    
    #region EstimatedAmount

    /// <summary>
    /// Gets or sets EstimatedAmount.
    /// </summary>
    /// <value>
    /// EstimatedAmount.
    /// </value>
    [DispId(0x0B3A242D)]
    IAmount EstimatedAmount { get; set; }
    
    /// <summary>
    /// Gets EstimatedAmountSet.
    /// </summary>
    /// <value>
    /// EstimatedAmountSet.
    /// </value>
    [DispId(0x0B3A242E)]
    bool EstimatedAmountSet { get; }
    
    /// <summary>
    /// Resets the EstimatedAmount.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x0B3A242F)]
    void ResetEstimatedAmount();

    #endregion
    
    #region DocumentRef

    /// <summary>
    /// Adds an element to the ''DocumentRef'' collection. 
    /// </summary>
    /// <param name="documentReference"></param>
    [DispId(0x08F1D655)]
    void AddDocumentRef(IDocumentReference documentReference);

    /// <summary>
    /// Gets the ''DocumentRef'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x08F1D656)]
    IDocumentReference GetDocumentRef(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''DocumentRef'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x08F1D657)]
    int GetDocumentRefCount();

    /// <summary>
    /// Removes the ''DocumentRef'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x08F1D658)]
    void RemoveDocumentRef(int index);
    
    /// <summary>
    /// Removes all ''DocumentRef'' elements.
    /// </summary>    
    [DispId(0x08F1D659)]
    void ClearDocumentRefs();
    
    /// <summary>
    /// Gets a ''DocumentRefLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IDocumentReference> DocumentRefList { get; }

    #endregion
    
    #region DeliveryPeriod

    /// <summary>
    /// Adds an element to the ''DeliveryPeriod'' collection. 
    /// </summary>
    /// <param name="deliveryPeriod"></param>
    [DispId(0x08562605)]
    void AddDeliveryPeriod(IPeriod deliveryPeriod);

    /// <summary>
    /// Gets the ''DeliveryPeriod'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x08562606)]
    IPeriod GetDeliveryPeriod(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''DeliveryPeriod'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x08562607)]
    int GetDeliveryPeriodCount();

    /// <summary>
    /// Removes the ''DeliveryPeriod'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x08562608)]
    void RemoveDeliveryPeriod(int index);
    
    /// <summary>
    /// Removes all ''DeliveryPeriod'' elements.
    /// </summary>    
    [DispId(0x08562609)]
    void ClearDeliveryPeriods();
    
    /// <summary>
    /// Gets a ''DeliveryPeriodLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IPeriod> DeliveryPeriodList { get; }

    #endregion
    
    #region RequiredItemLocationQuantity

    /// <summary>
    /// Adds an element to the ''RequiredItemLocationQuantity'' collection. 
    /// </summary>
    /// <param name="requiredItemLocationQuantity"></param>
    [DispId(0x2458D52C)]
    void AddRequiredItemLocationQuantity(IItemLocationQuantity requiredItemLocationQuantity);

    /// <summary>
    /// Gets the ''RequiredItemLocationQuantity'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x2458D52D)]
    IItemLocationQuantity GetRequiredItemLocationQuantity(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''RequiredItemLocationQuantity'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x2458D52E)]
    int GetRequiredItemLocationQuantityCount();

    /// <summary>
    /// Removes the ''RequiredItemLocationQuantity'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x2458D52F)]
    void RemoveRequiredItemLocationQuantity(int index);
    
    /// <summary>
    /// Removes all ''RequiredItemLocationQuantity'' elements.
    /// </summary>    
    [DispId(0x2458D530)]
    void ClearRequiredItemLocationQuantitys();
    
    /// <summary>
    /// Gets a ''RequiredItemLocationQuantityLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IItemLocationQuantity> RequiredItemLocationQuantityList { get; }

    #endregion
    
    #region WarrantyValidityPeriod

    /// <summary>
    /// Gets or sets WarrantyValidityPeriod.
    /// </summary>
    /// <value>
    /// WarrantyValidityPeriod.
    /// </value>
    [DispId(0x2E194AD0)]
    IPeriod WarrantyValidityPeriod { get; set; }
    
    /// <summary>
    /// Gets WarrantyValidityPeriodSet.
    /// </summary>
    /// <value>
    /// WarrantyValidityPeriodSet.
    /// </value>
    [DispId(0x2E194AD1)]
    bool WarrantyValidityPeriodSet { get; }
    
    /// <summary>
    /// Resets the WarrantyValidityPeriod.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2E194AD2)]
    void ResetWarrantyValidityPeriod();

    #endregion
    
    #region Item

    /// <summary>
    /// Gets or sets Item.
    /// </summary>
    /// <value>
    /// Item.
    /// </value>
    [DispId(0x1342B405)]
    IItem Item { get; set; }
    
    /// <summary>
    /// Gets ItemSet.
    /// </summary>
    /// <value>
    /// ItemSet.
    /// </value>
    [DispId(0x1342B406)]
    bool ItemSet { get; }
    
    /// <summary>
    /// Resets the Item.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x1342B407)]
    void ResetItem();

    #endregion
    
    #region SubRequestForTenderLine

    /// <summary>
    /// Adds an element to the ''SubRequestForTenderLine'' collection. 
    /// </summary>
    /// <param name="subRequestForTenderLine"></param>
    [DispId(0x27510246)]
    void AddSubRequestForTenderLine(IRequestForTenderLine subRequestForTenderLine);

    /// <summary>
    /// Gets the ''SubRequestForTenderLine'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x27510247)]
    IRequestForTenderLine GetSubRequestForTenderLine(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''SubRequestForTenderLine'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x27510248)]
    int GetSubRequestForTenderLineCount();

    /// <summary>
    /// Removes the ''SubRequestForTenderLine'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x27510249)]
    void RemoveSubRequestForTenderLine(int index);
    
    /// <summary>
    /// Removes all ''SubRequestForTenderLine'' elements.
    /// </summary>    
    [DispId(0x2751024A)]
    void ClearSubRequestForTenderLines();
    
    /// <summary>
    /// Gets a ''SubRequestForTenderLineLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IRequestForTenderLine> SubRequestForTenderLineList { get; }

    #endregion
  }

}
