/*
 * Declares the COM-visible contract for an endorser party: a role code, a sequence number with its
 * format string, the party itself and a signatory contact. Apart from the format string, each
 * value comes as a get/set property, a read-only Set flag and a Reset method. The interface holds
 * no state, so what the flags report and what Reset clears depend on the implementing class.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// A dual interface lets COM clients bind early through the vtable or late through IDispatch
    /// using the fixed DispIds below. The Guid is the interface identifier that registered clients
    /// depend on, so changing it or any DispId breaks them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("91772dec-07c4-4674-937c-66ed69fb9fee")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEndorserParty
    {
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(620106863)]
        	ICode RoleCode
        		{
        			get;
        			set;
        		}
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(620106864)]
        	bool RoleCodeSet
        		{
        			// Callers can only read this flag; the interface gives them no setter for it.
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(620106865)]
        	void ResetRoleCode();
        
        
        // Currency property
        [System.Runtime.InteropServices.DispIdAttribute(643356117)]
        	decimal SequenceNumeric
        		{
        			// Only the getter's return value is marshaled as COM CURRENCY, a 64-bit
        			// integer scaled by 10,000. For example, 12.5 reaches a COM client as 125000,
        			// and no digits past the fourth decimal place can be carried. The setter's
        			// value uses the default decimal marshaling.
        			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        			get;
        			set;
        		}
        
        
        // bool CurrencySet
        [System.Runtime.InteropServices.DispIdAttribute(643356118)]
        	bool SequenceNumericSet
        		{
        			get;
        		}
        
        
        // void ResetCurrency()
        [System.Runtime.InteropServices.DispIdAttribute(643356119)]
        	void ResetSequenceNumeric();
        
        
        // string CurrencyFormat
        [System.Runtime.InteropServices.DispIdAttribute(643356102)]
        	string SequenceNumericFormat
        		{
        			// This string has no Set flag or Reset of its own. Its DispId, 643356102, sits
        			// below those of the SequenceNumeric group rather than after them.
        			get;
        			set;
        		}
        
        
        
        
        // Party property
        [System.Runtime.InteropServices.DispIdAttribute(538529817)]
        	IParty Party
        		{
        			// Party and SignatoryContact follow the same property, flag and reset pattern,
        			// each using three consecutive DispIds.
        			get;
        			set;
        		}
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(538529818)]
        	bool PartySet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(538529819)]
        	void ResetParty();
        
        
        // Contact property
        [System.Runtime.InteropServices.DispIdAttribute(647215215)]
        	IContact SignatoryContact
        		{
        			get;
        			set;
        		}
        
        
        // bool ContactSet
        [System.Runtime.InteropServices.DispIdAttribute(647215216)]
        	bool SignatoryContactSet
        		{
        			get;
        		}
        
        
        // void ResetContact()
        [System.Runtime.InteropServices.DispIdAttribute(647215217)]
        	void ResetSignatoryContact();
    }
}
