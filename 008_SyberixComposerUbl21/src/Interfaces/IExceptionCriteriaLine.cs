namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Specific exception criteria that must be handled outside
    /// of the general exception service configuration.
    /// </summary>
    /// <xpath>cac:ExceptionCriteriaLine</xpath>
    [ComVisible(true)]
    [Guid("78ecc09c-b2f6-4faf-b0b4-ab6c8858131a")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExceptionCriteriaLine
    {
        /// <summary>
        /// Get and set method for ID.
        /// </summary>
        /// <additionalInformation>An unique identifier for this exception criteria line.</additionalInformation>
        /// <xpath>cbc:ID</xpath>
        /// <cardinality>required</cardinality>
        [DispId(306184192)]
        IIdentifier ID
        {
            // Uses the same DispId as ID on the document roots, so one late-bound call reads ID at
            // either level.
            get;

            // Required by the cardinality above. Nothing here prevents assigning null or calling
            // ResetID.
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
            // Not visible to COM. Use AddNote, GetNote, GetNoteCount, RemoveNote and ClearNotes;
            // their DispIds match the header's note methods.
            get;
        }

        /// <summary>
        /// Get and set method for ThresholdValueComparisonCode.
        /// </summary>
        /// <xpath>cbc:ThresholdValueComparisonCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(680072899)]
        ICode ThresholdValueComparisonCode
        {
            // Optional. The code values are not restricted by this interface.
            get;

            // Assigning null is equivalent to ResetThresholdValueComparisonCode.
            set;
        }

        /// <summary>
        /// Tests if ThresholdValueComparisonCode has been set.
        /// </summary>
        /// <val>
        /// true if ThresholdValueComparisonCode is not null.
        /// </val>
        [DispId(680072900)]
        bool ThresholdValueComparisonCodeSet
        {
            // True only while ThresholdValueComparisonCode is non-null.
            get;
        }

        /// <summary>
        /// Resets ThresholdValueComparisonCode by setting it to null.
        /// </summary>
        [DispId(680072901)]
        void ResetThresholdValueComparisonCode();

        /// <summary>
        /// Get and set method for ThresholdQuantity.
        /// </summary>
        /// <xpath>cbc:ThresholdQuantity</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(680072757)]
        IQuantity ThresholdQuantity
        {
            // An IQuantity object, so unit and amount travel together rather than as a bare
            // number.
            get;

            // Assigning null is equivalent to ResetThresholdQuantity.
            set;
        }

        /// <summary>
        /// Tests if ThresholdQuantity has been set.
        /// </summary>
        /// <val>
        /// true if ThresholdQuantity is not null.
        /// </val>
        [DispId(680072758)]
        bool ThresholdQuantitySet
        {
            // True only while ThresholdQuantity is non-null.
            get;
        }

        /// <summary>
        /// Resets ThresholdQuantity by setting it to null.
        /// </summary>
        [DispId(680072759)]
        void ResetThresholdQuantity();

        /// <summary>
        /// Get and set method for ExceptionStatusCode.
        /// </summary>
        /// <xpath>cbc:ExceptionStatusCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(193042019)]
        ICode ExceptionStatusCode
        {
            // This DispId is the same as ExceptionStatusCode on IExceptionNotificationLine, so
            // criteria and notification lines can be compared by number.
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
            // Same DispIds as CollaborationPriorityCode on IExceptionNotificationLine.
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
        /// Get and set method for ExceptionResolutionCode.
        /// </summary>
        /// <xpath>cbc:ExceptionResolutionCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(193041987)]
        ICode ExceptionResolutionCode
        {
            // Named ExceptionResolutionCode here, while the notification line uses ResolutionCode
            // under different DispIds. The two are separate members to late-bound callers.
            get;

            // Assigning null is equivalent to ResetExceptionResolutionCode.
            set;
        }

        /// <summary>
        /// Tests if ExceptionResolutionCode has been set.
        /// </summary>
        /// <val>
        /// true if ExceptionResolutionCode is not null.
        /// </val>
        [DispId(193041988)]
        bool ExceptionResolutionCodeSet
        {
            // True only while ExceptionResolutionCode is non-null.
            get;
        }

        /// <summary>
        /// Resets ExceptionResolutionCode by setting it to null.
        /// </summary>
        [DispId(193041989)]
        void ResetExceptionResolutionCode();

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
            // The getter and setter use DispId 660095078, but the Set flag and Reset use 660095084
            // and 660095085. Keep these exact numbers; they are shared with the notification line.
            get;

            // Cardinality is 0..1, so assigning null is equivalent to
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
            // Same DispIds as PerformanceMetricTypeCode on IExceptionNotificationLine.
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
        /// Get and set method for EffectivePeriod.
        /// <additionalInformation>To capture the range of time over which the exception criteria is to
        ///             take effect.</additionalInformation>
        /// </summary>
        /// <xpath>cac:EffectivePeriod</xpath>
        /// <cardinality>optional</cardinality>
        /// <seealso cref="IPeriod"/>
        [DispId(174265861)]
        IPeriod EffectivePeriod
        {
            // Applies to this line only, separate from the header's ValidityPeriod.
            get;

            // Assigning null is equivalent to ResetEffectivePeriod.
            set;
        }

        /// <summary>
        /// Tests if EffectivePeriod has been set.
        /// </summary>
        /// <val>
        /// true if EffectivePeriod is not null.
        /// </val>
        [DispId(174265862)]
        bool EffectivePeriodSet
        {
            // True only while EffectivePeriod is non-null.
            get;
        }

        /// <summary>
        /// Resets EffectivePeriod by setting it to null.
        /// </summary>
        [DispId(174265863)]
        void ResetEffectivePeriod();

        /// <summary>
        /// Method for adding a SupplyItem instance to SupplyItemList.
        /// <additionalInformation>To identify one or more products or services of interest (by Buyer)
        ///             from a Seller, for which an ExceptionCriteriaLine constitutes monitoring
        ///             conditions.</additionalInformation>
        /// </summary>
        /// <param name="supplyItem">
        /// The Item being added to SupplyItemList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(660095284)]
        void AddSupplyItem(IItem supplyItem);

        /// <summary>
        /// Method for getting the Item instance at position index within the list SupplyItemList.
        /// </summary>
        /// <param name="index">
        /// Position of the Item in the list of Items
        /// </param>
        /// <returns>
        /// The Item at position index
        /// </returns>
        [DispId(660095285)]
        IItem GetSupplyItem(int index);

        /// <summary>
        /// Method for getting the number of Item instances in the list SupplyItemList.
        /// </summary>
        /// <returns>
        /// Number of Item instances in SupplyItemList
        /// </returns>
        [DispId(660095286)]
        int GetSupplyItemCount();

        /// <summary>
        /// Method for deleting a Item instance at position index from the list SupplyItemList.
        /// </summary>
        /// <param name="index">
        /// Position of the Item in the list of Items being deleted
        /// </param>
        [DispId(660095287)]
        void RemoveSupplyItem(int index);

        /// <summary>
        /// Method for deleting all instances in the list SupplyItemList.
        /// </summary>
        [DispId(660095288)]
        void ClearSupplyItems();

        /// <summary>
        /// The list of Item objects in this structure.
        /// <additionalInformation>To identify one or more products or services of interest (by Buyer)
        ///             from a Seller, for which an ExceptionCriteriaLine constitutes monitoring
        ///             conditions.</additionalInformation>
        /// <xpath>cac:SupplyItem</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<IItem> SupplyItemList
        {
            // Criteria lines hold a list of items, while a notification line holds a single
            // SupplyItem under DispIds 660095289 to 660095291. The two members are not
            // interchangeable by DispId. The list is hidden from COM; COM callers use
            // AddSupplyItem and the related index-based methods.
            get;
        }

        /// <summary>
        /// Get and set method for ForecastExceptionCriterionLineForecastPurposeCode.
        /// </summary>
        /// <xpath>cbc:ForecastExceptionCriterionLineForecastPurposeCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(217650342)]
        ICode ForecastExceptionCriterionLineForecastPurposeCode
        {
            // The forecast members form one consecutive DispId block, 217650342 to 217650356,
            // three numbers per member. A new member belongs after it, not inside it.
            get;

            // Assigning null is equivalent to
            // ResetForecastExceptionCriterionLineForecastPurposeCode.
            set;
        }

        /// <summary>
        /// Tests if ForecastExceptionCriterionLineForecastPurposeCode has been set.
        /// </summary>
        /// <val>
        /// true if ForecastExceptionCriterionLineForecastPurposeCode is not null.
        /// </val>
        [DispId(217650343)]
        bool ForecastExceptionCriterionLineForecastPurposeCodeSet
        {
            // True only while the purpose code is non-null.
            get;
        }

        /// <summary>
        /// Resets ForecastExceptionCriterionLineForecastPurposeCode by setting it to null.
        /// </summary>
        [DispId(217650344)]
        void ResetForecastExceptionCriterionLineForecastPurposeCode();

        /// <summary>
        /// Get and set method for ForecastExceptionCriterionLineForecastTypeCode.
        /// </summary>
        /// <xpath>cbc:ForecastExceptionCriterionLineForecastTypeCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(217650345)]
        ICode ForecastExceptionCriterionLineForecastTypeCode
        {
            // Optional and independent of the purpose code; nothing here requires the two to be
            // set together.
            get;

            // Assigning null is equivalent to ResetForecastExceptionCriterionLineForecastTypeCode.
            set;
        }

        /// <summary>
        /// Tests if ForecastExceptionCriterionLineForecastTypeCode has been set.
        /// </summary>
        /// <val>
        /// true if ForecastExceptionCriterionLineForecastTypeCode is not null.
        /// </val>
        [DispId(217650346)]
        bool ForecastExceptionCriterionLineForecastTypeCodeSet
        {
            // True only while the forecast type code is non-null.
            get;
        }

        /// <summary>
        /// Resets ForecastExceptionCriterionLineForecastTypeCode by setting it to null.
        /// </summary>
        [DispId(217650347)]
        void ResetForecastExceptionCriterionLineForecastTypeCode();

        /// <summary>
        /// Get and set method for ForecastExceptionCriterionLineComparisonDataSourceCode.
        /// </summary>
        /// <xpath>cbc:ForecastExceptionCriterionLineComparisonDataSourceCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(217650348)]
        ICode ForecastExceptionCriterionLineComparisonDataSourceCode
        {
            // Separate from ForecastExceptionCriterionLineDataSourceCode below; each has its own
            // element and DispIds.
            get;

            // Assigning null is equivalent to
            // ResetForecastExceptionCriterionLineComparisonDataSourceCode.
            set;
        }

        /// <summary>
        /// Tests if ForecastExceptionCriterionLineComparisonDataSourceCode has been set.
        /// </summary>
        /// <val>
        /// true if ForecastExceptionCriterionLineComparisonDataSourceCode is not null.
        /// </val>
        [DispId(217650349)]
        bool ForecastExceptionCriterionLineComparisonDataSourceCodeSet
        {
            // True only while the comparison data source code is non-null.
            get;
        }

        /// <summary>
        /// Resets ForecastExceptionCriterionLineComparisonDataSourceCode by setting it to null.
        /// </summary>
        [DispId(217650350)]
        void ResetForecastExceptionCriterionLineComparisonDataSourceCode();

        /// <summary>
        /// Get and set method for ForecastExceptionCriterionLineDataSourceCode.
        /// </summary>
        /// <xpath>cbc:ForecastExceptionCriterionLineDataSourceCode</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(217650351)]
        ICode ForecastExceptionCriterionLineDataSourceCode
        {
            // Separate from the comparison data source above.
            get;

            // Assigning null is equivalent to ResetForecastExceptionCriterionLineDataSourceCode.
            set;
        }

        /// <summary>
        /// Tests if ForecastExceptionCriterionLineDataSourceCode has been set.
        /// </summary>
        /// <val>
        /// true if ForecastExceptionCriterionLineDataSourceCode is not null.
        /// </val>
        [DispId(217650352)]
        bool ForecastExceptionCriterionLineDataSourceCodeSet
        {
            // True only while the data source code is non-null.
            get;
        }

        /// <summary>
        /// Resets ForecastExceptionCriterionLineDataSourceCode by setting it to null.
        /// </summary>
        [DispId(217650353)]
        void ResetForecastExceptionCriterionLineDataSourceCode();

        /// <summary>
        /// Get and set method for ForecastExceptionCriterionLineTimeDeltaDaysQuantity.
        /// </summary>
        /// <xpath>cbc:ForecastExceptionCriterionLineTimeDeltaDaysQuantity</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(217650354)]
        IQuantity ForecastExceptionCriterionLineTimeDeltaDaysQuantity
        {
            // An IQuantity, so a day count carries its own unit and amount rather than being a
            // plain integer.
            get;

            // Assigning null is equivalent to
            // ResetForecastExceptionCriterionLineTimeDeltaDaysQuantity.
            set;
        }

        /// <summary>
        /// Tests if ForecastExceptionCriterionLineTimeDeltaDaysQuantity has been set.
        /// </summary>
        /// <val>
        /// true if ForecastExceptionCriterionLineTimeDeltaDaysQuantity is not null.
        /// </val>
        [DispId(217650355)]
        bool ForecastExceptionCriterionLineTimeDeltaDaysQuantitySet
        {
            // True only while the time delta quantity is non-null.
            get;
        }

        /// <summary>
        /// Resets ForecastExceptionCriterionLineTimeDeltaDaysQuantity by setting it to null.
        /// </summary>
        [DispId(217650356)]
        void ResetForecastExceptionCriterionLineTimeDeltaDaysQuantity();
    }
}
