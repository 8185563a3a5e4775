using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// A physical dimension size used to describe product extent.
    ///
    /// Item. Item. Item Dimension. Item. Item Dimension. 1
    ///
    /// A physical dimension size used to describe product extent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7503072b-a0d6-4e63-993a-5f61e48df34d")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IDimension
    {
        /// <summary>
        /// An identifier of the type of physical dimension that this item has.
        ///
        /// Item. Item Dimension. Attribute Identifier. Attribute Identifier. Specified in. 0:1
        ///
        /// An identifier of the type of physical dimension that this item has.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55200036)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier AttributeID {get; set;}

        /// <summary>
        /// Gets a value indicating whether AttributeID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55200037)]
        bool AttributeIDSet {get;}

        /// <summary>
        /// Resets AttributeID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55200038)]
        void ResetAttributeID();


        /// <summary>
        /// The measure of the physical dimension size of this item.
        ///
        /// Item. Item Dimension. Measure. Measure. Measure. 0:1
        ///
        /// The measure of the physical dimension size of this item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(441502741)]
        decimal Measure {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; set;}

        /// <summary>
        /// Gets a value indicating whether Measure is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(441502742)]
        bool MeasureSet {get;}

        /// <summary>
        /// Resets Measure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(441502743)]
        void ResetMeasure();



        /// <summary>
        /// Unit code for Measure, kept as a plain string beside the decimal value. It has no Set or
        /// Reset pair of its own. Its DispId is outside the Measure block (441502741 to 441502743),
        /// so each id stays distinct within the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(441503395)]
        string MeasureUnitCode {get; set;}


        /// <summary>
        /// Version of the code list that MeasureUnitCode is drawn from, kept as a plain string. It
        /// takes the DispId right after MeasureUnitCode, so the two must keep distinct ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(441503396)]
        string MeasureUnitCodeListVersionID {get; set;}


        /// <summary>
        /// An indication of other characteristics of this material dimension e.g. Warning, Warranty, etc.
        ///
        /// Item. Item Dimension. Description. Description. Description. 0:n
        ///
        /// An indication of other characteristics of this material dimension e.g. Warning, Warranty, etc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140086290)]
        void AddDescription(global::Syberix.Composer.Ubl21.Interfaces.IText description);

        /// <summary>
        /// Gets the Description item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The Description at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(140086291)]
        global::Syberix.Composer.Ubl21.Interfaces.IText GetDescription(System.Int32 index);

        /// <summary>
        /// Gets the number of Description items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140086292)]
        int GetDescriptionCount();

        /// <summary>
        /// Removes the specified Description.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(140086293)]
        void RemoveDescription(System.Int32 index);

        /// <summary>
        /// Clears the Descriptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140086294)]
        void ClearDescriptions();

        /// <summary>
        /// Hidden from COM because a generic List cannot be marshalled. COM clients use the indexed
        /// Description methods instead. The element type IText matches AddDescription and
        /// GetDescription.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IText> DescriptionList {get;}


        /// <summary>
        /// Ideally defines the minimum value of a physical, chemical or physico/chemical parameter describing the actual item.  This value is given only if the dimension is not an attribute or is supplied without an actual value measurement. Usage depending on usage within catalogue, customs declaration.
        ///
        /// Item. Item Dimension. Minimum Measure. Minimum Measure. Minimum Measure. 0:1
        ///
        /// Ideally defines the minimum value of a physical, chemical or physico/chemical parameter describing the actual item.  This value is given only if the dimension is not an attribute or is supplied without an actual value measurement. Usage depending on usage within catalogue, customs declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(446113189)]
        decimal MinimumMeasure {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; set;}

        /// <summary>
        /// Gets a value indicating whether MinimumMeasure is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(446113190)]
        bool MinimumMeasureSet {get;}

        /// <summary>
        /// Resets MinimumMeasure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(446113191)]
        void ResetMinimumMeasure();



        /// <summary>
        /// Unit code for MinimumMeasure, kept as a plain string apart from the decimal value. It
        /// follows the same pattern as MeasureUnitCode, with its own DispId after the
        /// MinimumMeasure block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(446113205)]
        string MinimumMeasureUnitCode {get; set;}


        /// <summary>
        /// Code list version for MinimumMeasureUnitCode, a plain string. It takes the DispId right
        /// after MinimumMeasureUnitCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(446113206)]
        string MinimumMeasureUnitCodeListVersionID {get; set;}


        /// <summary>
        /// Ideally defines the maximum value of a physical, chemical or physico/chemical parameter describing an actual item.  This value is given only if the dimension is not an attribute or is supplied without an actual value measurement. Usage depending on usage within catalogue, customs declaration.
        ///
        /// Item. Item Dimension. Maximum Measure. Maximum Measure. Maximum Measure. 0:1
        ///
        /// Ideally defines the maximum value of a physical, chemical or physico/chemical parameter describing an actual item.  This value is given only if the dimension is not an attribute or is supplied without an actual value measurement. Usage depending on usage within catalogue, customs declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438052261)]
        decimal MaximumMeasure {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; set;}

        /// <summary>
        /// Gets a value indicating whether MaximumMeasure is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438052262)]
        bool MaximumMeasureSet {get;}

        /// <summary>
        /// Resets MaximumMeasure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438052263)]
        void ResetMaximumMeasure();



        /// <summary>
        /// Unit code for MaximumMeasure, kept as a plain string beside the decimal value. Its
        /// DispId is separate from the MaximumMeasure block (438052261 to 438052263).
        /// </summary>
        [System.Runtime.InteropServices.DispId(438052277)]
        string MaximumMeasureUnitCode {get; set;}


        /// <summary>
        /// Code list version for MaximumMeasureUnitCode, a plain string. It takes the DispId right
        /// after MaximumMeasureUnitCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438052278)]
        string MaximumMeasureUnitCodeListVersionID {get; set;}

    }
}
