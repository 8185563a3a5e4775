/*
 * Declares the COM-visible contract for an item instance: identifier properties and a lot
 * identification, each paired with a read-only Set flag and a Reset method, two DateTime values,
 * and a list of additional item properties. Each member has a fixed DispId, and late-bound COM
 * clients call members by that number.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Item Instance. Details:
    /// Item Serialization (COM-visible)
    /// </summary>
    [Guid("95833950-f3c4-48fa-a23a-987bc4a2a4c0")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItemInstance
    {
        [DispId(556241545)]
        IIdentifier ProductTraceID { get; set; }

        [DispId(556241546)]
        bool ProductTraceIDSet { get; }

        [DispId(556241547)]
        void ResetProductTraceID();


        /// <summary>
        /// ManufactureDate and ManufactureTime are non-nullable DateTime values with no Set flag or
        /// Reset, so this interface gives no way to mark either one as absent.
        /// </summary>
        [DispId(437736577)]
        System.DateTime ManufactureDate { get; set; }
        


        [DispId(437737097)]
        System.DateTime ManufactureTime { get; set; }
        

        [DispId(609461540)]
        IIdentifier RegistrationID { get; set; }

        [DispId(609461541)]
        bool RegistrationIDSet { get; }

        [DispId(609461542)]
        void ResetRegistrationID();


        [DispId(643376420)]
        IIdentifier SerialID { get; set; }

        [DispId(643376421)]
        bool SerialIDSet { get; }

        [DispId(643376422)]
        void ResetSerialID();


        /// <summary>
        /// COM callers reach the additional item properties only through these indexed methods,
        /// because the List getter below is hidden from COM.
        /// </summary>
        [DispId(37889328)]
        void AddAdditionalItemProperty(IItemProperty additionalItemProperty);
        [DispId(37889329)]
        IItemProperty GetAdditionalItemProperty(int index);
        [DispId(37889330)]
        int GetAdditionalItemPropertyCount();
        [DispId(37889331)]
        void RemoveAdditionalItemProperty(int index);
        [DispId(37889332)]
        void ClearAdditionalItemPropertys();

        [ComVisible(false)]
        List<IItemProperty> AdditionalItemPropertyList { get; }



        [DispId(419037476)]
        ILotIdentification LotIdentification { get; set; }

        [DispId(419037477)]
        bool LotIdentificationSet { get; }

        [DispId(419037478)]
        void ResetLotIdentification();

    }
}
