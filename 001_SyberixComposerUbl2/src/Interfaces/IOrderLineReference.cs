// Generated ComPlus entity interface for UBL 2.0-2.1 'OrderLineReference' class
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Declares the COM-visible dual contract for a reference to one order line: three identifier
    /// elements, a line status code and a nested order reference. Each element is a get/set
    /// property with a read-only Set flag and a Reset method, and each member has a fixed DispId so
    /// late-bound callers can resolve it. The UUID ids 704643753 to 704643755 match the UUID
    /// members on the two sibling order interfaces.
    /// </summary>
    [Guid("5d5d5c5a-ce67-434b-9d23-9f441d2a39a1")]
    [ComVisible( true ) ]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IOrderLineReference
    {
        // Element interface methods

        // LineID element property accessors

        [DispId( 412554532 )]
        IIdentifier LineID
        {
            get;
            set;
        }

        [DispId( 412554533 )]
        bool LineIDSet { get; }

        [DispId( 412554534 )]
        void ResetLineID();

        // SalesOrderLineID element property accessors

        [DispId( 638981612 )]
        IIdentifier SalesOrderLineID
        {
            get;
            set;
        }

        [DispId( 638981613 )]
        bool SalesOrderLineIDSet { get; }

        [DispId( 638981614 )]
        void ResetSalesOrderLineID();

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



        // LineStatusCode element property accessors

        [DispId( 412554851 )]
        Syberix.Composer.Ubl2.Interfaces.ILineStatusCode LineStatusCode
        {
            get;
            set;
        }

        [DispId( 412554852 )]
        bool LineStatusCodeSet { get; }

        [DispId( 412554853 )]
        void ResetLineStatusCode();

        // OrderReference element property accessors

        [DispId( 522327621 )]
        Syberix.Composer.Ubl2.Interfaces.IOrderReference OrderReference
        {
            get;
            set;
        }

        /// <summary>
        /// The Set id jumps from 522327621 to 522327627 because 522327622 to 522327626 are the
        /// OrderReference collection methods on IOrderResponse, so the single and repeating forms
        /// of this element never share a number.
        /// </summary>
        [DispId( 522327627 )]
        bool OrderReferenceSet { get; }

        [DispId( 522327628 )]
        void ResetOrderReference();

    }
}
