using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
  /// <summary>
  /// Interface IRequestForQuotationLine 
  /// </summary>
  [Guid("b8f8d318-f538-4bdf-af68-1c136f2d3636")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IRequestForQuotationLine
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

    #region OptionalLineItemIndicator

    /// <summary>
    /// Gets or sets OptionalLineItemIndicator.
    /// </summary>
    /// <value>
    /// OptionalLineItemIndicator.
    /// </value>
    [DispId(0x1F0A2589)]
    bool OptionalLineItemIndicator { get; set; }
    
    /// <summary>
    /// Gets OptionalLineItemIndicatorSet.
    /// </summary>
    /// <value>
    /// OptionalLineItemIndicatorSet.
    /// </value>
    [DispId(0x1F0A258A)]
    bool OptionalLineItemIndicatorSet { get; }
    
    /// <summary>
    /// Resets the OptionalLineItemIndicator.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x1F0A258B)]
    void ResetOptionalLineItemIndicator();

    #endregion
    
    #region PrivacyCode

    /// <summary>
    /// Gets or sets PrivacyCode.
    /// </summary>
    /// <value>
    /// PrivacyCode.
    /// </value>
    [DispId(0x2124D86F)]
    ICode PrivacyCode { get; set; }
    
    /// <summary>
    /// Gets PrivacyCodeSet.
    /// </summary>
    /// <value>
    /// PrivacyCodeSet.
    /// </value>
    [DispId(0x2124D870)]
    bool PrivacyCodeSet { get; }
    
    /// <summary>
    /// Resets the PrivacyCode.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2124D871)]
    void ResetPrivacyCode();

    #endregion
    
    #region SecurityClassificationCode

    /// <summary>
    /// Gets or sets SecurityClassificationCode.
    /// </summary>
    /// <value>
    /// SecurityClassificationCode.
    /// </value>
    [DispId(0x2651D463)]
    ICode SecurityClassificationCode { get; set; }
    
    /// <summary>
    /// Gets SecurityClassificationCodeSet.
    /// </summary>
    /// <value>
    /// SecurityClassificationCodeSet.
    /// </value>
    [DispId(0x2651D464)]
    bool SecurityClassificationCodeSet { get; }
    
    /// <summary>
    /// Resets the SecurityClassificationCode.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2651D465)]
    void ResetSecurityClassificationCode();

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
    
    #region LineItem

    /// <summary>
    /// Gets or sets LineItem.
    /// </summary>
    /// <value>
    /// LineItem.
    /// </value>
    [DispId(0x18971534)]
    ILineItem LineItem { get; set; }
    
    /// <summary>
    /// Gets LineItemSet.
    /// </summary>
    /// <value>
    /// LineItemSet.
    /// </value>
    [DispId(0x18971535)]
    bool LineItemSet { get; }
    
    /// <summary>
    /// Resets the LineItem.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x18971536)]
    void ResetLineItem();

    #endregion
  }

}
