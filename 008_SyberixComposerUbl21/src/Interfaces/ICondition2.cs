using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of a status condition (cac:Condition): the attribute it is about and
    /// its description. ICondition is the plain text condition of a transport equipment seal.
    /// </summary>
    [ComVisible(true)]
    [Guid("3ddfbdb0-ac71-464d-88e8-28a276853c35")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICondition2
    {
        [DispId(739661001)]
        IIdentifier AttributeID { get; set; }

        [DispId(739661002)]
        bool AttributeIDSet { get; }

        [DispId(739661003)]
        void ResetAttributeID();

        [DispId(739661004)]
        void AddDescription(IText description);

        [DispId(739661005)]
        IText GetDescription(int index);

        [DispId(739661006)]
        int GetDescriptionCount();

        [DispId(739661007)]
        void RemoveDescription(int index);

        [DispId(739661008)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }
    }
}
