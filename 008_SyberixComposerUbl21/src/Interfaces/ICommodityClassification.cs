/*
 * Declares a COM-visible classification holding four optional codes. Each code has a property, a
 * read-only flag telling whether it was set, and a reset call, numbered as one group.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("3989168c-c31f-4d3c-89bc-9ce555db7728"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICommodityClassification
    {
        /// <summary>
        /// The Set flag and Reset call take the next two dispatch identifiers after their
        /// property's, so adding a code needs a fresh run of three numbers unused in this
        /// interface.
        /// </summary>
        [DispId(471487599)]
        ICode NatureCode { get; set; }
        [DispId(471487600)]
        bool NatureCodeSet { get; }
        [DispId(471487601)]
        void ResetNatureCode();
        [DispId(102309507)]
        ICode CargoTypeCode { get; set; }
        [DispId(102309508)]
        bool CargoTypeCodeSet { get; }
        [DispId(102309509)]
        void ResetCargoTypeCode();
        [DispId(116831345)]
        ICode CommodityCode { get; set; }
        [DispId(116831346)]
        bool CommodityCodeSet { get; }
        [DispId(116831347)]
        void ResetCommodityCode();
        [DispId(323138659)]
        ICode ItemClassificationCode { get; set; }
        [DispId(323138660)]
        bool ItemClassificationCodeSet { get; }
        [DispId(323138661)]
        void ResetItemClassificationCode();
    }
}
