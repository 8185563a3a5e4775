namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

 
    /// <summary>
    ///   <para>The IStatus interface.
    /// </summary>
    [ComVisible(true), Guid("544f2d86-2bf5-4ee1-846a-0bfa51b09f46"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStatus
    {
        /// <summary>
        ///   <para>Gets and sets the value of ConditionCode.
        /// </summary>
        [DispId(116854895), ComVisible(true)]
        ICode ConditionCode { get; set; }

        /// <summary>
        ///   <para>Tests if ConditionCode has been set.
        /// </summary>
        [DispId(116854896), ComVisible(true)]
        bool ConditionCodeSet {get;}

        /// <summary>
        ///   <para>Resets ConditionCode to unset state.</para>
        /// </summary>
        [DispId(116854897), ComVisible(true)]
        void ResetConditionCode();

        /// <summary>
        ///   <para>Gets and sets the value of ReferenceDate.
        /// </summary>
        [DispId(609424513), ComVisible(true)]
        DateTime ReferenceDate { get; set; }

        /// <summary>
        ///   <para>Gets and sets the value of ReferenceTime.
        /// </summary>
        [DispId(609425034), ComVisible(true)]
        DateTime ReferenceTime { get; set; }

        /// <summary>
        ///   <para>Adds the specified description to the end of the description list.</para>
        ///   <para><i>description</i>: The description to add to the description list. It cannot be null</para>
        /// </summary>
        [DispId(140086290), ComVisible(true)]
        void AddDescription(IText description);

        /// <summary>
        ///   <para>Returns the description at the specified position within the description list.</para>
        ///   <para><i>index</i>: The zero-based index of the description list element.</para>
        ///   <para><b>Return:</b> The description at the specified position within the description list.
        /// </summary>
        [DispId(140086291), ComVisible(true)]
        IText GetDescription(int index);

        /// <summary>
        ///   <para>Gets the number of Description elements.</para>
        /// </summary>
        [DispId(140086292), ComVisible(true)]
        int GetDescriptionCount();

        /// <summary>
        ///   <para>Removes the description at the specified index from the description list.</para>
        ///   <para><i>index</i>: The zero-based index of the description to remove.</para>
        /// </summary>
        [DispId(140086293), ComVisible(true)]
        void RemoveDescription(int index);

        /// <summary>
        ///   <para>Removes all the descriptions from the description list.</para>
        /// </summary>
        [DispId(140086294), ComVisible(true)]
        void ClearDescriptions();

        /// <summary>
        ///   <para>The list of descriptions.</para>
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        /// <summary>
        ///   <para>Gets and sets the value of StatusReasonCode.
        /// </summary>
        [DispId(658559555), ComVisible(true)]
        ICode StatusReasonCode { get; set; }

        /// <summary>
        ///   <para>Tests if StatusReasonCode has been set.
        /// </summary>
        [DispId(658559556), ComVisible(true)]
        bool StatusReasonCodeSet {get;}

        /// <summary>
        ///   <para>Resets StatusReasonCode to unset state.</para>
        /// </summary>
        [DispId(658559562), ComVisible(true)]
        void ResetStatusReasonCode();

        /// <summary>
        ///   <para>Adds the specified status reason to the end of the status reason list.</para>
        ///   <para><i>statusReason</i>: The status reason to add to the status reason list. It cannot be
        ///   null</para>
        /// </summary>
        [DispId(658559557), ComVisible(true)]
        void AddStatusReason(IText statusReason);

        /// <summary>
        ///   <para>Returns the status reason at the specified position within the status reason list.</para>
        ///   <para><i>index</i>: The zero-based index of the status reason list element.</para>
        ///   <para><b>Return:</b> The status reason at the specified position within the status reason
        ///   list.
        /// </summary>
        [DispId(658559558), ComVisible(true)]
        IText GetStatusReason(int index);

        /// <summary>
        ///   <para>Gets the number of StatusReason elements.</para>
        /// </summary>
        [DispId(658559559), ComVisible(true)]
        int GetStatusReasonCount();

        /// <summary>
        ///   <para>Removes the status reason at the specified index from the status reason list.</para>
        ///   <para><i>index</i>: The zero-based index of the status reason to remove.</para>
        /// </summary>
        [DispId(658559560), ComVisible(true)]
        void RemoveStatusReason(int index);

        /// <summary>
        ///   <para>Removes all the status reasons from the status reason list.</para>
        /// </summary>
        [DispId(658559561), ComVisible(true)]
        void ClearStatusReasons();

        /// <summary>
        ///   <para>The list of status reasons.</para>
        /// </summary>
        [ComVisible(false)]
        List<IText> StatusReasonList { get; }

        /// <summary>
        ///   <para>Gets and sets the value of SequenceID.
        /// </summary>
        [DispId(643355940), ComVisible(true)]
        IIdentifier SequenceID { get; set; }

        /// <summary>
        ///   <para>Tests if SequenceID has been set.
        /// </summary>
        [DispId(643355941), ComVisible(true)]
        bool SequenceIDSet {get;}

        /// <summary>
        ///   <para>Resets SequenceID to unset state.</para>
        /// </summary>
        [DispId(643355942), ComVisible(true)]
        void ResetSequenceID();

        /// <summary>
        ///   <para>Adds the specified text to the end of the text list.</para>
        ///   <para><i>text</i>: The text to add to the text list. It cannot be null</para>
        /// </summary>
        [DispId(677138432), ComVisible(true)]
        void AddText(IText text);

        /// <summary>
        ///   <para>Returns the text at the specified position within the text list.</para>
        ///   <para><i>index</i>: The zero-based index of the text list element.</para>
        ///   <para><b>Return:</b> The text at the specified position within the text list.
        /// </summary>
        [DispId(677138433), ComVisible(true)]
        IText GetText(int index);

        /// <summary>
        ///   <para>Gets the number of Text elements.</para>
        /// </summary>
        [DispId(677138434), ComVisible(true)]
        int GetTextCount();

        /// <summary>
        ///   <para>Removes the text at the specified index from the text list.</para>
        ///   <para><i>index</i>: The zero-based index of the text to remove.</para>
        /// </summary>
        [DispId(677138435), ComVisible(true)]
        void RemoveText(int index);

        /// <summary>
        ///   <para>Removes all the texts from the text list.</para>
        /// </summary>
        [DispId(677138436), ComVisible(true)]
        void ClearTexts();

        /// <summary>
        ///   <para>The list of texts.</para>
        /// </summary>
        [ComVisible(false)]
        List<IText> TextList { get; }

        /// <summary>
        ///   <para>Gets and sets the value of IndicationIndicator.
        /// </summary>
        [DispId(316810542), ComVisible(true)]
        bool IndicationIndicator { get; set; }

        /// <summary>
        ///   <para>Tests if IndicationIndicator has been set.
        /// </summary>
        [DispId(316810543), ComVisible(true)]
        bool IndicationIndicatorSet {get;}

        /// <summary>
        ///   <para>Resets IndicationIndicator to unset state.</para>
        /// </summary>
        [DispId(316810544), ComVisible(true)]
        void ResetIndicationIndicator();

        /// <summary>
        ///   <para>Gets and sets the value of Percent.
        /// </summary>
        [DispId(542706693), ComVisible(true)]
        decimal Percent { [return: MarshalAs(UnmanagedType.Currency)]  get; set; }

        /// <summary>
        ///   <para>Tests if Percent has been set.
        /// </summary>
        [DispId(542706694), ComVisible(true)]
        bool PercentSet {get;}

        /// <summary>
        ///   <para>Resets Percent to unset state.</para>
        /// </summary>
        [DispId(542706695), ComVisible(true)]
        void ResetPercent();

        /// <summary>
        ///   <para>Gets and sets the format string applied to the value of Percent when returning as a
        ///   string.
        /// </summary>
        [DispId(542706895), ComVisible(true)]
        string PercentFormat { get; set; }

        /// <summary>
        ///   <para>Gets and sets the value of ReliabilityPercent.
        /// </summary>
        [DispId(609625605), ComVisible(true)]
        decimal ReliabilityPercent { [return: MarshalAs(UnmanagedType.Currency)]  get; set; }

        /// <summary>
        ///   <para>Tests if ReliabilityPercent has been set.
        /// </summary>
        [DispId(609625606), ComVisible(true)]
        bool ReliabilityPercentSet {get;}

        /// <summary>
        ///   <para>Resets ReliabilityPercent to unset state.</para>
        /// </summary>
        [DispId(609625607), ComVisible(true)]
        void ResetReliabilityPercent();

        /// <summary>
        ///   <para>Gets and sets the format string applied to the value of ReliabilityPercent when returning
        ///   as a string.
        /// </summary>
        [DispId(609625608), ComVisible(true)]
        string ReliabilityPercentFormat { get; set; }

        /// <summary>
        ///   <para>Adds the specified condition to the end of the condition list.</para>
        ///   <para><i>condition</i>: The condition to add to the condition list. It cannot be null</para>
        /// </summary>
        [DispId(116854793), ComVisible(true)]
        void AddCondition(ICondition2 condition);

        /// <summary>
        ///   <para>Returns the condition at the specified position within the condition list.</para>
        ///   <para><i>index</i>: The zero-based index of the condition list element.</para>
        ///   <para><b>Return:</b> The condition at the specified position within the condition list.
        /// </summary>
        [DispId(116854794), ComVisible(true)]
        ICondition2 GetCondition(int index);

        /// <summary>
        ///   <para>Gets the number of Condition elements.</para>
        /// </summary>
        [DispId(116854795), ComVisible(true)]
        int GetConditionCount();

        /// <summary>
        ///   <para>Removes the condition at the specified index from the condition list.</para>
        ///   <para><i>index</i>: The zero-based index of the condition to remove.</para>
        /// </summary>
        [DispId(116854796), ComVisible(true)]
        void RemoveCondition(int index);

        /// <summary>
        ///   <para>Removes all the conditions from the condition list.</para>
        /// </summary>
        [DispId(116854797), ComVisible(true)]
        void ClearConditions();

        /// <summary>
        ///   <para>The list of conditions.</para>
        /// </summary>
        [ComVisible(false)]
        List<ICondition2> ConditionList { get; }
    }
}
