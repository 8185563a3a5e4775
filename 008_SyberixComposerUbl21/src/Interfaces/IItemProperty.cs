/*
 * Declares the COM-visible dual contract for one property of an item: a named value with its
 * format, a quantity, qualifiers, list values, an importance code, a usability period, groups and
 * range bounds. Most single members come as a property with a read-only ...Set flag and a Reset...
 * method. Each repeated member comes as Add, Get by index, Count, Remove by index and Clear
 * methods, plus a List property that COM cannot see. Value and ValueFormat are the exceptions:
 * they are plain strings with no flag and no reset.
 */
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is the interface id that COM clients bind to. InterfaceIsDual lets them call either
    /// early-bound through the vtable or late-bound through IDispatch using the DispId numbers
    /// below, so changing the Guid or any DispId breaks callers compiled or scripted against the
    /// current values.
    /// </summary>
    [ComVisible(true), Guid("1b9bec97-b38f-42aa-8586-c7d76ec23249"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItemProperty
    {
        /// <summary>
        /// ID, IDSet and ResetID carry the same three DispIds on every interface here that has
        /// them, and Name and ImportanceCode likewise reuse one id each, so a late-bound caller
        /// sees one stable number per member name.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();
        // Name: Property Name
        [DispId(471241728)]
        IName Name { get; set; }
        [DispId(471241734)]
        bool NameSet { get; }
        [DispId(471241735)]
        void ResetName();
        // NameCode: Property Name Code
        [DispId(471241839)]
        ICode NameCode { get; set; }
        [DispId(471241840)]
        bool NameCodeSet { get; }
        [DispId(471241841)]
        void ResetNameCode();
        // TestMethod: Test Method
        [DispId(676975013)]
        IText TestMethod { get; set; }
        [DispId(676975014)]
        bool TestMethodSet { get; }
        [DispId(676975015)]
        void ResetTestMethod();
        // Value: Property Value
        [DispId(739660805)]
        string Value { get; set; }
        // ValueFormat: Property Value Type Code
        [DispId(739661007)]
        string ValueFormat { get; set; }
        // ValueQuantity: Value Quantity
        [DispId(739661365)]
        IQuantity ValueQuantity { get; set; }
        [DispId(739661366)]
        bool ValueQuantitySet { get; }
        [DispId(739661367)]
        void ResetValueQuantity();
        // ValueQualifierList: Value Qualifier
        [DispId(739661368)]
        void AddValueQualifier(IText valueQualifier);
        [DispId(739661369)]
        IText GetValueQualifier(int index);
        [DispId(739661370)]
        int GetValueQualifierCount();
        [DispId(739661371)]
        void RemoveValueQualifier(int index);
        [DispId(739661372)]
        void ClearValueQualifiers();
        /// <summary>
        /// Hidden from COM because generic types such as List&lt;T&gt; cannot be exposed through
        /// COM interop. COM clients reach the qualifiers only through the five methods above, while
        /// .NET code can also use this property.
        /// </summary>
        [ComVisible(false)]
        List<IText> ValueQualifierList { get; }
        // ImportanceCode: Importance Code
        [DispId(316161135)]
        ICode ImportanceCode { get; set; }
        [DispId(316161136)]
        bool ImportanceCodeSet { get; }
        [DispId(316161137)]
        void ResetImportanceCode();
        // ListValueList: List Value
        [DispId(412734145)]
        void AddListValue(IText listValue);
        [DispId(412734146)]
        IText GetListValue(int index);
        [DispId(412734147)]
        int GetListValueCount();
        [DispId(412734148)]
        void RemoveListValue(int index);
        [DispId(412734149)]
        void ClearListValues();
        [ComVisible(false)]
        List<IText> ListValueList { get; }
        // Usability Period: Usability Period
        [DispId(724601349)]
        IPeriod UsabilityPeriod { get; set; }
        [DispId(724601350)]
        bool UsabilityPeriodSet { get; }
        [DispId(724601351)]
        void ResetUsabilityPeriod();
        // ItemPropertyGroupList: Item Property Group
        [DispId(323139079)]
        void AddItemPropertyGroup(IItemPropertyGroup itemPropertyGroup);
        /// <summary>
        /// Each group is an IItemPropertyGroup, whose only members are an optional ID, Name and
        /// ImportanceCode with the same DispIds as here.
        /// </summary>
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
        // RangeDimension: Range Dimension
        [DispId(605494409)]
        IDimension RangeDimension { get; set; }
        /// <summary>
        /// RangeDimension and the minimum and maximum range texts each have their own Set flag and
        /// Reset method. The interface states no rule linking them, such as the minimum lying below
        /// the maximum.
        /// </summary>
        [DispId(605494410)]
        bool RangeDimensionSet { get; }
        [DispId(605494411)]
        void ResetRangeDimension();
        // ItemPropertyRangeMinimumValue: Property Range Minimum Value
        [DispId(323139092)]
        IText ItemPropertyRangeMinimumValue { get; set; }
        [DispId(323139093)]
        bool ItemPropertyRangeMinimumValueSet { get; }
        [DispId(323139094)]
        void ResetItemPropertyRangeMinimumValue();
        // Summary:
        //     [ 0:1 ] Property Range Maximum Value. A length value indicating the upper limit
        //     at which an item property is relevant/applicable.
        [DispId(323139095)]
        IText ItemPropertyRangeMaximumValue { get; set; }
        [DispId(323139096)]
        bool ItemPropertyRangeMaximumValueSet { get; }
        [DispId(323139097)]
        void ResetItemPropertyRangeMaximumValue();
    }
}
