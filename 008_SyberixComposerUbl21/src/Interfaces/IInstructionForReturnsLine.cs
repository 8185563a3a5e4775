using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Key namespace Syberix.Composer.Ubl21.Interfaces.IInstructionForReturnsLine:
    ///     Order line object.
    /// 
    /// Classes inherited from this interface are: InstructionForReturnsLine
    /// </summary>
    [Guid("9066fe1c-82c1-4864-b63a-e6a4adc2797e")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInstructionForReturnsLine
    {
        /// <summary>
        /// This indicator points to the existence of the 'ID' element.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ID' element. The method is set to 0, if the IDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// If the optional 'ID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// This method adds an element of IText to the list of 'Note'.
        /// </summary>
        /// <param name="note">Element of type IText to be added.</param>
        [DispId(486151168)]
        void AddNote(IText note);

        /// <summary>
        /// This method returns the element of type IText located at the requested position from the list of 'Note'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(486151169)]
        IText GetNote(int index);

        /// <summary>
        /// This method returns the amount of all elements of IText from the list of 'Note'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(486151170)]
        int GetNoteCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'Note'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(486151171)]
        void RemoveNote(int index);

        /// <summary>
        /// This method removes all elements of IText to the list of 'Note'.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// This property returns the list of 'Note'.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IText> NoteList { get; }

        /// <summary>
        /// This indicator points to the existence of the 'Quantity' element.
        /// </summary>
        [DispId(592492564)]
        IQuantity Quantity { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'Quantity' element. The method is set to 0, if the QuantitySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(592492565)]
        bool QuantitySet { get; }

        /// <summary>
        /// If the optional 'Quantity' element is set then this method allows to remove it.
        /// </summary>
        [DispId(592492566)]
        void ResetQuantity();

        /// <summary>
        /// This indicator points to the existence of the 'ManufacturerParty' element.
        /// </summary>
        [DispId(437736966)]
        IParty ManufacturerParty { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ManufacturerParty' element. The method is set to 0, if the ManufacturerPartySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(437736967)]
        bool ManufacturerPartySet { get; }

        /// <summary>
        /// If the optional 'ManufacturerParty' element is set then this method allows to remove it.
        /// </summary>
        [DispId(437736968)]
        void ResetManufacturerParty();

        /// <summary>
        /// This indicator points to the existence of the 'Item' element.
        /// </summary>
        [DispId(323138565)]
        IItem Item { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'Item' element. The method is set to 0, if the ItemSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(323138566)]
        bool ItemSet { get; }

        /// <summary>
        /// If the optional 'Item' element is set then this method allows to remove it.
        /// </summary>
        [DispId(323138567)]
        void ResetItem();
    }
}
