/*
 * Describes supplied evidence through one optional identifier: a get/set ID property, a read-only
 * IDSet flag and a ResetID method. These members and their DispIds are the same as the ID group in
 * IEvidence.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface; the Guid and DispIds are fixed identities for early- and late-bound
    /// clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ba7e37e7-6b06-4f92-89ea-a649afc1bdb8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEvidenceSupplied 
    {
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(306184192)]
        
        IIdentifier ID
        {
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(306184193)]
        	bool IDSet
        		{
        			// Callers can only read this flag; the interface gives them no setter for it.
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(306184194)]
        
        void ResetID();
    }
}
