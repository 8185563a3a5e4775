namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A monitoring event recorded by the supplier within the context of
    /// exception criteria.
    /// </summary>
    /// <additionalInformation>The ExceptionNotificationLine is used to convey a single monitoring event
    /// constituting an Exception (potentially requiring resolution) from the perspective of
    /// the supplier.</additionalInformation>
    /// <xpath>cac:ExceptionNotificationLine</xpath>
    [ComVisible(true)]
    [Guid("24ec5703-60cd-4a90-8e54-cf8e310a7dbb")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExceptionNotificationLine
    {
        /// <summary>
        /// Get and set method for ID.
        /// </summary>
        /// <additionalInformation>An unique identifier for this exception notification line.</additionalInformation>
        /// <xpath>cbc:ID</xpath>
        /// <cardinality>required</cardinality>
        [DispId(306184192)]
        IIdentifier ID
        {
            // Same DispId as ID on the headers and on criteria lines.
            get;

            // Required by the cardinality, but nothing here blocks null.
            set;
        }

        /// <summary>
        /// Tests if ID has been set.
        /// </summary>
        /// <val>
        /// true if ID is not null.
        /// </val>
        [DispId(306184193)]
        bool IDSet
        {
            // True only while ID is non-null.
            get;
        }

        /// <summary>
        /// Resets ID by setting it to null.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// Method for adding a Note instance to NoteList.
        /// </summary>
        /// <param name="note">
        /// The Text note being added to NoteList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(486151168)]
        void AddNote(IText note);

        /// <summary>
        /// Method for getting the Note instance at position index within the list NoteList.
        /// </summary>
        /// <param name="index">
        /// Position of the Text in the list of Notes
        /// </param>
        /// <returns>
        /// The Text note at position index
        /// </returns>
        [DispId(486151169)]
        IText GetNote(int index);

        /// <summary>
        /// Method for getting the number of Note instances in the list NoteList.
        /// </summary>
        /// <returns>
        /// Number of Note instances in NoteList
        /// </returns>
        [DispId(486151170)]
        int GetNoteCount();

        /// <summary>
        /// Method for deleting a Note instance at position index from the list NoteList.
        /// </summary>
        /// <param name="index">
        /// Position of the Text in the list of Notes being deleted
        /// </param>
        [DispId(486151171)]
        void RemoveNote(int index);

        /// <summary>
        /// Method for deleting all instances in the list NoteList.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// The list of Note objects in this structure.
        /// <xpath>cbc:Note</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList
        {
            // Not visible to COM; use the index-based note methods.
            get;
        }

        /// <summary>
        /// Method for adding a Description instance to DescriptionList.
        /// <additionalInformation>A textual description of the current exception being observed with
        ///             respect to an agreed exception criteria.</additionalInformation>
        /// </summary>
        /// <param name="description">
        /// The Text description being added to DescriptionList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(140086290)]
        void AddDescription(IText description);

        /// <summary>
        /// Method for getting the Description instance at position index within the list DescriptionList.
        /// </summary>
        /// <param name="index">
        /// Position of the Text in the list of Descriptions
        /// </param>
        /// <returns>
        /// The Text description at position index
        /// </returns>
        [DispId(140086291)]
        IText GetDescription(int index);

        /// <summary>
        /// Method for getting the number of Description instances in the list DescriptionList.
        /// </summary>
        /// <returns>
        /// Number of Description instances in DescriptionList
        /// </returns>
        [DispId(140086292)]
        int GetDescriptionCount();

        /// <summary>
        /// Method for deleting a Description instance at position index from the list DescriptionList.
        /// </summary>
        /// <param name="index">
        /// Position of the Text in the list of Descriptions being deleted
        /// </param>
        [DispId(140086293)]
        void RemoveDescription(int index);

        /// <summary>
        /// Method for deleting all instances in the list DescriptionList.
        /// </summary>
        [DispId(140086294)]
        void ClearDescriptions();

        /// <summary>
        /// The list of Description objects in this structure.
        /// <additionalInformation>A textual description of the current exception being observed with
        ///             respect to an agreed exception criteria.</additionalInformation>
        /// <xpath>cbc:Description</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList
        {
            // Not visible to COM. Descriptions are a separate list from Notes with their own
            // DispIds 140086290 to 140086294.
            get;
        }

        /// <summary>
        /// Get and set method for ExceptionStatusCode.
        /// </summary>
        /// <xpath>cbc:ExceptionStatusCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(193042019)]
        ICode ExceptionStatusCode
        {
            // Same DispIds as ExceptionStatusCode on IExceptionCriteriaLine.
            get;

            // Assigning null is equivalent to ResetExceptionStatusCode.
            set;
        }

        /// <summary>
        /// Tests if ExceptionStatusCode has been set.
        /// </summary>
        /// <val>
        /// true if ExceptionStatusCode is not null.
        /// </val>
        [DispId(193042020)]
        bool ExceptionStatusCodeSet
        {
            // True only while ExceptionStatusCode is non-null.
            get;
        }

        /// <summary>
        /// Resets ExceptionStatusCode by setting it to null.
        /// </summary>
        [DispId(193042021)]
        void ResetExceptionStatusCode();

        /// <summary>
        /// Get and set method for CollaborationPriorityCode.
        /// </summary>
        /// <additionalInformation>A code signifying the priority of a business document in the context of a
        ///         contract between the Buyer and Seller.</additionalInformation>
        /// <xpath>cbc:CollaborationPriorityCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(116797955)]
        ICode CollaborationPriorityCode
        {
            // Same DispIds as CollaborationPriorityCode on IExceptionCriteriaLine.
            get;

            // Assigning null is equivalent to ResetCollaborationPriorityCode.
            set;
        }

        /// <summary>
        /// Tests if CollaborationPriorityCode has been set.
        /// </summary>
        /// <val>
        /// true if CollaborationPriorityCode is not null.
        /// </val>
        [DispId(116797959)]
        bool CollaborationPriorityCodeSet
        {
            // True only while CollaborationPriorityCode is non-null.
            get;
        }

        /// <summary>
        /// Resets CollaborationPriorityCode by setting it to null.
        /// </summary>
        [DispId(116797960)]
        void ResetCollaborationPriorityCode();

        /// <summary>
        /// Get and set method for ResolutionCode.
        /// </summary>
        /// <xpath>cbc:ResolutionCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(609860719)]
        ICode ResolutionCode
        {
            // Named ResolutionCode, with DispIds different from ExceptionResolutionCode on
            // criteria lines.
            get;

            // Assigning null is equivalent to ResetResolutionCode.
            set;
        }

        /// <summary>
        /// Tests if ResolutionCode has been set.
        /// </summary>
        /// <val>
        /// true if ResolutionCode is not null.
        /// </val>
        [DispId(609860720)]
        bool ResolutionCodeSet
        {
            // True only while ResolutionCode is non-null.
            get;
        }

        /// <summary>
        /// Resets ResolutionCode by setting it to null.
        /// </summary>
        [DispId(609860721)]
        void ResetResolutionCode();

        /// <summary>
        /// Get and set method for ComparedValueMeasure.
        /// </summary>
        /// <xpath>cbc:ComparedValueMeasure</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(116835021)]
        decimal ComparedValueMeasure
        {
            // The getter returns a COM CY (currency) value: a 64-bit integer scaled by 10,000. For
            // example, 12.34567 cannot be held exactly, and magnitudes above roughly
            // 922,337,203,685,477 do not fit.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;

            // The setter has no MarshalAs, so COM passes the value in as a DECIMAL while the
            // getter returns CY. A value that does not fit CY can be set but not read back
            // unchanged.
            set;
        }

        /// <summary>
        /// Tests if ComparedValueMeasure has been set.
        /// </summary>
        /// <val>
        /// true if ComparedValueMeasure is not null.
        /// </val>
        [DispId(116835022)]
        bool ComparedValueMeasureSet
        {
            // A decimal is never null, so this flag is the only way to tell an absent measure from
            // zero.
            get;
        }

        /// <summary>
        /// Resets ComparedValueMeasure by setting it to null.
        /// </summary>
        [DispId(116835023)]
        void ResetComparedValueMeasure();

        /// <summary>
        /// Get and set method for ComparedValueMeasureUnitCode.
        /// </summary>
        /// <xpath>cbc:ComparedValueMeasure.unitCode</xpath>
        /// <cardinality>required</cardinality>
        [DispId(116835024)]
        string ComparedValueMeasureUnitCode
        {
            // Required only as the attribute of ComparedValueMeasure. It has no Set flag or Reset
            // of its own, and it is meaningful only while ComparedValueMeasureSet is true.
            get;

            // Plain string. The unit code is not validated by this interface.
            set;
        }

        /// <summary>
        /// Get and set method for ComparedValueMeasureUnitCodeListVersionID.
        /// </summary>
        /// <xpath>cbc:ComparedValueMeasure.unitCodeListVersionID</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(116835025)]
        string ComparedValueMeasureUnitCodeListVersionID
        {
            // Optional attribute. It has no Set flag, so there is no presence test beyond the
            // string's own value.
            get;

            // Plain string; it accompanies ComparedValueMeasureUnitCode.
            set;
        }

        /// <summary>
        /// Get and set method for SourceValueMeasure.
        /// </summary>
        /// <xpath>cbc:SourceValueMeasure</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(653970125)]
        decimal SourceValueMeasure
        {
            // The getter is marshalled as COM CY, with the same limits as ComparedValueMeasure:
            // four decimal places and a range of about ±9.22e14.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;

            // The setter is marshalled as the default DECIMAL, not CY, so the get and set
            // conversions differ.
            set;
        }

        /// <summary>
        /// Tests if SourceValueMeasure has been set.
        /// </summary>
        /// <val>
        /// true if SourceValueMeasure is not null.
        /// </val>
        [DispId(653970126)]
        bool SourceValueMeasureSet
        {
            // The only presence test; a zero value and an absent value both read as a decimal.
            get;
        }

        /// <summary>
        /// Resets SourceValueMeasure by setting it to null.
        /// </summary>
        [DispId(653970127)]
        void ResetSourceValueMeasure();

        /// <summary>
        /// Get and set method for SourceValueMeasureUnitCode.
        /// </summary>
        /// <xpath>cbc:SourceValueMeasure.unitCode</xpath>
        /// <cardinality>required</cardinality>
        [DispId(653970128)]
        string SourceValueMeasureUnitCode
        {
            // Attribute of SourceValueMeasure, meaningful only while SourceValueMeasureSet is
            // true. It cannot be reset separately.
            get;

            // Plain string; it is not validated by this interface.
            set;
        }

        /// <summary>
        /// Get and set method for SourceValueMeasureUnitCodeListVersionID.
        /// </summary>
        /// <xpath>cbc:SourceValueMeasure.unitCodeListVersionID</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(653970129)]
        string SourceValueMeasureUnitCodeListVersionID
        {
            // Optional attribute with no Set flag.
            get;

            // Plain string; it accompanies SourceValueMeasureUnitCode.
            set;
        }

        /// <summary>
        /// Get and set method for VarianceQuantity.
        /// </summary>
        /// <xpath>cbc:VarianceQuantity</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(739845685)]
        IQuantity VarianceQuantity
        {
            // An IQuantity object, not a decimal like the two measures above, so it is not subject
            // to CY marshalling.
            get;

            // Assigning null is equivalent to ResetVarianceQuantity.
            set;
        }

        /// <summary>
        /// Tests if VarianceQuantity has been set.
        /// </summary>
        /// <val>
        /// true if VarianceQuantity is not null.
        /// </val>
        [DispId(739845686)]
        bool VarianceQuantitySet
        {
            // True only while VarianceQuantity is non-null.
            get;
        }

        /// <summary>
        /// Resets VarianceQuantity by setting it to null.
        /// </summary>
        [DispId(739845687)]
        void ResetVarianceQuantity();

        /// <summary>
        /// Get and set method for SupplyChainActivityTypeCode.
        /// </summary>
        /// <additionalInformation>Indicates the component of performance in which an anomaly has been
        ///         discovered with respect to any IntegratedSupplyChain process.</additionalInformation>
        /// <xpath>cbc:SupplyChainActivityTypeCode</xpath>
        /// <cardinality>0..1</cardinality>
        [DispId(660095078)]
        ICode SupplyChainActivityTypeCode
        {
            // Same irregular DispId set as on IExceptionCriteriaLine: 660095078 for the property,
            // 660095084 and 660095085 for its helpers.
            get;

            // Cardinality is 0..1; assigning null is equivalent to
            // ResetSupplyChainActivityTypeCode.
            set;
        }

        /// <summary>
        /// Tests if SupplyChainActivityTypeCode has been set.
        /// </summary>
        /// <val>
        /// true if SupplyChainActivityTypeCode is not null.
        /// </val>
        [DispId(660095084)]
        bool SupplyChainActivityTypeCodeSet
        {
            // True only while SupplyChainActivityTypeCode is non-null.
            get;
        }

        /// <summary>
        /// Resets SupplyChainActivityTypeCode by setting it to null.
        /// </summary>
        [DispId(660095085)]
        void ResetSupplyChainActivityTypeCode();

        /// <summary>
        /// Get and set method for PerformanceMetricTypeCode.
        /// </summary>
        /// <additionalInformation>To refer to a specific SupplyChainPerformance KPI of which tracking and
        ///         visibility is of interest between Buyer and Seller.
        ///         </additionalInformation>
        /// <xpath>cbc:PerformanceMetricTypeCode</xpath>
        /// <cardinality>0..1</cardinality>
        [DispId(542710196)]
        ICode PerformanceMetricTypeCode
        {
            // Same DispIds as PerformanceMetricTypeCode on criteria lines.
            get;

            // Assigning null is equivalent to ResetPerformanceMetricTypeCode.
            set;
        }

        /// <summary>
        /// Tests if PerformanceMetricTypeCode has been set.
        /// </summary>
        /// <val>
        /// true if PerformanceMetricTypeCode is not null.
        /// </val>
        [DispId(542710197)]
        bool PerformanceMetricTypeCodeSet
        {
            // True only while PerformanceMetricTypeCode is non-null.
            get;
        }

        /// <summary>
        /// Resets PerformanceMetricTypeCode by setting it to null.
        /// </summary>
        [DispId(542710198)]
        void ResetPerformanceMetricTypeCode();

        /// <summary>
        /// Get and set method for ExceptionObservationPeriod.
        /// <additionalInformation>Date and time of inventory exception, duration.</additionalInformation>
        /// </summary>
        /// <xpath>cac:ExceptionObservationPeriod</xpath>
        /// <cardinality>optional</cardinality>
        /// <seealso cref="IPeriod"/>
        [DispId(193041904)]
        IPeriod ExceptionObservationPeriod
        {
            // Same DispIds as the header's ExceptionObservationPeriod, so one late-bound call
            // works at both levels.
            get;

            // Assigning null is equivalent to ResetExceptionObservationPeriod.
            set;
        }

        /// <summary>
        /// Tests if ExceptionObservationPeriod has been set.
        /// </summary>
        /// <val>
        /// true if ExceptionObservationPeriod is not null.
        /// </val>
        [DispId(193041905)]
        bool ExceptionObservationPeriodSet
        {
            // True only while ExceptionObservationPeriod is non-null.
            get;
        }

        /// <summary>
        /// Resets ExceptionObservationPeriod by setting it to null.
        /// </summary>
        [DispId(193041906)]
        void ResetExceptionObservationPeriod();

        /// <summary>
        /// Method for adding a DocumentReference instance to DocumentReferenceList.
        /// </summary>
        /// <param name="documentReference">
        /// The DocumentReference being added to DocumentReferenceList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);

        /// <summary>
        /// Method for getting the DocumentReference instance at position index within the list DocumentReferenceList.
        /// </summary>
        /// <param name="index">
        /// Position of the DocumentReference in the list of DocumentReferences
        /// </param>
        /// <returns>
        /// The DocumentReference at position index
        /// </returns>
        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);

        /// <summary>
        /// Method for getting the number of DocumentReference instances in the list DocumentReferenceList.
        /// </summary>
        /// <returns>
        /// Number of DocumentReference instances in DocumentReferenceList
        /// </returns>
        [DispId(150066775)]
        int GetDocumentRefCount();

        /// <summary>
        /// Method for deleting a DocumentReference instance at position index from the list DocumentReferenceList.
        /// </summary>
        /// <param name="index">
        /// Position of the DocumentReference in the list of DocumentReferences being deleted
        /// </param>
        [DispId(150066776)]
        void RemoveDocumentRef(int index);

        /// <summary>
        /// Method for deleting all instances in the list DocumentReferenceList.
        /// </summary>
        [DispId(150066777)]
        void ClearDocumentRefs();

        /// <summary>
        /// The list of DocumentReference objects in this structure.
        /// <xpath>cac:DocumentReference</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList
        {
            // Not visible to COM; use AddDocumentRef and the related index-based methods.
            get;
        }

        /// <summary>
        /// Get and set method for ForecastException.
        /// <additionalInformation>A monitoring event specifically recorded in the context of demand
        ///             forecasting.</additionalInformation>
        /// </summary>
        /// <xpath>cac:ForecastException</xpath>
        /// <cardinality>optional</cardinality>
        /// <seealso cref="IForecastException"/>
        [DispId(217650377)]
        IForecastException ForecastException
        {
            // Optional. Its DispIds continue the forecast block used on criteria lines, up to
            // 217650356.
            get;

            // Assigning null is equivalent to ResetForecastException.
            set;
        }

        /// <summary>
        /// Tests if ForecastException has been set.
        /// </summary>
        /// <val>
        /// true if ForecastException is not null.
        /// </val>
        [DispId(217650378)]
        bool ForecastExceptionSet
        {
            // True only while ForecastException is non-null.
            get;
        }

        /// <summary>
        /// Resets ForecastException by setting it to null.
        /// </summary>
        [DispId(217650379)]
        void ResetForecastException();

        /// <summary>
        /// Get and set method for SupplyItem.
        /// <additionalInformation>To identify a specific product/service sold by supplier, for which an
        ///             exception is being reported.</additionalInformation>
        /// </summary>
        /// <xpath>cac:SupplyItem</xpath>
        /// <cardinality>optional</cardinality>
        /// <seealso cref="IItem"/>
        [DispId(660095289)]
        IItem SupplyItem
        {
            // A single item, unlike the SupplyItem list on IExceptionCriteriaLine. The DispIds
            // differ (660095289 versus 660095284), so the two must not be swapped.
            get;

            // Assigning null is equivalent to ResetSupplyItem.
            set;
        }

        /// <summary>
        /// Tests if SupplyItem has been set.
        /// </summary>
        /// <val>
        /// true if SupplyItem is not null.
        /// </val>
        [DispId(660095290)]
        bool SupplyItemSet
        {
            // True only while SupplyItem is non-null.
            get;
        }

        /// <summary>
        /// Resets SupplyItem by setting it to null.
        /// </summary>
        [DispId(660095291)]
        void ResetSupplyItem();
    }
}
