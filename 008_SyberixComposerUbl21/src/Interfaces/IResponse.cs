using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
  /// <summary>
  /// Interface IResponse 
  /// </summary>
  [Guid("f73db612-26b8-40f3-9d11-032f2a2e3926")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IResponse
  {
    #region ReferenceID

    /// <summary>
    /// Gets or sets ReferenceID.
    /// </summary>
    /// <value>
    /// ReferenceID.
    /// </value>
    [DispId(0x24531524)]
    IIdentifier ReferenceID { get; set; }
    
    /// <summary>
    /// Gets ReferenceIDSet.
    /// </summary>
    /// <value>
    /// ReferenceIDSet.
    /// </value>
    [DispId(0x24531525)]
    bool ReferenceIDSet { get; }
    
    /// <summary>
    /// Resets the ReferenceID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x24531526)]
    void ResetReferenceID();

    #endregion
    
    #region ResponseCode

    /// <summary>
    /// Gets or sets ResponseCode.
    /// </summary>
    /// <value>
    /// ResponseCode.
    /// </value>
    [DispId(0x2459C06F)]
    ICode ResponseCode { get; set; }
    
    /// <summary>
    /// Gets ResponseCodeSet.
    /// </summary>
    /// <value>
    /// ResponseCodeSet.
    /// </value>
    [DispId(0x2459C070)]
    bool ResponseCodeSet { get; }
    
    /// <summary>
    /// Resets the ResponseCode.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2459C071)]
    void ResetResponseCode();

    #endregion
    
    #region Description

    /// <summary>
    /// Adds an element to the ''Description'' collection. 
    /// </summary>
    /// <param name="description"></param>
    [DispId(0x08598C12)]
    void AddDescription(IText description);

    /// <summary>
    /// Gets the ''Description'' collection element at the specifed index.
    /// Performs a data copy of the value and returns a new object. 
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x08598C13)]
    IText GetDescription(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''Description'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x08598C14)]
    int GetDescriptionCount();

    /// <summary>
    /// Removes the ''Description'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x08598C15)]
    void RemoveDescription(int index);
    
    /// <summary>
    /// Removes all ''Description'' elements.
    /// </summary>    
    [DispId(0x08598C16)]
    void ClearDescriptions();
    
    /// <summary>
    /// Gets a ''DescriptionLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IText> DescriptionList { get; }

    #endregion
    
    #region EffectiveDate

    /// <summary>
    /// Gets or sets EffectiveDate.
    /// </summary>
    /// <value>
    /// EffectiveDate.
    /// </value>
    [DispId(0x0A631481)]
    DateTime EffectiveDate { get; set; }
    
    #endregion
    
    #region EffectiveTime

    /// <summary>
    /// Gets or sets EffectiveTime.
    /// </summary>
    /// <value>
    /// EffectiveTime.
    /// </value>
    [DispId(0x0A631689)]
    DateTime EffectiveTime { get; set; }
    
    #endregion

    #region Status

    /// <summary>
    /// Adds an element to the ''Status'' collection. 
    /// </summary>
    /// <param name="status"></param>
    [DispId(0x2740D015)]
    void AddStatus(IStatus status);

    /// <summary>
    /// Gets the ''Status'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x2740D016)]
    IStatus GetStatus(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''Status'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x2740D017)]
    int GetStatusCount();

    /// <summary>
    /// Removes the ''Status'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x2740D018)]
    void RemoveStatus(int index);
    
    /// <summary>
    /// Removes all ''Status'' elements.
    /// </summary>    
    [DispId(0x2740D019)]
    void ClearStatuss();
    
    /// <summary>
    /// Gets a ''StatusLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IStatus> StatusList { get; }

    #endregion
  }

}
