/*
 * Describes one line of an event. It holds a line number with a format string, a participating
 * location, a list of retail planned impacts and a supply item. The line number, location and item
 * each use the property, Set flag and Reset pattern. The impacts are reached from COM through
 * indexed Add, Get, Count, Remove and Clear methods, and from .NET through a List property hidden
 * from COM.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface; changing the Guid or any DispId breaks clients bound to the old values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("92aa60ec-f9fd-442b-9d2c-4a11f4f85b95")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEventLineItem
    {
        
        // Currency property
        [System.Runtime.InteropServices.DispIdAttribute(412554702)]
        
        decimal LineNumberNumeric
        {
            // Only the getter's return value is marshaled as COM CURRENCY, a 64-bit integer scaled
            // by 10,000, so line number 3 reaches COM as 30000. The setter uses the default
            // decimal marshaling.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            set;
        }
        
        
        // bool CurrencySet
        [System.Runtime.InteropServices.DispIdAttribute(412554703)]
        	bool LineNumberNumericSet
        		{
        			// Callers can only read this flag; the interface gives them no setter for it.
        			get;
        		}
        
        
        // void ResetCurrency()
        [System.Runtime.InteropServices.DispIdAttribute(412554704)]
        
        void ResetLineNumberNumeric();
        
        
        // string CurrencyFormat
        [System.Runtime.InteropServices.DispIdAttribute(412554705)]
        
        string LineNumberNumericFormat
        {
            // A plain string paired with LineNumberNumeric, with no Set flag or Reset. Its DispId,
            // 412554705, follows the line number's group.
            get;
            set;
        }
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(538530188)]
        
        ILocation ParticipatingLocationsLocation
        {
            // The location is a single ILocation aggregate, even though the property name refers
            // to locations in the plural.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(538530189)]
        	bool ParticipatingLocationsLocationSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(538530190)]
        
        void ResetParticipatingLocationsLocation();
        
        
        
        
        
        
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(609879561)]
        
        void AddRetailPlannedImpact(IRetailPlannedImpact retailPlannedImpact);
        
        /// <summary>
        /// Retail planned impacts are reached by index on DispIds 609879561 to 609879565. The
        /// interface does not say whether indexes start at zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(609879562)]
        
        IRetailPlannedImpact GetRetailPlannedImpact(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(609879563)]
        
        int GetRetailPlannedImpactCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(609879564)]
        
        void RemoveRetailPlannedImpact(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(609879565)]
        
        void ClearRetailPlannedImpacts();
        /// <summary>
        /// Generic List&lt;T&gt; cannot be marshaled to COM, so this property is visible only to
        /// .NET callers.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IRetailPlannedImpact> RetailPlannedImpactList
        {
            get;
        }
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(660095289)]
        
        IItem SupplyItem
        {
            // The supply item is an IItem aggregate with the usual flag and Reset on DispIds
            // 660095289 to 660095291.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(660095290)]
        	bool SupplyItemSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(660095291)]
        
        void ResetSupplyItem();
    }
}
