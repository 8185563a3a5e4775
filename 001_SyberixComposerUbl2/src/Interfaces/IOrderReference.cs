// Generated ComPlus entity interface for UBL 2.0-2.1 'OrderReference' class
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Declares the COM-visible dual contract for a reference to an order: its identifiers, a copy
    /// flag, issue date and time, customer reference text and a nested document reference. Optional
    /// elements use a property, a Set flag and a Reset method, and the DispIds match those of the
    /// same names on IOrderResponse. A dual interface's vtable follows declaration order, so new
    /// members belong at the end, and the existing DispIds and Guid must stay unchanged for
    /// compiled clients to keep binding.
    /// </summary>
    [Guid("89ac0a05-0a47-4ee6-9a9b-c1be2744f44a")]
    [ComVisible( true ) ]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IOrderReference
    {
        // Element interface methods

        // ID element property accessors

        [DispId( 306184192 )]
        IIdentifier ID
        {
            get;
            set;
        }

        [DispId( 306184193 )]
        bool IDSet { get; }

        [DispId( 306184194 )]
        void ResetID();

        // SalesOrderID element property accessors

        [DispId( 638981609 )]
        IIdentifier SalesOrderID
        {
            get;
            set;
        }

        [DispId( 638981610 )]
        bool SalesOrderIDSet { get; }

        [DispId( 638981611 )]
        void ResetSalesOrderID();

        // CopyIndicator element property accessors

        [DispId( 116942126 )]
        bool CopyIndicator
        {
            get;
            set;
        }

        /// <summary>
        /// A bool has no null value, so CopyIndicatorSet, not the property itself, tells a caller
        /// whether the element is present.
        /// </summary>
        [DispId( 116942127 )]
        bool CopyIndicatorSet { get; }

        [DispId( 116942128 )]
        void ResetCopyIndicator();

        // UUID element property accessors

        [DispId( 704643753 )]
        IIdentifier UUID
        {
            get;
            set;
        }

        [DispId( 704643754 )]
        bool UUIDSet { get; }

        [DispId( 704643755 )]
        void ResetUUID();

        // IssueDate element property accessors

        [DispId( 322557057 )]
        System.DateTime IssueDate
        {
            // IssueDate and IssueTime have no Set flag or Reset method, unlike the other elements
            // here, and a DateTime cannot be null, so this interface offers no way to mark either
            // one as absent.
            get;
            set;
        }

        // IssueTime element property accessors

        [DispId( 322557577 )]
        System.DateTime IssueTime
        {
            get;
            set;
        }

        // CustomerReference element property accessors

        [DispId( 123327045 )]
        Syberix.Composer.Ubl2.Interfaces.IText CustomerReference
        {
            get;
            set;
        }

        [DispId( 123327046 )]
        bool CustomerReferenceSet { get; }

        [DispId( 123327047 )]
        void ResetCustomerReference();

        // DocumentRef element property accessors

        [DispId( 150066775 )]
        Syberix.Composer.Ubl2.Interfaces.IDocumentReference DocumentRef
        {
            get;
            set;
        }

        [DispId( 150066776 )]
        bool DocumentRefSet { get; }

        [DispId( 150066777 )]
        void ResetDocumentRef();

    }
}
