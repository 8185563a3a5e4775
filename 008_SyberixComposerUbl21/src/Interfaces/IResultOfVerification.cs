using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
  /// <summary>
  /// Interface IResultOfVerification 
  /// </summary>
  [Guid("68ead491-8fcb-4012-bd43-58911056d925")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IResultOfVerification
  {
    #region ValidatorID

    /// <summary>
    /// Gets or sets ValidatorID.
    /// </summary>
    /// <value>
    /// ValidatorID.
    /// </value>
    [DispId(0x2C162524)]
    IIdentifier ValidatorID { get; set; }
    
    /// <summary>
    /// Gets ValidatorIDSet.
    /// </summary>
    /// <value>
    /// ValidatorIDSet.
    /// </value>
    [DispId(0x2C162525)]
    bool ValidatorIDSet { get; }
    
    /// <summary>
    /// Resets the ValidatorID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2C162526)]
    void ResetValidatorID();

    #endregion
    
    #region ValidationResultCode

    /// <summary>
    /// Gets or sets ValidationResultCode.
    /// </summary>
    /// <value>
    /// ValidationResultCode.
    /// </value>
    [DispId(0x2C162643)]
    ICode ValidationResultCode { get; set; }
    
    /// <summary>
    /// Gets ValidationResultCodeSet.
    /// </summary>
    /// <value>
    /// ValidationResultCodeSet.
    /// </value>
    [DispId(0x2C162644)]
    bool ValidationResultCodeSet { get; }
    
    /// <summary>
    /// Resets the ValidationResultCode.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2C162645)]
    void ResetValidationResultCode();

    #endregion
    
    #region ValidationDate

    /// <summary>
    /// Gets or sets ValidationDate.
    /// </summary>
    /// <value>
    /// ValidationDate.
    /// </value>
    [DispId(0x2C162481)]
    DateTime ValidationDate { get; set; }
    
    #endregion
    
    #region ValidationTime

    /// <summary>
    /// Gets or sets ValidationTime.
    /// </summary>
    /// <value>
    /// ValidationTime.
    /// </value>
    [DispId(0x2C162689)]
    DateTime ValidationTime { get; set; }
    
    #endregion

    #region ValidateProcess

    /// <summary>
    /// Gets or sets ValidateProcess.
    /// </summary>
    /// <value>
    /// ValidateProcess.
    /// </value>
    [DispId(0x2C162612)]
    IText ValidateProcess { get; set; }
    
    /// <summary>
    /// Gets ValidateProcessSet.
    /// </summary>
    /// <value>
    /// ValidateProcessSet.
    /// </value>
    [DispId(0x2C162613)]
    bool ValidateProcessSet { get; }
    
    /// <summary>
    /// Resets the ValidateProcess.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2C162614)]
    void ResetValidateProcess();

    #endregion
    
    #region ValidateTool

    /// <summary>
    /// Gets or sets ValidateTool.
    /// </summary>
    /// <value>
    /// ValidateTool.
    /// </value>
    [DispId(0x2C16268F)]
    IText ValidateTool { get; set; }
    
    /// <summary>
    /// Gets ValidateToolSet.
    /// </summary>
    /// <value>
    /// ValidateToolSet.
    /// </value>
    [DispId(0x2C162690)]
    bool ValidateToolSet { get; }
    
    /// <summary>
    /// Resets the ValidateTool.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2C162691)]
    void ResetValidateTool();

    #endregion
    
    #region ValidateToolVersion

    /// <summary>
    /// Gets or sets ValidateToolVersion.
    /// </summary>
    /// <value>
    /// ValidateToolVersion.
    /// </value>
    [DispId(0x2C162696)]
    IText ValidateToolVersion { get; set; }
    
    /// <summary>
    /// Gets ValidateToolVersionSet.
    /// </summary>
    /// <value>
    /// ValidateToolVersionSet.
    /// </value>
    [DispId(0x2C162697)]
    bool ValidateToolVersionSet { get; }
    
    /// <summary>
    /// Resets the ValidateToolVersion.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2C162698)]
    void ResetValidateToolVersion();

    #endregion
    
    #region SignatoryParty

    /// <summary>
    /// Gets or sets SignatoryParty.
    /// </summary>
    /// <value>
    /// SignatoryParty.
    /// </value>
    [DispId(0x2693BA01)]
    IParty SignatoryParty { get; set; }
    
    /// <summary>
    /// Gets SignatoryPartySet.
    /// </summary>
    /// <value>
    /// SignatoryPartySet.
    /// </value>
    [DispId(0x2693BA02)]
    bool SignatoryPartySet { get; }
    
    /// <summary>
    /// Resets the SignatoryParty.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2693BA03)]
    void ResetSignatoryParty();

    #endregion
  }

}
