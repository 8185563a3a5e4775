// Stand-in: the Torrivex basic service (DataContract) that AlneRel calls, over the in-memory TorrivexClaimStore:
// payments (a final one closes the claim) with operation ids and results, comments, claim history, stop and start
// of collection, postpone dates, returning a claim, and one sample payment plan.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using static ServiceStandIn.TorrivexClaimStore;

namespace ServiceStandIn
{
    public class TorrivexBasicStandIn : StandInService
    {
        static readonly XNamespace Ns = "http://tempuri.org/";
        static readonly XNamespace E = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>The claimant of the one sample payment plan (no operation of the service makes plans).</summary>
        public const string PlanClaimant = "5001012880";

        readonly TorrivexClaimStore store = Shared;

        public override XElement Handle(string action, XElement request)
        {
            var operation = OperationName(action);
            lock (store)
            {
                switch (operation)
                {
                    case "AddPayment":
                    case "AddFinalPayment":
                        var key = Child(request, "p_claimKey");
                        var paid = store.Pay(Value(key, "ClaimantId"), Value(key, "Account"), Value(key, "DueDate"),
                            decimal.Parse(Value(request, "p_amount"), CultureInfo.InvariantCulture), operation == "AddFinalPayment");
                        var outcomes = new List<Outcome> { paid };
                        return Reply(operation, PaymentResult(store.Record(outcomes), outcomes));
                    case "GetAddPaymentResult":
                        return Reply(operation, PaymentResult(OpId(request), store.Operation(OpId(request))));
                    case "GetClaimOperationResult":
                        return Reply(operation, ClaimResult(OpId(request), store.Operation(OpId(request))));
                    case "ReturnClaim":
                        outcomes = new List<Outcome> { Return(Child(request, "claimKey")) };
                        return Reply(operation, ReturnResult(store.Record(outcomes), outcomes));
                    case "GetReturnClaimResult":
                        return Reply(operation, ReturnResult(OpId(request), store.Operation(OpId(request))));
                    case "AddCommentToClaim":
                        var claim = Existing(Child(request, "claimKey"));
                        claim.Comments.Add(Value(request, "comment"));
                        claim.Log("Comment: " + Value(request, "comment"));
                        return Reply(operation);
                    case "AddCommentToClient":
                        store.ClientComments.Add((Value(request, "claimantId"), Value(request, "clientId"), Value(request, "comment")));
                        return Reply(operation);
                    case "GetClaimHistory":
                        claim = Existing(Child(request, "claimKey"));
                        return Reply(operation, claim.History.Select(h => Dc("TorrivexServiceQueryClaimHistoryResult",
                            ("Action", h.Action), ("Capital", X(claim.Amount)), ("CollectionConfig", claim.CollectionStopped ? "Stopped" : "Default"),
                            ("Created", X(h.When)), ("FinalDueDate", Date(claim.Field("FinalDueDate")) + "T00:00:00"),
                            ("OtherCost", claim.Field("OtherCosts") ?? "0"), ("OtherDefaultCost", claim.Field("OtherDefaultCosts") ?? "0"),
                            ("PenaltyInterest", "0"), ("Repaid", X(h.Paid)), ("Status", h.Status), ("TotalAmount", X(h.Balance)),
                            ("Username", StandInHost.User))));
                    case "StopCollection":
                    case "StartCollection":
                        claim = Existing(Child(request, "claimKey"));
                        claim.CollectionStopped = operation == "StopCollection";
                        claim.Log(operation);
                        return Reply(operation);
                    case "SetPostponeDate":
                        var record = Child(request, "request");
                        claim = Existing(Child(record, "Key"));
                        claim.PostponeDate = DateTime.Parse(Value(record, "PostponeDate"), CultureInfo.InvariantCulture);
                        claim.Log("Postponed");
                        return Reply(operation);
                    case "GetPostponeDate":
                        claim = Existing(Child(request, "p_claimKey"));
                        // A claim with no postpone date gives a result element marked xsi:nil, the
                        // way the DataContract serializer writes a null nullable value, instead of
                        // leaving the element out.
                        return claim.PostponeDate == null
                            ? new XElement(Ns + "GetPostponeDateResponse", new XElement(Ns + "GetPostponeDateResult", new XAttribute(Xsi + "nil", "true")))
                            : Reply(operation, X(claim.PostponeDate.Value));
                    case "QueryPostponeDate":
                        return Reply(operation, store.Claims.Values.Where(c => c.PostponeDate != null).OrderBy(c => c.Entry).Select(c =>
                            Dc("TorrivexServiceQueryPostponeResult", ("Key", KeyMembers(c.Claimant, c.Account, c.DueDate)), ("PostponeDate", X(c.PostponeDate.Value)))));
                    case "QueryPaymentPlans":
                        return Reply(operation, PaymentPlans(Child(request, "request")));
                }
            }
            // An action that is not in the switch gives a Sender fault with this text and the
            // generic addressing fault action. A WCF service instead answers an unmatched action
            // with an ActionNotSupported fault (a ContractFilter mismatch).
            throw new SoapFault("The stand-in does not serve " + action);
        }

        /// <summary>The reply wrapper; with no result for operations that return nothing.</summary>
        static XElement Reply(string operation, params object[] result) =>
            new XElement(Ns + (operation + "Response"), result.Length == 0 ? null : new XElement(Ns + (operation + "Result"), result));

        /// <summary>A data contract element: members in the serializer's order (ordinal by name), nulls left out.</summary>
        static XElement Dc(string name, params (string Name, object Value)[] members) =>
            new XElement(E + name, DcMembers(members));

        static IEnumerable<XElement> DcMembers(params (string Name, object Value)[] members) =>
            members.Where(m => m.Value != null).OrderBy(m => m.Name, StringComparer.Ordinal).Select(m => new XElement(E + m.Name, m.Value));

