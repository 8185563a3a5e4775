using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Auction terms for a procurement. Each description list can hold several texts, for example
    /// one per language.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("673273f0-fda8-4aac-931d-fb3ef64fdf96")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAuctionTerms
    {
        /// <summary>
        /// Indicates whether the auction is subject to a time constraint.
        /// </summary>
        [DispId(55693417)]
        Boolean AuctionConstraintIndicator { get; set; }

        /// <summary>
        /// Separates an explicit false from a value that was never set.
        /// </summary>
        [DispId(55693418)]
        Boolean AuctionConstraintIndicatorSet { get; }

        /// <summary>
        /// Clears the indicator back to unset, so it is no longer treated as explicitly false.
        /// </summary>
        [DispId(55693419)]
        void ResetAuctionConstraintIndicator();


        /// <summary>
        /// Description of the reasoning that supports the selection of the auction as the procurement method.
        /// </summary>
        [DispId(358207621)]
        void AddJustificationDescription(
            IText justificationDescription);

        /// <summary>
        /// Entries are addressed by index from 0 up to the count minus one.
        /// </summary>
        [DispId(358207622)]
        IText GetJustificationDescription(
            Int32 index);

        /// <summary>
        /// Number of justification descriptions held.
        /// </summary>
        [DispId(358207623)]
        Int32 GetJustificationDescriptionCount();

        /// <summary>
        /// Removes the entry at the given index.
        /// </summary>
        [DispId(358207624)]
        void RemoveJustificationDescription(
            Int32 index);

        /// <summary>
        /// Removes all justification descriptions.
        /// </summary>
        [DispId(358207625)]
        void ClearJustificationDescriptions();

        /// <summary>
        /// Hidden from COM; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> JustificationDescriptionList { get; }


        /// <summary>
        /// General description of the auction.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(
            IText description);

        /// <summary>
        /// Entries are addressed by index from 0 up to the count minus one.
        /// </summary>
        [DispId(140086291)]
        IText GetDescription(
            Int32 index);

        /// <summary>
        /// Number of descriptions held.
        /// </summary>
        [DispId(140086292)]
        Int32 GetDescriptionCount();

        /// <summary>
        /// Removes the entry at the given index.
        /// </summary>
        [DispId(140086293)]
        void RemoveDescription(
            Int32 index);

        /// <summary>
        /// Removes all descriptions.
        /// </summary>
        [DispId(140086294)]
        void ClearDescriptions();

        /// <summary>
        /// Hidden from COM; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList { get; }


        /// <summary>
        /// Description of the process to be followed to carry out the auction.
        /// </summary>
        [DispId(556240005)]
        void AddProcessDescription(
            IText processDescription);

        /// <summary>
        /// Entries are addressed by index from 0 up to the count minus one.
        /// </summary>
        [DispId(556240006)]
        IText GetProcessDescription(
            Int32 index);

        /// <summary>
        /// Number of process descriptions held.
        /// </summary>
        [DispId(556240007)]
        Int32 GetProcessDescriptionCount();

        /// <summary>
        /// Removes the entry at the given index.
        /// </summary>
        [DispId(556240008)]
        void RemoveProcessDescription(
            Int32 index);

        /// <summary>
        /// Removes all process descriptions.
        /// </summary>
        [DispId(556240009)]
        void ClearProcessDescriptions();

        /// <summary>
        /// Hidden from COM; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> ProcessDescriptionList { get; }

        /// <summary>
        /// Description of the conditions governing participation in the auction.
        /// </summary>
        [DispId(116854917)]
        void AddConditionsDescription(
            IText conditionsDescription);

        /// <summary>
        /// Entries are addressed by index from 0 up to the count minus one.
        /// </summary>
        [DispId(116854918)]
        IText GetConditionsDescription(
            Int32 index);

        /// <summary>
        /// Number of conditions descriptions held.
        /// </summary>
        [DispId(116854919)]
        Int32 GetConditionsDescriptionCount();

        /// <summary>
        /// Removes the entry at the given index.
        /// </summary>
        [DispId(116854920)]
        void RemoveConditionsDescription(
            Int32 index);

        /// <summary>
        /// Removes all conditions descriptions.
        /// </summary>
        [DispId(116854921)]
        void ClearConditionsDescriptions();

        /// <summary>
        /// Hidden from COM; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> ConditionsDescriptionList { get; }


        /// <summary>
        /// Description of the features of the electronic device used for the auction.
        /// </summary>
        [DispId(180522116)]
        void AddElectronicDeviceDescription(
            IText electronicDeviceDescription);

        /// <summary>
        /// Entries are addressed by index from 0 up to the count minus one.
        /// </summary>
        [DispId(180522117)]
        IText GetElectronicDeviceDescription(
            Int32 index);

        /// <summary>
        /// Number of electronic device descriptions held.
        /// </summary>
        [DispId(180522118)]
        Int32 GetElectronicDeviceDescriptionCount();

        /// <summary>
        /// Removes the entry at the given index.
        /// </summary>
        [DispId(180522119)]
        void RemoveElectronicDeviceDescription(
            Int32 index);

        /// <summary>
        /// Removes all electronic device descriptions.
        /// </summary>
        [DispId(180522120)]
        void ClearElectronicDeviceDescriptions();

        /// <summary>
        /// Hidden from COM; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> ElectronicDeviceDescriptionList { get; }


        /// <summary>
        /// Electronic address or Uniform Resource Locator where the auction will take place.
        /// </summary>
        [DispId(55694002)]
        IIdentifier AuctionURI { get; set; }

        /// <summary>
        /// True once AuctionURI has been assigned.
        /// </summary>
        [DispId(55694003)]
        Boolean AuctionURISet { get; }

        /// <summary>
        /// Clears AuctionURI back to unset.
        /// </summary>
        [DispId(55694004)]
        void ResetAuctionURI();
    }
}
