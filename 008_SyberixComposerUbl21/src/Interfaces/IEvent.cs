/*
 * Describes an event: an identifier, separate occurrence date and time values, a type code and
 * descriptions, a completion indicator, lists of current statuses and contacts, and a location.
 * Most single values use the property, Set flag and Reset pattern. The two DateTime members have
 * no flag or Reset, so the interface cannot report whether they were assigned. Lists are exposed
 * to COM through indexed methods and to .NET through List properties hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface; the Guid and every DispId must stay fixed for registered and late-bound
    /// clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("47a42ae2-a90a-45ea-9a5c-9b067fe9a337")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEvent
    {
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(306362660)]
        
        IIdentifier IdentificationID
        {
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(306362661)]
        	bool IdentificationIDSet
        		{
        			// Callers can only read this flag; the interface gives them no setter for it.
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(306362662)]
        
        void ResetIdentificationID();
        
        
        // Date property
        [System.Runtime.InteropServices.DispIdAttribute(506582145)]
        
        DateTime OccurrenceDate
        {
            // In COM a DateTime is marshaled as an Automation DATE. Date and time are separate
            // members here, each a full DateTime. There is no Set flag, so a default value cannot
            // be told apart from an assigned one through the interface.
            get;
            set;
        }
        
        
        
        
        
        
        // Time property
        [System.Runtime.InteropServices.DispIdAttribute(506582665)]
        
        DateTime OccurrenceTime
        {
            // OccurrenceTime is a separate DateTime, like OccurrenceDate, and has no flag or Reset
            // either.
            get;
            set;
        }
        
        
        
        
        
        
        // Code property
        [System.Runtime.InteropServices.DispIdAttribute(697832559)]
        
        ICode TypeCode
        {
            get;
            set;
        }
        
        
        // bool CodeSet
        [System.Runtime.InteropServices.DispIdAttribute(697832560)]
        	bool TypeCodeSet
        		{
        			get;
        		}
        
        
        // void ResetCode()
        [System.Runtime.InteropServices.DispIdAttribute(697832561)]
        
        void ResetTypeCode();
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(140086290)]
        
        void AddDescription(IText description);
        
        /// <summary>
        /// The description methods reuse DispIds 140086290 to 140086294, the same numbers used by
        /// the other interfaces here.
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
        /// A generic List&lt;T&gt; cannot be exposed to COM, so this property is for .NET callers
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> DescriptionList
        {
            get;
        }
        
        
        
        
        
        
        // Indicator property
        [System.Runtime.InteropServices.DispIdAttribute(116834606)]
        
        bool CompletionIndicator
        {
            // A bool has no empty state, so false alone cannot show whether the indicator was ever
            // given. The interface pairs it with CompletionIndicatorSet for that. COM sees the
            // value as a VARIANT_BOOL by default.
            get;
            set;
        }
        
        
        // bool IndicatorSet
        [System.Runtime.InteropServices.DispIdAttribute(116834607)]
        	bool CompletionIndicatorSet
        		{
        			get;
        		}
        
        
        // void ResetIndicator()
        [System.Runtime.InteropServices.DispIdAttribute(116834608)]
        
        void ResetCompletionIndicator();
        
        
        
        
        
        
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(123292276)]
        
        void AddCurrentStatus(IStatus currentStatus);
        
        /// <summary>
        /// Statuses are IStatus aggregates. The Clear method keeps the name ClearCurrentStatuss as
        /// declared, and COM late-bound callers must use that exact name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123292277)]
        
        IStatus GetCurrentStatus(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(123292278)]
        
        int GetCurrentStatusCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(123292279)]
        
        void RemoveCurrentStatus(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(123292280)]
        
        void ClearCurrentStatuss();
        /// <summary>
        /// Only .NET callers can see this list.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IStatus> CurrentStatusList
        {
            get;
        }
        
        
        
        
        
        
        // List<Aggregate> AggregateCollection
        [System.Runtime.InteropServices.DispIdAttribute(116871169)]
        
        void AddContact(IContact contact);
        
        /// <summary>
        /// Contacts follow the same indexed Add, Get, Count, Remove and Clear pattern on DispIds
        /// 116871169 to 116871173.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116871170)]
        
        IContact GetContact(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(116871171)]
        
        int GetContactCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(116871172)]
        
        void RemoveContact(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(116871173)]
        
        void ClearContacts();
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IContact> ContactList
        {
            get;
        }
        
        
        
        
        
        
        // Aggregate property
        [System.Runtime.InteropServices.DispIdAttribute(506582415)]
        
        ILocation OccurenceLocation
        {
            // The property name OccurenceLocation, its flag and its Reset are spelled as declared.
            // Late-bound COM clients resolve these names to DispIds 506582415 to 506582417.
            get;
            set;
        }
        
        
        // bool AggregateSet
        [System.Runtime.InteropServices.DispIdAttribute(506582416)]
        	bool OccurenceLocationSet
        		{
        			get;
        		}
        
        
        // void ResetAggregate()
        [System.Runtime.InteropServices.DispIdAttribute(506582417)]
        
        void ResetOccurenceLocation();
    }
}
