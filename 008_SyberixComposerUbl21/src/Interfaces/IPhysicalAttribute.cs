/*
 * Declares a COM-visible physical attribute. An attribute identifier, a position code and one
 * description code each come as a property, a bool getter and Reset trio. Free-text descriptions
 * repeat through index-based methods with a .NET-only list. All DispIds add suffix constants to
 * INTERFACE_ID + PHYSICALATTRIBUTE.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual interface, so the Guid and member order are fixed parts of the COM contract.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("38e219a6-c1ea-4c93-ac0b-9de8c6118dde")]
    public interface IPhysicalAttribute
    {
        #region AttributeID
        /// <summary>
        /// The attribute identifier uses its own ATTRIBUTEIDSET and RESETATTRIBUTEID suffixes, not
        /// the IDSET and RESETID pair of plain ID groups.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.ATTRIBUTEID)]
        IIdentifier AttributeID { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.ATTRIBUTEID + UBL21DispID.ATTRIBUTEIDSET)]
        bool AttributeIDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.ATTRIBUTEID + UBL21DispID.RESETATTRIBUTEID)]
        void ResetAttributeID();
        #endregion
        
        #region PositionCode
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.POSITIONCODE)]
        ICode PositionCode { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.POSITIONCODE + UBL21DispID.POSITIONCODESET)]
        bool PositionCodeSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.POSITIONCODE + UBL21DispID.RESETPOSITIONCODE)]
        void ResetPositionCode();
        #endregion

        #region DescriptionCode
        /// <summary>
        /// Here the description code is a single ICode with a bool getter and Reset method, while
        /// in IPeriod description codes are a repeating list.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.DESCRIPTIONCODE)]
        ICode DescriptionCode { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.DESCRIPTIONCODE + UBL21DispID.DESCRIPTIONCODESET)]
        bool DescriptionCodeSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.DESCRIPTIONCODE + UBL21DispID.RESETDESCRIPTIONCODE)]
        void ResetDescriptionCode();
        #endregion

        #region Description
        /// <summary>
        /// Descriptions use the TEXT segment for their five collection methods, so they cannot meet
        /// the DESCRIPTIONCODE sums above.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.TEXT + UBL21DispID.ADD)]
        void AddDescription(IText description);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.TEXT + UBL21DispID.GET)]
        IText GetDescription(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.TEXT + UBL21DispID.COUNT)]
        int GetDescriptionCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.TEXT + UBL21DispID.REMOVE)]
        void RemoveDescription(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PHYSICALATTRIBUTE + UBL21DispID.TEXT + UBL21DispID.CLEAR)]
        void ClearDescriptions();
        /// <summary>
        /// Hidden from COM because generic lists cannot be exposed there.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList { get; }
        #endregion
    }
}
