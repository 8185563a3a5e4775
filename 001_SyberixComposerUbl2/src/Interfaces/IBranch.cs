/*
 * Declares the COM contract for a UBL 2 branch, with four single-valued elements: an identifier, a
 * name, a financial institution and an address. Each is exposed as a get/set property, a read-only
 * Boolean Set property and a Reset method under fixed DispIds.
 */
using System;

namespace Syberix.Composer.Ubl2.Interfaces
{
        [System.Runtime.InteropServices.Guid("c6f1f954-438e-4bef-9c52-bc8cfab55e89")]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface IBranch
        {
                // cbc:ID
                [System.Runtime.InteropServices.DispId(306184192)]
                IIdentifier ID
                {
                        // ID and Name reuse the DispIds other interfaces give the same elements:
                        // 306184192 to 306184194 for ID and 471241728 to 471241730 for Name, as on
                        // IBillOfLading.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(306184193)]
                Boolean IDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(306184194)]
                void ResetID();
                // cbc:Name
                [System.Runtime.InteropServices.DispId(471241728)]
                IName Name
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(471241729)]
                Boolean NameSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(471241730)]
                void ResetName();
                // cac:FinancialInstitution
                [System.Runtime.InteropServices.DispId(211223854)]
                IFinancialInstitution FinancialInstitution
                {
                        // FinancialInstitution holds a nested IFinancialInstitution object, so a
                        // branch is built by assigning child objects rather than plain values.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(211223855)]
                Boolean FinancialInstitutionSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(211223856)]
                void ResetFinancialInstitution();
                // cac:Address
                [System.Runtime.InteropServices.DispId(37898245)]
                IAddress Address
                {
                        // Address holds an IAddress object under DispIds 37898245 to 37898247.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(37898246)]
                Boolean AddressSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(37898247)]
                void ResetAddress();
        }
}
