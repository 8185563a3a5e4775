// Stand-in: the Torrivex claims service (Icelandic Online Banking claims, XmlSerializer) that AlneRel calls, over the
// in-memory TorrivexClaimStore: create, alter and cancel claims one at a time or in batches (a batch returns an id
// whose result is kept), read one claim, and query claims and payments.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using static ServiceStandIn.TorrivexClaimStore;

namespace ServiceStandIn
{
    public class TorrivexClaimsStandIn : StandInService
    {
        static readonly XNamespace Ns = "http://IcelandicOnlineBanking/2005/12/01/Claims";
        static readonly XNamespace T = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes";

        readonly TorrivexClaimStore store = Shared;

        public override XElement Handle(string action, XElement request)
        {
            var operation = OperationName(action);
            lock (store)
            {
                switch (operation)
                {
                    case "CreateClaim":
                        return Reply(operation, Result(new List<Outcome> { Create(request.Elements().First()) }));
                    case "AlterClaim":
                        return Reply(operation, Result(new List<Outcome> { Alter(request.Elements().First()) }));
                    case "CancelClaim":
                        return Reply(operation, Result(new List<Outcome> { Cancel(request.Elements().First()) }));
                    case "CreateClaims":
                        return Reply(operation, store.Record(Child(request, "Claims").Elements().Select(Create).ToList()));
                    case "AlterClaims":
                        return Reply(operation, store.Record(Child(request, "Claims").Elements().Select(Alter).ToList()));
                    case "CancelClaims":
                        return Reply(operation, store.Record(Child(request, "Cancellations").Elements().Select(Cancel).ToList()));
                    case "GetClaimOperationResult":
                        var id = long.TryParse(Value(request, "id"), out var n) ? n : 0;
                        return Reply(operation, Result(store.Operation(id), id));
                    case "QueryClaim":
                        var key = request.Elements().First();
                        var claim = store.Find(Value(key, "ClaimantID"), Value(key, "Account"), Value(key, "DueDate"))
                            ?? throw new SoapFault("The claim does not exist.");
                        return Reply(operation, Info(claim));
                    case "QueryClaims":
                        return Reply(operation, QueryClaims(request.Elements().First()));
                    case "QueryPayments":
                        return Reply(operation, QueryPayments(request.Elements().First()));
                }
            }
            throw new SoapFault("Unknown action " + action);
        }

        static XElement Reply(string operation, object result) =>
            new XElement(Ns + (operation + "Response"), new XElement(Ns + (operation + "Result"), result));

        Outcome Create(XElement claim)
        {
            var key = Child(claim, "Key");
            var (claimant, account, dueDate) = (Value(key, "ClaimantID"), Value(key, "Account"), Value(key, "DueDate"));
            var existing = store.Find(claimant, account, dueDate);
            if (existing != null && existing.Status != "Cancelled")
                return new Outcome(claimant, account, Date(dueDate), "ClaimAlreadyExists", "A claim with this key already exists.");
            var added = store.Add(claimant, account, dueDate, claim.Elements().Select(e => new XElement(e)).ToList(), Amount(claim));
            return new Outcome(claimant, account, added.DueDate, null, null, added.Amount, added.Entry);
        }

        Outcome Alter(XElement claim)
        {
            var key = Child(claim, "Key");
            var (claimant, account, dueDate) = (Value(key, "ClaimantID"), Value(key, "Account"), Value(key, "DueDate"));
            var existing = store.Find(claimant, account, dueDate);
            var refused = Refused(existing, claimant, account, dueDate);
            if (refused != null)
                return refused;
            existing.Fields = claim.Elements().Select(e => new XElement(e)).ToList();
            existing.Amount = Amount(claim);
            existing.Log("Altered");
            return new Outcome(claimant, account, existing.DueDate, null, null, existing.Amount, existing.Entry);
        }

        Outcome Cancel(XElement key)
        {
            var (claimant, account, dueDate) = (Value(key, "ClaimantID"), Value(key, "Account"), Value(key, "DueDate"));
            var existing = store.Find(claimant, account, dueDate);
            var refused = Refused(existing, claimant, account, dueDate);
            if (refused != null)
                return refused;
            existing.Status = "Cancelled";
            existing.CancellationDate = System.DateTime.Today;
            existing.Log("Cancelled");
            return new Outcome(claimant, account, existing.DueDate, null, null, existing.Amount, existing.Entry);
        }

        /// <summary>Alter and cancel need an unpaid claim.</summary>
        static Outcome Refused(Claim existing, string claimant, string account, string dueDate) =>
            existing == null ? new Outcome(claimant, account, Date(dueDate), "ClaimDoesNotExist", "The claim does not exist.")
            : existing.Status != "Unpaid" ? new Outcome(claimant, account, existing.DueDate, "ClaimIsNotActive", "The claim is " + existing.Status + ".")
            : null;

        static decimal Amount(XElement claim) => decimal.Parse(Value(claim, "Amount") ?? "0", CultureInfo.InvariantCulture);

        static XElement KeyXml(string name, string claimant, string account, string dueDate) =>
            new XElement(T + name, new XElement(T + "ClaimantID", claimant), new XElement(T + "Account", account), new XElement(T + "DueDate", Date(dueDate)));

