/*
 * Describes an energy tax report as four optional aggregates: three amounts (tax energy, on
 * account and balance) and a tax scheme. Each one has a get/set property, a read-only Set flag and
 * a Reset method. Nothing in the interface relates the balance to the other two amounts; any such
 * rule belongs to the implementation.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface: the Guid and DispIds are the identities that early- and late-bound
    /// clients rely on, so they must stay fixed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ec273ab2-ad54-4952-a43e-a208a587cd04")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEnergyTaxReport
    {
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(672923809)]
        	IAmount TaxEnergyAmount
        		{
        			// The three amounts share the IAmount type and differ only in name and DispId.
        			get;
        			set;
        		}
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(672923810)]
        	bool TaxEnergyAmountSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(672923811)]
        	void ResetTaxEnergyAmount();
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(672923823)]
        	IAmount TaxEnergyOnAccountAmount
        		{
        			// Unlike the other groups, this property's flag and Reset do not follow its
        			// DispId directly. They use 672923840 and 672923841, so clients binding by
        			// number must use those exact values.
        			get;
        			set;
        		}
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(672923840)]
        	bool TaxEnergyOnAccountAmountSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(672923841)]
        	void ResetTaxEnergyOnAccountAmount();
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(672923812)]
        	IAmount TaxEnergyBalanceAmount
        		{
        			get;
        			set;
        		}
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(672923813)]
        	bool TaxEnergyBalanceAmountSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(672923814)]
        	void ResetTaxEnergyBalanceAmount();
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(672924262)]
        	ITaxScheme TaxScheme
        		{
        			// The tax scheme uses DispIds 672924262 to 672924264, apart from the amount
        			// range.
        			get;
        			set;
        		}
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(672924263)]
        	bool TaxSchemeSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(672924264)]
        	void ResetTaxScheme();
    }
}
