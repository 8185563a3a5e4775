/*
 * Describes an environmental emission: a type code, a measured value with unit code and code-list
 * version, and two ordered collections, descriptions and emission calculation methods. Single
 * values use the property, Set flag and Reset pattern. COM clients reach each collection through
 * Add, Get by index, Count, Remove by index and Clear. .NET callers can also use a List property
 * that is hidden from COM. The interface does not state whether indexes start at zero or what an
 * out-of-range index does; that is left to the implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface with a fixed Guid and DispIds; renumbering any member breaks clients that
    /// bound to the old numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ffcd6bdf-e0cb-4b3a-a0c0-2cc305069fb7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEnvironmentalEmission
    {
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(183182516)]
        
        ICode EnvironmentalEmissionTypeCode
        {
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(183182517)]
        	bool EnvironmentalEmissionTypeCodeSet
        		{
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(183182518)]
        
        void ResetEnvironmentalEmissionTypeCode();
        
        
        // Currency property
        [System.Runtime.InteropServices.DispIdAttribute(739661221)]
        
        decimal ValueMeasure
        {
            // The getter's result is marshaled as COM CURRENCY, four fixed decimal places in a
            // scaled 64-bit integer, so a measure of 0.12345 cannot cross to COM unchanged. The
            // setter uses default decimal marshaling.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            set;
        }
        
        
        // bool CurrencySet
        [System.Runtime.InteropServices.DispIdAttribute(739661222)]
        	bool ValueMeasureSet
        		{
        			get;
        		}
        
        
        // void ResetCurrency()
        [System.Runtime.InteropServices.DispIdAttribute(739661223)]
        
        void ResetValueMeasure();
        
        
        // string CodeCode
        [System.Runtime.InteropServices.DispIdAttribute(739661237)]
        
        string ValueMeasureUnitCode
        {
            // The unit code and its list version are plain strings with no Set flag or Reset.
            // Their DispIds continue the ValueMeasure range at 739661237 and 739661238.
            get;
            set;
        }
        
        
        
        
        
        // string CodeListVersionID
        [System.Runtime.InteropServices.DispIdAttribute(739661238)]
        
        string ValueMeasureUnitCodeListVersionID
        {
            get;
            set;
        }
        
        
        
        
        
        
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(140086290)]
        
        void AddDescription(IText description);
        
        /// <summary>
        /// The description methods use DispIds 140086290 to 140086294, the same numbers the other
        /// interfaces give their description collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140086291)]
        
        IText GetDescription(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(140086292)]
        
        int GetDescriptionCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(140086293)]
        
        void RemoveDescription(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(140086294)]
        
        void ClearDescriptions();
        /// <summary>
        /// Generic List&lt;T&gt; cannot be exposed through COM, so this property is marked not
        /// visible there. COM callers use the indexed methods above instead.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> DescriptionList
        {
            get;
        }
        
        
        
        
        
        
        
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(181718125)]
        
        void AddEmissionCalculationMethod(IEmissionCalculationMethod emissionCalculationMethod);
        
        /// <summary>
        /// Emission calculation methods follow the same Add, Get, Count, Remove and Clear pattern
        /// on DispIds 181718125 to 181718129.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181718126)]
        
        IEmissionCalculationMethod GetEmissionCalculationMethod(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(181718127)]
        
        int GetEmissionCalculationMethodCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(181718128)]
        
        void RemoveEmissionCalculationMethod(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(181718129)]
        
        void ClearEmissionCalculationMethods();
        /// <summary>
        /// Visible only to .NET callers, for the same reason as DescriptionList.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IEmissionCalculationMethod> EmissionCalculationMethodList
        {
            get;
        }
    }
}
