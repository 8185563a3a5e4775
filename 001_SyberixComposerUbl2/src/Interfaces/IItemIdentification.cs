/*
 * Declares the dual COM interface for an item identification. It has a single ID, ExtendedID and
 * issuer party, each with a Set flag and Reset method. It also has repeating groups of physical
 * attributes and measurement dimensions, exposed through indexed methods and COM-hidden List
 * properties. IItem uses this type for four single identifications and two lists.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    [ComVisible(true)]
    [Guid("ed6e14fc-66c8-4f12-8dd7-d199b9d459d6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItemIdentification
    {
        /// <summary>
        /// ID reuses DispId 306184192 from IInvoiceLine's ID, which is allowed because dispatch
        /// identifiers only need to be unique within one interface.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();
        [DispId(193598756)]
        IIdentifier ExtendedID { get; set; }
        [DispId(193598757)]
        bool ExtendedIDSet { get; }
        [DispId(193598758)]
        void ResetExtendedID();
        [DispId(546098228)]
        void AddPhysicalAttribute(IPhysicalAttribute physicalAttribute);
        [DispId(546098229)]
        IPhysicalAttribute GetPhysicalAttribute(int index);
        [DispId(546098230)]
        int GetPhysicalAttributeCount();
        [DispId(546098231)]
        void RemovePhysicalAttribute(int index);
        [DispId(546098232)]
        void ClearPhysicalAttributes();
        [ComVisible(false)]
        List<IPhysicalAttribute> PhysicalAttributeList { get; }
        /// <summary>
        /// Measurement dimensions are a repeating group of IDimension, kept apart from the
        /// IPhysicalAttribute group above.
        /// </summary>
        [DispId(441502857)]
        void AddMeasurementDimension(IDimension measurementDimension);
        [DispId(441502858)]
        IDimension GetMeasurementDimension(int index);
        [DispId(441502859)]
        int GetMeasurementDimensionCount();
        [DispId(441502860)]
        void RemoveMeasurementDimension(int index);
        [DispId(441502861)]
        void ClearMeasurementDimensions();
        [ComVisible(false)]
        List<IDimension> MeasurementDimensionList { get; }
        /// <summary>
        /// IssuerParty is a single IParty, so only one issuer can be assigned per identification
        /// through this interface.
        /// </summary>
        [DispId(322557441)]
        IParty IssuerParty { get; set; }
        [DispId(322557442)]
        bool IssuerPartySet { get; }
        [DispId(322557443)]
        void ResetIssuerParty();
    }
}
