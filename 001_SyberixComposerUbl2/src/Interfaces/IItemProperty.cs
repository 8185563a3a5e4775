/*
 * Declares the COM-visible contract for one item property: a Name and a UsabilityPeriod, each with
 * a Set flag and a Reset method, a plain string Value, and a list of property groups. COM callers
 * reach the groups through indexed methods, and .NET callers can also use a List getter.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Item Property. Details:
    /// Item Property Serialization (COM-visible)
    /// </summary>
    [Guid("bece0c94-0014-4c8c-b2e8-4cc878a53de3")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItemProperty
    {
        [DispId(471241728)]
        IName Name { get; set; }

        [DispId(471241729)]
        bool NameSet { get; }

        [DispId(471241730)]
        void ResetName();


        /// <summary>
        /// Value has no Set flag. Its DispId is the same number used for Value in other interfaces
        /// here, which is allowed because COM resolves DispIds separately for each interface.
        /// </summary>
        [DispId(739660805)]
        string Value { get; set; }



        [DispId(724601349)]
        IPeriod UsabilityPeriod { get; set; }

        [DispId(724601350)]
        bool UsabilityPeriodSet { get; }

        [DispId(724601351)]
        void ResetUsabilityPeriod();


        [DispId(323139079)]
        void AddItemPropertyGroup(IItemPropertyGroup itemPropertyGroup);
        [DispId(323139080)]
        IItemPropertyGroup GetItemPropertyGroup(int index);
        [DispId(323139081)]
        int GetItemPropertyGroupCount();
        [DispId(323139082)]
        void RemoveItemPropertyGroup(int index);
        [DispId(323139083)]
        void ClearItemPropertyGroups();

        [ComVisible(false)]
        List<IItemPropertyGroup> ItemPropertyGroupList { get; }

    }
}
