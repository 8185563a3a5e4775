using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// A collection of information that defines a consignment.
    ///
    /// Despatch. Details. 1
    ///
    /// A collection of information that defines a consignment.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e6c8e011-f9b7-48dd-975e-feb3cbabc88f")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IDespatch
    {
        /// <summary>
        /// An identifier for this document, assigned by the sender.
        ///
        /// Identifier. Identifier. Specified in. 1:1
        ///
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184192)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier ID {get; set;}

        /// <summary>
        /// Gets a value indicating whether ID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184193)]
        bool IDSet {get;}

        /// <summary>
        /// Resets ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184194)]
        void ResetID();


        /// <summary>
        /// The date, assigned by the buyer, on which the buyer requests the goods should be despatched.
        ///
        /// Despatch. Requested_ Despatch. Date. Date. Requested_ Despatch Date. 1:1
        ///
        /// The date, assigned by the buyer, on which the buyer requests the goods should be despatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609801381)]
        System.DateTime RequestedDespatchDate {get; set;}


        /// <summary>
        /// The time, assigned by the buyer, at which the buyer requests the goods should be despatched.
        ///
        /// Despatch. Requested_ Despatch. Time. Time. Requested_ Despatch Time. 0:1
        ///
        /// The time, assigned by the buyer, at which the buyer requests the goods should be despatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609801382)]
        System.DateTime RequestedDespatchTime {get; set;}


        /// <summary>
        /// See definition of UBL-DT-Details-0000429 (Estimated Despatch Date).
        ///
        /// Despatch. Estimated_ Despatch. Date. Date. Estimated_ Despatch Date. 0:1
        ///
        /// See definition of UBL-DT-Details-0000429 (Estimated Despatch Date).
        /// </summary>
        [System.Runtime.InteropServices.DispId(188359813)]
        System.DateTime EstimatedDespatchDate {get; set;}


        /// <summary>
        /// See definition of UBL-DT-Details-0000430 (Estimated Despatch Time).
        ///
        /// Despatch. Estimated_ Despatch. Time. Time. Estimated_ Despatch Time. 0:1
        ///
        /// See definition of UBL-DT-Details-0000430 (Estimated Despatch Time).
        /// </summary>
        [System.Runtime.InteropServices.DispId(188359834)]
        System.DateTime EstimatedDespatchTime {get; set;}


        /// <summary>
        /// The date, assigned by the seller, on which the goods are actually despatched.
        ///
        /// Despatch. Actual_ Despatch. Date. Date. Actual_ Despatch Date. 0:1
        ///
        /// The date, assigned by the seller, on which the goods are actually despatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37377157)]
        System.DateTime ActualDespatchDate {get; set;}


        /// <summary>
        /// The time, assigned by the seller, at which the goods are actually despatched.
        ///
        /// Despatch. Actual_ Despatch. Time. Time. Actual_ Despatch Time. 0:1
        ///
        /// The time, assigned by the seller, at which the goods are actually despatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37377176)]
        System.DateTime ActualDespatchTime {get; set;}


        /// <summary>
        /// The date, assigned by the seller, on which the seller guarantees that the goods will be despatched
        ///
        /// Despatch. Guaranteed_ Despatch. Date. Date. Guaranteed_ Despatch Date. 0:1
        ///
        /// The date, assigned by the seller, on which the seller guarantees that the goods will be despatched
        /// </summary>
        [System.Runtime.InteropServices.DispId(256952452)]
        System.DateTime GuaranteedDespatchDate {get; set;}


        /// <summary>
        /// The time, assigned by the seller, at which the seller guarantees that the goods will be despatched
        ///
        /// Despatch. Guaranteed_ Despatch. Time. Time. Guaranteed_ Despatch Time. 0:1
        ///
        /// The time, assigned by the seller, at which the seller guarantees that the goods will be despatched
        /// </summary>
        [System.Runtime.InteropServices.DispId(256952471)]
        System.DateTime GuaranteedDespatchTime {get; set;}



        /// <summary>
        /// An identifier of a subset of the contents of this document.
        ///
        /// Identifier. Identifier. Release ID. 0:1
        ///
        /// An identifier of a subset of the contents of this document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609621284)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier ReleaseID {get; set;}

        /// <summary>
        /// Gets a value indicating whether ReleaseID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609621285)]
        bool ReleaseIDSet {get;}

        /// <summary>
        /// Resets ReleaseID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609621286)]
        void ResetReleaseID();


        /// <summary>
        /// Adds the specified Instructions.
        /// </summary>
        /// <param name="instructions">The Instructions.</param>
        [System.Runtime.InteropServices.DispId(317313042)]
        void AddInstructions(global::Syberix.Composer.Ubl21.Interfaces.IText instructions);

        /// <summary>
        /// Gets the Instructions item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The Instructions at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(317313043)]
        global::Syberix.Composer.Ubl21.Interfaces.IText GetInstructions(System.Int32 index);

        /// <summary>
        /// Gets the number of Instructions items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(317313044)]
        int GetInstructionsCount();

        /// <summary>
        /// Removes the specified Instructions.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(317313045)]
        void RemoveInstructions(System.Int32 index);

        /// <summary>
        /// Clears the Instructionss.
        /// </summary>
        [System.Runtime.InteropServices.DispId(317313046)]
        void ClearInstructionss();

        /// <summary>
        /// Hidden from COM because COM cannot marshal a generic List. COM clients reach the same
        /// Instructions items through AddInstructions, GetInstructions, GetInstructionsCount,
        /// RemoveInstructions and ClearInstructionss. This property gives .NET callers the list
        /// directly under the same element type, IText.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IText> InstructionsList {get;}


        /// <summary>
        /// Postal address from which the goods are despatched.
        ///
        /// Despatch. Despatch_ Address. Address. Address. Despatch_ Address. 0:1
        ///
        /// Postal address from which the goods are despatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099622)]
        global::Syberix.Composer.Ubl21.Interfaces.IAddress DespatchAddress {get; set;}

        /// <summary>
        /// Gets a value indicating whether DespatchAddress is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099623)]
        bool DespatchAddressSet {get;}

        /// <summary>
        /// Resets DespatchAddress.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099624)]
        void ResetDespatchAddress();


        /// <summary>
        /// The location from which the goods are despatched.
        ///
        /// Despatch. Despatch_ Location. Location. Location. Despatch_ Location. 0:1
        ///
        /// The location from which the goods are despatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099983)]
        global::Syberix.Composer.Ubl21.Interfaces.ILocation DespatchLocation {get; set;}

        /// <summary>
        /// Gets a value indicating whether DespatchLocation is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099984)]
        bool DespatchLocationSet {get;}

        /// <summary>
        /// Resets DespatchLocation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099985)]
        void ResetDespatchLocation();


        /// <summary>
        /// The organization responsible for despatching the goods.
        ///
        /// Despatch. Despatch_ Party. Party. Party. Despatch_ Party. 0:1
        ///
        /// The organization responsible for despatching the goods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140100097)]
        global::Syberix.Composer.Ubl21.Interfaces.IParty DespatchParty {get; set;}

        /// <summary>
        /// Gets a value indicating whether DespatchParty is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140100098)]
        bool DespatchPartySet {get;}

        /// <summary>
        /// Resets DespatchParty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140100099)]
        void ResetDespatchParty();


        /// <summary>
        /// The organization responsible for transporting the goods.
        ///
        /// Despatch. Carrier_ Party. Party. Party. Carrier_ Party. 0:1
        ///
        /// The organization responsible for transporting the goods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102320646)]
        global::Syberix.Composer.Ubl21.Interfaces.IParty CarrierParty {get; set;}

        /// <summary>
        /// Gets a value indicating whether CarrierParty is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102320647)]
        bool CarrierPartySet {get;}

        /// <summary>
        /// Resets CarrierParty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102320648)]
        void ResetCarrierParty();


        /// <summary>
        /// Adds the specified NotifyParty.
        /// </summary>
        /// <param name="notifyParty">The NotifyParty.</param>
        [System.Runtime.InteropServices.DispId(486155777)]
        void AddNotifyParty(global::Syberix.Composer.Ubl21.Interfaces.IParty notifyParty);

        /// <summary>
        /// Gets the NotifyParty item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The NotifyParty at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(486155778)]
        global::Syberix.Composer.Ubl21.Interfaces.IParty GetNotifyParty(System.Int32 index);

        /// <summary>
        /// Gets the number of NotifyParty items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(486155779)]
        int GetNotifyPartyCount();

        /// <summary>
        /// Removes the specified NotifyParty.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(486155780)]
        void RemoveNotifyParty(System.Int32 index);

        /// <summary>
        /// Clears the NotifyPartys.
        /// </summary>
        [System.Runtime.InteropServices.DispId(486155781)]
        void ClearNotifyPartys();

        /// <summary>
        /// Kept out of the COM type library because a generic List has no COM form. Scripting
        /// clients use the indexed NotifyParty methods above instead, and .NET code may use this
        /// list. Any change to its element type must stay in line with the IParty taken by
        /// AddNotifyParty and returned by GetNotifyParty.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IParty> NotifyPartyList {get;}


        /// <summary>
        /// A person to contact regarding this despatch.
        ///
        /// Despatch. Despatch_ Contact. Contact. Contact. Despatch_ Contact. 0:1
        ///
        /// A person to contact regarding this despatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116871174)]
        global::Syberix.Composer.Ubl21.Interfaces.IContact Contact {get; set;}

        /// <summary>
        /// Gets a value indicating whether Contact is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116871175)]
        bool ContactSet {get;}

        /// <summary>
        /// Resets Contact.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116871176)]
        void ResetContact();


        /// <summary>
        /// See definition of UBL-DT-Details-0000427 (Estimated Despatch Period).
        ///
        /// Despatch. Estimated_ Despatch Period. Period. Period. Estimated_ Despatch Period. 0:1
        ///
        /// See definition of UBL-DT-Details-0000427 (Estimated Despatch Period).
        /// </summary>
        [System.Runtime.InteropServices.DispId(188359835)]
        global::Syberix.Composer.Ubl21.Interfaces.IPeriod EstimatedDespatchPeriod {get; set;}

        /// <summary>
        /// Gets a value indicating whether EstimatedDespatchPeriod is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(188359836)]
        bool EstimatedDespatchPeriodSet {get;}

        /// <summary>
        /// Resets EstimatedDespatchPeriod.
        /// </summary>
        [System.Runtime.InteropServices.DispId(188359837)]
        void ResetEstimatedDespatchPeriod();


        /// <summary>
        /// The period, assigned by the buyer, during which the buyer requests the goods should be despatched.
        ///
        /// Despatch. Requested_ Despatch. Period. Period. Requested_ Despatch Period. 0:1
        ///
        /// The period, assigned by the buyer, during which the buyer requests the goods should be despatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609801383)]
        global::Syberix.Composer.Ubl21.Interfaces.IPeriod RequestedDespatchPeriod {get; set;}

        /// <summary>
        /// Gets a value indicating whether RequestedDespatchPeriod is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609801384)]
        bool RequestedDespatchPeriodSet {get;}

        /// <summary>
        /// Resets RequestedDespatchPeriod.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609801385)]
        void ResetRequestedDespatchPeriod();

    }
}
