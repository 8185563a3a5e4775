/*
 * Adds two operations to the order change document. MakeSchemaCompliant fills in the parts this
 * code treats as required, and DepthFirstTraversal walks the object tree. MakeSchemaCompliant goes
 * through the properties, which create an empty part when their field is null, so every required
 * part exists before it is asked to make itself compliant. DepthFirstTraversal first raises the
 * static DepthFirstTraversalEvent for this node. It then reads the backing fields directly, so
 * absent parts are skipped rather than created, and calls each present child with this object as
 * parent and the same context.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.OrderChange
{
	public partial class OrderChangeType
    {
        # region Public instance methods

        /// <summary>
        /// Handles six parts: IssueDate, SequenceNumberID, OrderReference, BuyerCustomerParty,
        /// SellerSupplierParty and the order lines. Each is reached through its property, whose
        /// getter creates an empty object when the field is null, so no null check is needed. After
        /// this call none of these six fields is null, so each of them is serialized and visited by
        /// DepthFirstTraversal. Optional parts such as ID or IssueTime are left untouched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            //Required, so create required element(s)
            this.IssueDate.MakeSchemaCompliant();
            // The SequenceNumberID getter supplies the object here even on a brand new document,
            // so the call cannot reach a null field.
            this.SequenceNumberID.MakeSchemaCompliant();
            this.OrderReference.MakeSchemaCompliant();
            this.BuyerCustomerParty.MakeSchemaCompliant();
            this.SellerSupplierParty.MakeSchemaCompliant();
            //Required, so create at least one collection element
            if (this.OrderLineCollection.Count == 0)
            {
                // An empty collection gets exactly one new line, and the object Add() returns is
                // made compliant. Example: a document with 0 lines leaves with 1 line.
                this.OrderLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // When lines already exist none are added; each existing line is made compliant in
                // place, in collection order. Example: 3 lines stay 3 lines.
                foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLine optional in this.OrderLineCollection)
                {
                    optional.MakeSchemaCompliant();
                }
            }
        }
        #endregion
        /// <summary>
        /// Static, so one subscriber list is shared by every OrderChangeType instance and receives
        /// the visit of each one, not only of a particular document. Handlers get the visited node,
        /// its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: this node is reported before any child. The parent argument is only
        /// forwarded to the event; every child receives this object as its parent along with the
        /// unchanged context. Fields are read directly, never through the properties, so the walk
        /// creates no empty parts and null parts are skipped. Children are visited in the order the
        /// fields are declared, from UBLExtensions to the order lines.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // With no subscriber the event is null, and only the walk over the children runs.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Extensions are the first child reported, before any basic or aggregate component.
            if (this.__UBLExtensions != null)
            {
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }

            if (this.__UBLVersionID != null)
            {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }

            if (this.__CustomizationID != null)
            {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }

            if (this.__ProfileID != null)
            {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }

            if (this.__ProfileExecutionID != null)
            {
                this.__ProfileExecutionID.DepthFirstTraversal(this, context);
            }

            if (this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this, context);
            }

            if (this.__SalesOrderID != null)
            {
                this.__SalesOrderID.DepthFirstTraversal(this, context);
            }

            if (this.__CopyIndicator != null)
            {
                this.__CopyIndicator.DepthFirstTraversal(this, context);
            }

            if (this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }

            if (this.__IssueDate != null)
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }

            if (this.__IssueTime != null)
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }

            if (this.__SequenceNumberID != null)
            {
                this.__SequenceNumberID.DepthFirstTraversal(this, context);
            }

            // A collection is checked for null first; an empty collection simply yields no visits.
            // Each item is visited separately in collection order, so two notes give two visits,
            // both with this document as parent.
            if (this.__NoteCollection != null)
            {
                foreach (Note element in this.__NoteCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            if (this.__RequestedInvoiceCurrencyCode != null)
            {
                this.__RequestedInvoiceCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__DocumentCurrencyCode != null)
            {
                this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__PricingCurrencyCode != null)
            {
                this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__TaxCurrencyCode != null)
            {
                this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
            }

            if (this.__CustomerReference != null)
            {
                this.__CustomerReference.DepthFirstTraversal(this, context);
            }

            if (this.__AccountingCostCode != null)
            {
                this.__AccountingCostCode.DepthFirstTraversal(this, context);
            }

            if (this.__AccountingCost != null)
            {
                this.__AccountingCost.DepthFirstTraversal(this, context);
            }

            if (this.__LineCountNumeric != null)
            {
                this.__LineCountNumeric.DepthFirstTraversal(this, context);
            }

            if (this.__ValidityPeriodCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod element in this.__ValidityPeriodCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            // OrderReference is among the parts MakeSchemaCompliant creates, so right after that
            // call this branch is taken.
            if (this.__OrderReference != null)
            {
                this.__OrderReference.DepthFirstTraversal(this, context);
            }

            if (this.__QuotationDocumentReference != null)
            {
                this.__QuotationDocumentReference.DepthFirstTraversal(this, context);
            }

            if (this.__OriginatorDocumentReference != null)
            {
                this.__OriginatorDocumentReference.DepthFirstTraversal(this, context);
            }

            if (this.__AdditionalDocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference element in this.__AdditionalDocumentReferenceCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            if (this.__ContractCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Contract element in this.__ContractCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            if (this.__SignatureCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature element in this.__SignatureCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            // Buyer and seller parties are created by MakeSchemaCompliant; the four parties that
            // follow are visited only if they were set or read through their properties.
            if (this.__BuyerCustomerParty != null)
            {
                this.__BuyerCustomerParty.DepthFirstTraversal(this, context);
            }

            if (this.__SellerSupplierParty != null)
            {
                this.__SellerSupplierParty.DepthFirstTraversal(this, context);
            }

            if (this.__OriginatorCustomerParty != null)
            {
                this.__OriginatorCustomerParty.DepthFirstTraversal(this, context);
            }

            if (this.__FreightForwarderParty != null)
            {
                this.__FreightForwarderParty.DepthFirstTraversal(this, context);
            }

            if (this.__AccountingCustomerParty != null)
            {
                this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
            }

            if (this.__AccountingSupplierParty != null)
            {
                this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
            }

            if (this.__DeliveryCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery element in this.__DeliveryCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            if (this.__DeliveryTerms != null)
            {
                this.__DeliveryTerms.DepthFirstTraversal(this, context);
            }

            if (this.__PaymentMeansCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans element in this.__PaymentMeansCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            if (this.__PaymentTermsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms element in this.__PaymentTermsCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            if (this.__TransactionConditions != null)
            {
                this.__TransactionConditions.DepthFirstTraversal(this, context);
            }

            if (this.__AllowanceChargeCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge element in this.__AllowanceChargeCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            if (this.__TaxExchangeRate != null)
            {
                this.__TaxExchangeRate.DepthFirstTraversal(this, context);
            }

            if (this.__PricingExchangeRate != null)
            {
                this.__PricingExchangeRate.DepthFirstTraversal(this, context);
            }

            if (this.__PaymentExchangeRate != null)
            {
                this.__PaymentExchangeRate.DepthFirstTraversal(this, context);
            }

            if (this.__DestinationCountry != null)
            {
                this.__DestinationCountry.DepthFirstTraversal(this, context);
            }

            if (this.__TaxTotalCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal element in this.__TaxTotalCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }

            if (this.__AnticipatedMonetaryTotal != null)
            {
                this.__AnticipatedMonetaryTotal.DepthFirstTraversal(this, context);
            }

            // Order lines come last. Right after MakeSchemaCompliant the collection holds at least
            // one line, so the walk reaches at least one OrderLine.
            if (this.__OrderLineCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLine element in this.__OrderLineCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
        }
	}
}
