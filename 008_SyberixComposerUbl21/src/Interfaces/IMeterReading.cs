/*
 * Records one meter reading as a previous reading and a latest reading, each with a date, a
 * quantity and a method given as text or as code. It also holds a delivered quantity, a reading
 * type and repeating comments. Quantities, texts and codes follow the property, Set flag and Reset
 * pattern, but the two dates do not. The interface stores each value on its own and declares no
 * member that derives one value from another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The ID members reuse the DispIds that ILocation gives its ID members, which is allowed
	/// because DispIds only need to be unique within one interface.
	/// </summary>
	[Guid("3c7d9d50-fefa-488f-a340-67e8052773b1")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMeterReading
    {
        // ID
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();

        // MeterReadingType
        [DispId(442111572)]
        IText MeterReadingType { get; set; }
        [DispId(442111573)]
        bool MeterReadingTypeSet { get; }
        [DispId(442111574)]
        void ResetMeterReadingType();

        // MeterReadingTypeCode
        [DispId(442111575)]
        ICode MeterReadingTypeCode { get; set; }
        [DispId(442111576)]
        bool MeterReadingTypeCodeSet { get; }
        [DispId(442111577)]
        void ResetMeterReadingTypeCode();

        // PreviousMeterReadingDate
        [DispId(555932082)]
        DateTime PreviousMeterReadingDate { get; set; }

        // PreviousMeterQuantity
        [DispId(555932081)]
        IQuantity PreviousMeterQuantity { get; set; }
        /// <summary>
        /// PreviousMeterReadingDate above has no such flag or Reset; as a DateTime it always reads
        /// as some value.
        /// </summary>
        [DispId(555932083)]
        bool PreviousMeterQuantitySet { get; }
        [DispId(555932084)]
        void ResetPreviousMeterQuantity();

        // LatestMeterReadingDate
        [DispId(404362674)]
        DateTime LatestMeterReadingDate { get; set; }

        // LatestMeterQuantity
        [DispId(404362673)]
        IQuantity LatestMeterQuantity { get; set; }
        /// <summary>
        /// LatestMeterReadingDate likewise has no Set flag or Reset, unlike this quantity.
        /// </summary>
        [DispId(404362675)]
        bool LatestMeterQuantitySet { get; }
        [DispId(404362676)]
        void ResetLatestMeterQuantity();

        // PreviousMeterReadingMethod
        [DispId(555932085)]
        IText PreviousMeterReadingMethod { get; set; }
        [DispId(555932086)]
        bool PreviousMeterReadingMethodSet { get; }
        [DispId(555932087)]
        void ResetPreviousMeterReadingMethod();

        // PreviousMeterReadingMethodCode
        [DispId(555932088)]
        ICode PreviousMeterReadingMethodCode { get; set; }
        [DispId(555932089)]
        bool PreviousMeterReadingMethodCodeSet { get; }
        [DispId(555932090)]
        void ResetPreviousMeterReadingMethodCode();

        // LatestMeterReadingMethod
        [DispId(404362677)]
        IText LatestMeterReadingMethod { get; set; }
        [DispId(404362678)]
        bool LatestMeterReadingMethodSet { get; }
        [DispId(404362679)]
        void ResetLatestMeterReadingMethod();

        // LatestMeterReadingMethodCode
        [DispId(404362680)]
        ICode LatestMeterReadingMethodCode { get; set; }
        [DispId(404362681)]
        bool LatestMeterReadingMethodCodeSet { get; }
        [DispId(404362682)]
        void ResetLatestMeterReadingMethodCode();

        // MeterReadingComments
        [DispId(442111555)]
        void AddMeterReadingComments(IText meterReadingComments);
        [DispId(442111556)]
        IText GetMeterReadingComments(int index);
        /// <summary>
        /// Count jumps to 442111562 after 442111556, and the numbers in between are the ones IMeter
        /// assigns to its MeterReading methods.
        /// </summary>
        [DispId(442111562)]
        int GetMeterReadingCommentsCount();
        [DispId(442111563)]
        void RemoveMeterReadingComments(int index);
        [DispId(442111564)]
        void ClearMeterReadingCommentss();
        /// <summary>
        /// Hidden from COM because generic lists cannot be exported.
        /// </summary>
        [ComVisible(false)]
        List<IText> MeterReadingCommentsList { get; }


        // DeliveredQuantity
        [DispId(139863605)]
        IQuantity DeliveredQuantity { get; set; }
        /// <summary>
        /// DeliveredQuantity is set independently of PreviousMeterQuantity and LatestMeterQuantity,
        /// and nothing here computes it from their difference.
        /// </summary>
        [DispId(139863606)]
        bool DeliveredQuantitySet { get; }
        [DispId(139863607)]
        void ResetDeliveredQuantity();
    }
}
