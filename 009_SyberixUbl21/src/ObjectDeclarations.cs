// Handler type of the static DepthFirstTraversalEvent members, one per namespace that names it.
namespace Syberix.Ubl21.ApplicationResponse
{
      /// <summary>
      /// Each namespace here declares its own delegate with this signature, so these are distinct
      /// types. One method converts to any of them, but an instance of one cannot be assigned to a
      /// variable of another without wrapping it in a new delegate.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.AttachedDocument
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.AwardedNotification
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.BillOfLading
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.CallForTenders
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Catalogue
{
      /// <summary>
      /// All three parameters are object, so a handler must cast instance, parent and context to
      /// the types it expects. A failed cast throws inside the handler, during the traversal call
      /// that raised the event.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.CatalogueDeletion
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.CatalogueRequest
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.CertificateOfOrigin
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Common.AggregateComponents
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Common.BasicComponents
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Common.ExtensionComponents
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ContractAwardNotice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ContractNotice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.CreditNote
{
      /// <summary>
      /// The return type is void, so a handler cannot pass a result back through the call. Whatever
      /// it gathers has to go into the context object or other shared state.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.DebitNote
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.DespatchAdvice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.DocumentStatus
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.DocumentStatusRequest
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ExceptionCriteria
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ExceptionNotification
{
      /// <summary>
      /// The types differ only by namespace. Code that imports two of these namespaces with using
      /// directives and names DepthFirstTraversalDelegate unqualified gets an ambiguity error, so a
      /// full name or an alias is needed there.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Forecase
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ForecastRevision
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ForwardingInstructions
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.FreightInvoice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.FulfilmentCancellation
{
      /// <summary>
      /// Delegates are multicast: raising an event of this type runs each subscribed handler in
      /// subscription order. An exception from one handler skips the rest and propagates to the
      /// code that raised the event.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.GoodsItemItinerary
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.GuaranteeCertificate
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.InstructionForReturns
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.InventoryReport
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Invoice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ItemInformationRequest
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.OrderCancellation
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.OrderChange
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.OrderResponse
{
      /// <summary>
      /// Where an event of this type is static, as in DateType, a handler added once fires for
      /// every instance of that class. It keeps its target object reachable until it is removed
      /// with -=.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.OrderResponseSimple
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.PackingList
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.PriorInformationNotice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ProductActivity
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Quotation
{
      /// <summary>
      /// Two values of this type are equal when they hold the same target object and method, which
      /// is how -= finds the handler to remove. A separately written lambda with the same body is a
      /// different value and removes nothing.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.ReceiptAdvice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Reminder
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.RemittanceAdvice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.RequestForQuotation
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.RetailEvent
{
      /// <summary>
      /// As DateType raises it, instance is the node itself, while parent and context are forwarded
      /// unchanged from the traversal call. Nothing shown stops a caller passing null for either,
      /// so both may arrive null.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.SelfBilledCreditNote
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.SelfBilledInvoice
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Statement
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Tender
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TenderReceipt
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TendererQualification
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TendererQualificationResponse
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TradeItemLocationProfile
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TransportExecutionPlan
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TransportExecutionPlanRequest
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TransportProgressStatus
{
      /// <summary>
      /// Removing with -= takes out the last matching occurrence in the invocation list. A method
      /// added twice runs twice per raise until it is removed twice.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TransportProgressStatusRequest
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TransportServiceDescription
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TransportServiceDescriptionRequest
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TransportationStatus
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.TransportationStatusRequest
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Types.CoreComponents
{
      /// <summary>
      /// Inside Types.UnqualifiedData, which imports this namespace with a using directive, the
      /// unqualified name is found in that namespace's own declarations before imported ones. There
      /// it therefore resolves to the UnqualifiedData delegate, not this one.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Types.UnqualifiedData
{
      /// <summary>
      /// DateType sits in this namespace and has no base class, so its event uses this type.
      /// BaseType2 declares a nested delegate of the same name and signature; code in classes
      /// deriving from it finds that nested type first, and the two are not interchangeable.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.UnawardedNotification
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.UtilityStatement
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}

namespace Syberix.Ubl21.Waybill
{
      /// <summary>
      /// The signature carries no depth or path. A handler that needs either has to keep it in the
      /// context object, or compare instance with a known node by reference.
      /// </summary>
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
