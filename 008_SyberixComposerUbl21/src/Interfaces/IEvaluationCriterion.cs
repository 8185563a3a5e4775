/*
 * Describes an evaluation criterion. It holds a type code and descriptions, a threshold given
 * either as an amount or as a quantity, an expression code with a list of expression texts, a
 * duration period and a list of suggested evidence. Single values use the property, Set flag and
 * Reset pattern. Each list is reached from COM through indexed Add, Get, Count, Remove and Clear
 * methods, and from .NET through a List property hidden from COM. Nothing here enforces a
 * relationship between members, such as which threshold applies or how the expression code relates
 * to the expression texts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface: early- and late-bound clients depend on this Guid and on the DispIds
    /// staying as they are.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6c37647c-090d-4178-93b2-4634b33b9b8a")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEvaluationCriterion
    {
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(190886004)]
        
        ICode EvaluationCriterionTypeCode
        {
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(190886005)]
        	bool EvaluationCriterionTypeCodeSet
        		{
        			// Callers can only read this flag; the interface gives them no setter for it.
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(190886006)]
        
        void ResetEvaluationCriterionTypeCode();
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(140086290)]
        
        void AddDescription(IText description);
        
        /// <summary>
        /// The description methods reuse DispIds 140086290 to 140086294, the same as in the other
        /// interfaces that carry descriptions.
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
        /// List&lt;T&gt; is generic and cannot pass through COM, so only .NET callers see this
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> DescriptionList
        {
            get;
        }
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(680072237)]
        
        IAmount ThresholdAmount
        {
            // ThresholdAmount and ThresholdQuantity are independent members, each with its own
            // flag and Reset; both can be set at once as far as the interface is concerned.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(680072238)]
        	bool ThresholdAmountSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(680072239)]
        
        void ResetThresholdAmount();
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(680072757)]
        
        IQuantity ThresholdQuantity
        {
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(680072758)]
        	bool ThresholdQuantitySet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(680072759)]
        
        void ResetThresholdQuantity();
        
        
        
        
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(193480815)]
        
        ICode ExpressionCode
        {
            // The single ExpressionCode sits next to a list of Expression texts, and each has its
            // own DispId range.
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(193480816)]
        	bool ExpressionCodeSet
        		{
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(193480817)]
        
        void ResetExpressionCode();
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(193480709)]
        
        void AddExpression(IText expression);
        
        /// <summary>
        /// Expression texts are reached from COM by index. Their DispIds, 193480709 to 193480713,
        /// lie just below ExpressionCode's 193480815 group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193480710)]
        
        IText GetExpression(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(193480711)]
        
        int GetExpressionCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(193480712)]
        
        void RemoveExpression(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(193480713)]
        
        void ClearExpressions();
        /// <summary>
        /// For .NET callers only, because a generic list cannot be marshaled to COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> ExpressionList
        {
            get;
        }
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(156829189)]
        
        IPeriod DurationPeriod
        {
            // The duration is an IPeriod aggregate with the usual flag and Reset.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(156829190)]
        	bool DurationPeriodSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(156829191)]
        
        void ResetDurationPeriod();
        
        
        
        
        
        
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(659791030)]
        
        void AddSuggestedEvidence(IEvidence suggestedEvidence);
        
        /// <summary>
        /// Suggested evidence items are IEvidence aggregates, handled with the same Add, Get,
        /// Count, Remove and Clear pattern on DispIds 659791030 to 659791034.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(659791031)]
        
        IEvidence GetSuggestedEvidence(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(659791032)]
        
        int GetSuggestedEvidenceCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(659791033)]
        
        void RemoveSuggestedEvidence(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(659791034)]
        
        void ClearSuggestedEvidences();
        /// <summary>
        /// Hidden from COM like the other List properties; COM clients use the indexed methods.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IEvidence> SuggestedEvidenceList
        {
            get;
        }
    }
}
