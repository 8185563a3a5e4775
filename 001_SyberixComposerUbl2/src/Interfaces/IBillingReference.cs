/*
 * Declares the COM contract for a UBL 2 billing reference. It has seven single-valued
 * IDocumentReference elements, each a get/set property with a Boolean Set property and a Reset
 * method. It also has a repeating collection of billing-reference lines, handled through indexed
 * methods plus a List hidden from COM. All document references share the one IDocumentReference
 * type, so the role of a reference is fixed only by the property it is assigned to.
 */
using System;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Interfaces
{
        /// <summary>
        /// Dual interface with a fixed Guid: both the vtable order and the DispIds below are part
        /// of the contract compiled COM clients rely on.
        /// </summary>
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
        [System.Runtime.InteropServices.Guid("5d7ea1ba-63a4-4a9a-bfaa-3e6b91aab417")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface IBillingReference
        {
                // cac:InvoiceDocumentReference
                [System.Runtime.InteropServices.DispId(317406357)]
                IDocumentReference InvoiceDocumentRef
                {
                        // Property names in this interface end in Ref while the elements in the
                        // comments end in Reference, so member names do not match element names
                        // one to one.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(317406358)]
                Boolean InvoiceDocumentRefSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(317406359)]
                void ResetInvoiceDocumentRef();
                // cac:SelfBilledInvoiceDocumentReference
                [System.Runtime.InteropServices.DispId(643176524)]
                IDocumentReference SelfBilledInvoiceDocumentRef
                {
                        // SelfBilledInvoiceDocumentRef uses DispIds 643176524 to 643176526 and
                        // SelfBilledCrNoteDocRef continues at 643176527 to 643176529, forming one
                        // consecutive run of six ids.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(643176525)]
                Boolean SelfBilledInvoiceDocumentRefSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(643176526)]
                void ResetSelfBilledInvoiceDocumentRef();
                // cac:CreditNoteDocumentReference
                [System.Runtime.InteropServices.DispId(119706055)]
                IDocumentReference CreditNoteDocumentRef
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(119706056)]
                Boolean CreditNoteDocumentRefSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(119706057)]
                void ResetCreditNoteDocumentRef();
                // cac:SelfBilledCreditNoteDocumentReference
                [System.Runtime.InteropServices.DispId(643176527)]
                IDocumentReference SelfBilledCrNoteDocRef
                {
                        // SelfBilledCrNoteDocRef is the member for
                        // cac:SelfBilledCreditNoteDocumentReference. Its Set and Reset names keep
                        // the same short form, SelfBilledCrNoteDocRefSet and
                        // ResetSelfBilledCrNoteDocRef.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(643176528)]
                Boolean SelfBilledCrNoteDocRefSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(643176529)]
                void ResetSelfBilledCrNoteDocRef();
                // cac:DebitNoteDocumentReference
                [System.Runtime.InteropServices.DispId(139535815)]
                IDocumentReference DebitNoteDocumentRef
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(139535816)]
                Boolean DebitNoteDocumentRefSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(139535817)]
                void ResetDebitNoteDocumentRef();
                // cac:ReminderDocumentReference
                [System.Runtime.InteropServices.DispId(609658005)]
                IDocumentReference ReminderDocumentRef
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(609658006)]
                Boolean ReminderDocumentRefSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(609658007)]
                void ResetReminderDocumentRef();
                // cac:AdditionalDocumentReference
                [System.Runtime.InteropServices.DispId(37889183)]
                IDocumentReference AdditionalDocumentRef
                {
                        // AdditionalDocumentRef is a single IDocumentReference here, with DispIds
                        // 37889183 to 37889185.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(37889184)]
                Boolean AdditionalDocumentRefSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(37889185)]
                void ResetAdditionalDocumentRef();
                // cac:BillingReferenceLine
                [System.Runtime.InteropServices.DispId(76952140)]
                void AddBillingReferenceLine(IBillingReferenceLine billingReferenceLine);
                /// <summary>
                /// Billing reference lines are reached by position: read
                /// GetBillingReferenceLineCount, then call GetBillingReferenceLine or
                /// RemoveBillingReferenceLine with an Int32 index.
                /// </summary>
                [System.Runtime.InteropServices.DispId(76952141)]
                IBillingReferenceLine GetBillingReferenceLine(Int32 index);
                [System.Runtime.InteropServices.DispId(76952142)]
                Int32 GetBillingReferenceLineCount();
                [System.Runtime.InteropServices.DispId(76952143)]
                void RemoveBillingReferenceLine(Int32 index);
                [System.Runtime.InteropServices.DispId(76952144)]
                void ClearBillingReferenceLines();
                /// <summary>
                /// BillingReferenceLineList is ComVisible(false) because COM cannot expose a
                /// generic List. COM clients use the methods with DispIds 76952140 to 76952144.
                /// </summary>
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IBillingReferenceLine> BillingReferenceLineList
                {
                        get;
                }
        }
}
