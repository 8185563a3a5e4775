/*
 * Describes an event tactic: a comment, a quantity, four independent tactic type codes and a
 * period. Each value comes as a get/set property, a read-only Set flag and a Reset method, so
 * every one can be present or absent on its own. The interface keeps no state and does not require
 * any of the four codes to be set together or exclusively.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface; its Guid and DispIds are fixed identities for early- and late-bound
    /// clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7249e841-989a-4c1b-a320-097f8967b0f9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEventTactic
    {
        
        // Text property
        [System.Runtime.InteropServices.DispIdAttribute(116831237)]
        
        IText Comment
        {
            // Comment uses DispIds 116831237 to 116831239, the same numbers IEventComment gives
            // its comment.
            get;
            set;
        }
        
        
        // bool TextSet
        [System.Runtime.InteropServices.DispIdAttribute(116831238)]
        	bool CommentSet
        		{
        			// Callers can only read this flag; the interface gives them no setter for it.
        			get;
        		}
        
        
        // void ResetText()
        [System.Runtime.InteropServices.DispIdAttribute(116831239)]
        
        void ResetComment();
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(592492564)]
        
        IQuantity Quantity
        {
            // The quantity is an IQuantity aggregate with the usual flag and Reset.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(592492565)]
        	bool QuantitySet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(592492566)]
        
        void ResetQuantity();
        
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(191019654)]
        
        ICode EventTacticEnumerationConsumerIncentiveTacticTypeCode
        {
            // The four tactic codes occupy one unbroken DispId run, 191019654 to 191019665, with
            // three numbers each in the order property, flag and Reset.
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(191019655)]
        	bool EventTacticEnumerationConsumerIncentiveTacticTypeCodeSet
        		{
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(191019656)]
        
        void ResetEventTacticEnumerationConsumerIncentiveTacticTypeCode();
        
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(191019657)]
        
        ICode EventTacticEnumerationDisplayTacticTypeCode
        {
            // The display tactic code uses DispIds 191019657 to 191019659 and is independent of
            // the other three codes.
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(191019658)]
        	bool EventTacticEnumerationDisplayTacticTypeCodeSet
        		{
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(191019659)]
        
        void ResetEventTacticEnumerationDisplayTacticTypeCode();
        
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(191019660)]
        
        ICode EventTacticEnumerationFeatureTacticTypeCode
        {
            // The feature tactic code uses DispIds 191019660 to 191019662.
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(191019661)]
        	bool EventTacticEnumerationFeatureTacticTypeCodeSet
        		{
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(191019662)]
        
        void ResetEventTacticEnumerationFeatureTacticTypeCode();
        
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(191019663)]
        
        ICode EventTacticEnumerationTradeItemPackingLabelingTypeCode
        {
            // The packing and labeling code closes the run at 191019663 to 191019665.
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(191019664)]
        	bool EventTacticEnumerationTradeItemPackingLabelingTypeCodeSet
        		{
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(191019665)]
        
        void ResetEventTacticEnumerationTradeItemPackingLabelingTypeCode();
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(542712852)]
        
        IPeriod Period
        {
            // The period is an IPeriod aggregate with its own flag and Reset on DispIds 542712852
            // to 542712854.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(542712853)]
        	bool PeriodSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(542712854)]
        
        void ResetPeriod();
    }
}