        /// <summary>A ClaimOperationResult; a single operation is recorded too, so its id can be asked for later.</summary>
        object[] Result(List<Outcome> outcomes, long id = 0) => new object[]
        {
            new XElement(T + "ID", id == 0 ? store.Record(outcomes) : id),
            new XElement(T + "Status", outcomes.Any(o => o.Code != null) ? "CompletedWithErrors" : "Completed"),
            new XElement(T + "Success", outcomes.Where(o => o.Code == null).Select(o =>
                new XElement(T + "ClaimResult", KeyXml("Key", o.Claimant, o.Account, o.DueDate), new XElement(T + "Print", "NoInformation")))),
            new XElement(T + "Errors", outcomes.Where(o => o.Code != null).Select(o =>
                new XElement(T + "ClaimError", KeyXml("Key", o.Claimant, o.Account, o.DueDate),
                    new XElement(T + "Error", new XElement(T + "Code", o.Code), new XElement(T + "Message", o.Error))))),
        };

        /// <summary>The claim as received, then the ClaimInfo members: status and the amount still due.</summary>
        static IEnumerable<XElement> Info(Claim claim) =>
            claim.Fields.Select(f => f.Name.LocalName == "CancellationDate" && claim.CancellationDate != null
                    ? new XElement(f.Name, claim.CancellationDate.Value.ToString("yyyy-MM-dd")) : new XElement(f))
                .Concat(new[] { new XElement(T + "Status", claim.Status), new XElement(T + "TotalAmountDue", X(claim.Balance)) });

        /// <summary>The claimant's claims by payor, identifier, status (cancelled ones only when asked for) and a date
        /// span on the chosen date, in entry order, one page of them.</summary>
        object[] QueryClaims(XElement query)
        {
            var (payor, identifier, status) = (Value(query, "Payor"), Value(query, "Identifier"), Value(query, "Status"));
            var period = Child(query, "Period");
            var (from, to) = (Value(period, "DateFrom"), Value(period, "DateTo"));
            var rows = store.Claims.Values.Where(c => c.Claimant == Value(query, "Claimant")
                    && (payor == null || c.Field("PayorID") == payor) && (identifier == null || c.Field("Identifier") == identifier)
                    && (status == null ? c.Status != "Cancelled" : c.Status == status))
                .Where(c =>
                {
                    var date = (Value(period, "DateSpanReferenceDate") ?? "DueDate") switch
                    {
                        "FinalDueDate" => Date(c.Field("FinalDueDate")),
                        "CancellationDate" => c.CancellationDate?.ToString("yyyy-MM-dd"),
                        "CreationDate" => c.Created.ToString("yyyy-MM-dd"),
                        _ => c.DueDate,
                    };
                    return (from == null || date != null && string.CompareOrdinal(date, from) >= 0)
                        && (to == null || date != null && string.CompareOrdinal(date, to) <= 0);
                })
                .OrderBy(c => c.Entry).ToList();
            return new object[]
            {
                new XElement(T + "Claims", Page(rows, Value(query, "EntryFrom"), Value(query, "EntryTo")).Select(c => new XElement(T + "ClaimInfo", Info(c)))),
                new XElement(T + "TotalCount", rows.Count),
            };
        }

        /// <summary>Payments on the claimant's claims by account, identifier and transaction dates. The client always
        /// sends the dates; 0001-01-01 means none was given.</summary>
        object[] QueryPayments(XElement query)
        {
            var (account, identifier) = (Value(query, "DisposalAccount"), Value(query, "Identifier"));
            var (from, to) = (Value(query, "TransactionDateFrom"), Value(query, "TransactionDateTo"));
            var rows = store.Claims.Values.Where(c => c.Claimant == Value(query, "Claimant")
                    && (account == null || c.Account == account) && (identifier == null || c.Field("Identifier") == identifier))
                .SelectMany(c => c.Payments.Select(p => (Claim: c, Payment: p)))
                .Where(r => (from == null || from.StartsWith("0001") || string.CompareOrdinal(r.Payment.When.ToString("yyyy-MM-dd"), from) >= 0)
                    && (to == null || to.StartsWith("0001") || string.CompareOrdinal(r.Payment.When.ToString("yyyy-MM-dd"), to) <= 0))
                .OrderBy(r => r.Payment.When).ToList();
            return new object[]
            {
                new XElement(T + "Payments", Page(rows, Value(query, "EntryFrom"), Value(query, "EntryTo")).Select(r =>
                {
                    var (c, p) = r;
                    var day = p.When.ToString("yyyy-MM-dd");
                    return new XElement(T + "Payment", KeyXml("Key", c.Claimant, c.Account, c.DueDate),
                        new XElement(T + "PayorID", c.Field("PayorID")),
                        c.Field("Identifier") == null ? null : new XElement(T + "Identifier", c.Field("Identifier")),
                        new XElement(T + "Reference", c.Field("Reference") ?? ""),
                        new XElement(T + "FinalDueDate", Date(c.Field("FinalDueDate"))),
                        new XElement(T + "Amount", X(c.Amount)),
                        new[] { "NoticeChargeAmount", "DefaultChargeAmount", "OtherCostsAmount", "OtherDefaultCostsAmount",
                            "DefaultInterestAmount", "DiscountAmount", "CapitalGainsTax" }.Select(n => new XElement(T + n, "0")),
                        new XElement(T + "TotalAmount", X(p.Amount)), new XElement(T + "AmountDeposited", X(p.Amount)),
                        new XElement(T + "PaymentType", p.Final ? "Complete" : "Partial"),
                        new XElement(T + "BatchNumber", c.Entry), new XElement(T + "RedeemingBank", "0101"),
                        new XElement(T + "BookingDate", day), new XElement(T + "TransactionDate", day), new XElement(T + "ValueDate", day));
                })),
                new XElement(T + "TotalCount", rows.Count),
            };
        }
    }
}