        static XElement[] KeyMembers(string claimant, string account, string dueDate) =>
            new[] { new XElement(E + "Account", account), new XElement(E + "ClaimantId", claimant), new XElement(E + "DueDate", Date(dueDate) + "T00:00:00") };

        static long OpId(XElement request) => long.Parse(request.Elements().First().Value, CultureInfo.InvariantCulture);

        Claim Existing(XElement key) =>
            store.Find(Value(key, "ClaimantId"), Value(key, "Account"), Value(key, "DueDate")) ?? throw new SoapFault("The claim does not exist.");

        /// <summary>Returning an unpaid claim to the claimant takes it out of collection.</summary>
        Outcome Return(XElement key)
        {
            var (claimant, account, dueDate) = (Value(key, "ClaimantId"), Value(key, "Account"), Value(key, "DueDate"));
            var claim = store.Find(claimant, account, dueDate);
            if (claim == null || claim.Status != "Unpaid")
                return new Outcome(claimant, account, Date(dueDate), claim == null ? "ClaimDoesNotExist" : "ClaimIsNotActive",
                    claim == null ? "The claim does not exist." : "The claim is " + claim.Status + ".");
            claim.Status = "Cancelled";
            claim.CancellationDate = DateTime.Today;
            claim.Log("Returned");
            return new Outcome(claimant, account, claim.DueDate, null, null, claim.Amount, claim.Entry);
        }

        static string Status(List<Outcome> outcomes) => outcomes.Any(o => o.Code != null) ? "CompletedWithErrors" : "Completed";

        static IEnumerable<XElement> PaymentResult(long id, List<Outcome> outcomes) => DcMembers(
            ("Error", outcomes.FirstOrDefault(o => o.Code != null)?.Error),
            ("Errors", outcomes.Where(o => o.Code != null).Select(o => Dc("TorrivexServicePaymentError",
                ("Error", o.Error), ("ErrorCode", o.Code), ("Key", KeyMembers(o.Claimant, o.Account, o.DueDate))))),
            ("Id", id), ("Status", Status(outcomes)),
            ("Success", outcomes.Where(o => o.Code == null).Select(o => Dc("TorrivexServicePaymentSuccess",
                ("CapitalGainsTaxToBePaid", "0"), ("Key", KeyMembers(o.Claimant, o.Account, o.DueDate)), ("RepaidAmounts", X(o.Amount))))));

        static IEnumerable<XElement> ClaimResult(long id, List<Outcome> outcomes) => DcMembers(
            ("Errors", outcomes.Where(o => o.Code != null).Select(o => Dc("TorrivexServiceError",
                ("Error", o.Error), ("ErrorCode", o.Code), ("Key", KeyMembers(o.Claimant, o.Account, o.DueDate))))),
            ("Id", id), ("Status", Status(outcomes)),
            ("Success", outcomes.Where(o => o.Code == null).Select(o => Dc("TorrivexServiceBankClaimModOpSuccess",
                ("ClaimId", o.Entry), ("Key", KeyMembers(o.Claimant, o.Account, o.DueDate)), ("ReceivedPrintInformation", "NoInformation")))));

        static IEnumerable<XElement> ReturnResult(long id, List<Outcome> outcomes) => DcMembers(
            ("Error", outcomes.FirstOrDefault(o => o.Code != null)?.Error),
            ("Errors", outcomes.Where(o => o.Code != null).Select(o => Dc("TorrivexServiceClaimError",
                ("Error", o.Error), ("Key", KeyMembers(o.Claimant, o.Account, o.DueDate))))),
            ("Id", id), ("Status", Status(outcomes)),
            ("Success", outcomes.Where(o => o.Code == null).Select(o => new XElement(E + "BankClaimKey", KeyMembers(o.Claimant, o.Account, o.DueDate)))));

        /// <summary>The sample plan when the request's claimant, status and creation span match it.</summary>
        static IEnumerable<XElement> PaymentPlans(XElement request)
        {
            var created = new DateTime(2026, 1, 15);
            var (from, to, status) = (Value(request, "DateFrom"), Value(request, "DateTo"), Value(request, "Status"));
            var match = Value(request, "ClaimantId") == PlanClaimant && (status == null || status == "Active")
                && (from == null || DateTime.Parse(from, CultureInfo.InvariantCulture) <= created)
                && (to == null || DateTime.Parse(to, CultureInfo.InvariantCulture) >= created);
            var plans = match ? new[] { Dc("PaymentPlanWS",
                ("Claims", Dc("PlanClaimWS", ("Account", "0101-66-123456"), ("DueDate", "2026-01-01T00:00:00"), ("FinalDueDate", "2026-01-15T00:00:00"),
                    ("Id", 1), ("Reference", "PLAN-1"), ("Status", "Unpaid"), ("TotalAmount", "30000"))),
                ("Created", X(created)), ("Id", 1),
                ("Installments", Enumerable.Range(1, 3).Select(i => Dc("InstallmentWS", ("Amount", "10000"), ("Date", X(created.AddMonths(i))),
                    ("Id", i), ("SendBill", "true"), ("Status", i == 1 ? "Paid" : "Pending")))),
                ("PayorId", "1203894569"),
                ("Payments", Dc("PaymentWS", ("CapitalInterestTax", "0"), ("InstallmentId", 1), ("PaidAmount", "10000"), ("TransactionDate", X(created.AddMonths(1))))),
                ("Status", "Active")) } : new XElement[0];
            return DcMembers(("PaymentPlans", Page(plans, Value(request, "EntryFrom"), Value(request, "EntryTo"))), ("TotalCount", plans.Length));
        }
    }
}
