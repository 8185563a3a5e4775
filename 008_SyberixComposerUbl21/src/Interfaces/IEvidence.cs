/*
 * Describes a piece of evidence. It holds an identifier, a type code, lists of descriptions and
 * candidate statements, an issuing party, a document reference and a language. Single values use
 * the property, Set flag and Reset pattern. The lists are reached from COM through indexed Add,
 * Get, Count, Remove and Clear methods, and from .NET through List properties hidden from COM. The
 * ID group uses the same DispIds as IEvidenceSupplied.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface; the Guid and DispIds must stay fixed for COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("374c0bef-5735-43be-8206-72387bb58ad0")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEvidence 
    {
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(306184192)]
        
        IIdentifier ID
        {
            // ID uses DispIds 306184192 to 306184194, the same numbers IEvidenceSupplied uses for
            // its ID.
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
        
        
        
        
        
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(191140483)]
        
        ICode EvidenceTypeCode
        {
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(191140484)]
        	bool EvidenceTypeCodeSet
        		{
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(191140485)]
        
        void ResetEvidenceTypeCode();
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(140086290)]
        
        void AddDescription(IText description);
        
        /// <summary>
        /// The description methods reuse DispIds 140086290 to 140086294, the same as in the other
        /// interfaces with description lists.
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
        /// A generic List&lt;T&gt; cannot cross to COM, so this property is visible only to .NET.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> DescriptionList
        {
            get;
        }
        
        
        
        
        
        
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(102175348)]
        
        void AddCandidateStatement(IText candidateStatement);
        
        /// <summary>
        /// Candidate statements are IText items handled by index on DispIds 102175348 to 102175352,
        /// in the same way as descriptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102175349)]
        
        IText GetCandidateStatement(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(102175350)]
        
        int GetCandidateStatementCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(102175351)]
        
        void RemoveCandidateStatement(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(102175352)]
        
        void ClearCandidateStatements();
        /// <summary>
        /// Visible only to .NET callers; COM callers use the indexed methods.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> CandidateStatementList
        {
            get;
        }
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(191140144)]
        
        IParty EvidenceIssuingParty
        {
            // The issuing party is an IParty aggregate with its own flag and Reset.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(191140145)]
        	bool EvidenceIssuingPartySet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(191140146)]
        
        void ResetEvidenceIssuingParty();
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(150066778)]
        
        IDocumentReference DocumentRef
        {
            // DocumentRef holds a single IDocumentReference, with a flag and Reset on DispIds
            // 150066778 to 150066780.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(150066779)]
        	bool DocumentRefSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(150066780)]
        
        void ResetDocumentRef();
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(404167701)]
        
        ILanguage Language
        {
            // Language is an ILanguage aggregate with the usual flag and Reset.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(404167702)]
        	bool LanguageSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(404167703)]
        
        void ResetLanguage();
    }
}
