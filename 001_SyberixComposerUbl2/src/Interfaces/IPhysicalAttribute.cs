/*
 * Describes one physical attribute for COM callers. It has three single-valued members in
 * property, Set flag and Reset trios, and a repeated description behind Add, Get, Count, Remove
 * and Clear.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;

    [Guid("c51fbe25-c53f-4267-8223-6f45c50fc338")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPhysicalAttribute
    {
        [DispId(0x34a4924)]
        IIdentifier AttributeID { get; set; }

        [DispId(0x34a4925)]
        bool AttributeIDSet { get; }

        [DispId(0x34a4926)]
        void ResetAttributeID();

        [DispId(0x20f9a46f)]
        ICode PositionCode { get; set; }

        [DispId(0x20f9a470)]
        bool PositionCodeSet { get; }

        [DispId(0x20f9a471)]
        void ResetPositionCode();

        /// <summary>
        /// This interface holds a single DescriptionCode where IPeriod keeps a list, and its
        /// numbers follow on from IPeriod's list methods.
        /// </summary>
        [DispId(0x8598c74)]
        ICode DescriptionCode { get; set; }

        [DispId(0x8598c75)]
        bool DescriptionCodeSet { get; }

        [DispId(0x8598c76)]
        void ResetDescriptionCode();

        /// <summary>
        /// These are the same DispIds as IPeriod's description methods, which is allowed because
        /// the numbers are scoped to each interface.
        /// </summary>
        [DispId(0x8598c12)]
        void AddDescription(IText description);

        [DispId(0x8598c13)]
        IText GetDescription(int index);

        [DispId(0x8598c14)]
        int GetDescriptionCount();

        [DispId(0x8598c15)]
        void RemoveDescription(int index);

        [DispId(0x8598c16)]
        void ClearDescriptions();

        [ComVisible(false)]
        System.Collections.Generic.List<IText> DescriptionList { get; }
    }
}
