// Stand-in: the in-memory claim store behind the two Torrivex stand-in services (the claims service and the basic
// service; the real ones can't be reached here). Claims are keyed by claimant, account and due date.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace ServiceStandIn
{
    /// <summary>One store for the process, so both services (two paths, two instances) see the same claims.</summary>
    public class TorrivexClaimStore
    {
        public static readonly TorrivexClaimStore Shared = new TorrivexClaimStore();

        public class Claim
        {
            public string Claimant, Account, DueDate;
            /// <summary>The claim's elements as the claims service received them, in their order.</summary>
            public List<XElement> Fields;
            public decimal Amount, Paid;
            public string Status = "Unpaid";
            public int Entry;
            public DateTime Created = DateTime.Now;
            public DateTime? CancellationDate, PostponeDate;
            public bool CollectionStopped;
            public readonly List<string> Comments = new List<string>();
            /// <summary>What was done, with the claim's figures right after it.</summary>
            public readonly List<(DateTime When, string Action, decimal Paid, string Status, decimal Balance)> History = new List<(DateTime, string, decimal, string, decimal)>();
            public readonly List<(DateTime When, decimal Amount, bool Final)> Payments = new List<(DateTime, decimal, bool)>();

            public decimal Balance => Status == "Unpaid" ? Amount - Paid : 0;
            public void Log(string action) => History.Add((DateTime.Now, action, Paid, Status, Balance));
            public string Field(string name) => Fields.FirstOrDefault(f => f.Name.LocalName == name)?.Value;
        }

        /// <summary>The outcome of an operation for one claim key: Code and Error are null on success.</summary>
        public record Outcome(string Claimant, string Account, string DueDate, string Code, string Error, decimal Amount = 0, int Entry = 0);

        public readonly Dictionary<string, Claim> Claims = new Dictionary<string, Claim>();
        public readonly Dictionary<long, List<Outcome>> Operations = new Dictionary<long, List<Outcome>>();
        public readonly List<(string Claimant, string Client, string Comment)> ClientComments = new List<(string, string, string)>();
        long lastOperation;
        int lastEntry;

        public static string Key(string claimant, string account, string dueDate) => claimant + "|" + account + "|" + Date(dueDate);

        /// <summary>The date part of an xs:date or xs:dateTime text.</summary>
        public static string Date(string value) => value == null || value.Length < 10 ? value : value.Substring(0, 10);

        public Claim Find(string claimant, string account, string dueDate) =>
            Claims.TryGetValue(Key(claimant, account, dueDate), out var claim) ? claim : null;

        public Claim Add(string claimant, string account, string dueDate, List<XElement> fields, decimal amount)
        {
            var claim = new Claim { Claimant = claimant, Account = account, DueDate = Date(dueDate), Fields = fields, Amount = amount, Entry = ++lastEntry };
            Claims[Key(claimant, account, dueDate)] = claim;
            claim.Log("Created");
            return claim;
        }

        /// <summary>Keeps the outcomes of one operation under a new id and returns the id.</summary>
        public long Record(List<Outcome> outcomes)
        {
            Operations[++lastOperation] = outcomes;
            return lastOperation;
        }

        public List<Outcome> Operation(long id) =>
            Operations.TryGetValue(id, out var outcomes) ? outcomes : throw new SoapFault("No operation with id " + id);

        /// <summary>Books a payment: a final one closes the claim, a partial one may not exceed the balance.</summary>
        public Outcome Pay(string claimant, string account, string dueDate, decimal amount, bool final)
        {
            var claim = Find(claimant, account, dueDate);
            if (claim == null)
                return new Outcome(claimant, account, Date(dueDate), "ClaimDoesNotExist", "The claim does not exist.");
            if (claim.Status != "Unpaid")
                return new Outcome(claimant, account, claim.DueDate, "ClaimIsNotActive", "The claim is " + claim.Status + ".");
            if (!final && amount > claim.Balance)
                return new Outcome(claimant, account, claim.DueDate, "PaymentAmountNotExact", "The amount exceeds the balance " + X(claim.Balance) + ".");
            claim.Paid += amount;
            if (final || claim.Balance == 0)
                claim.Status = "Paid";
            claim.Payments.Add((DateTime.Now, amount, claim.Status == "Paid"));
            claim.Log(final ? "FinalPayment" : "Payment");
            return new Outcome(claimant, account, claim.DueDate, null, null, amount, claim.Entry);
        }

        public static string X(decimal value) => XmlConvert.ToString(value);

        public static string X(DateTime value) => value.ToString("yyyy-MM-ddTHH:mm:ss");

        /// <summary>Rows EntryFrom..EntryTo (1-based, inclusive) of a result, when the query gives them.</summary>
        public static IEnumerable<T> Page<T>(IEnumerable<T> rows, string entryFrom, string entryTo)
        {
            var from = string.IsNullOrEmpty(entryFrom) ? 1 : int.Parse(entryFrom);
            var to = string.IsNullOrEmpty(entryTo) ? int.MaxValue : int.Parse(entryTo);
            return rows.Skip(Math.Max(from, 1) - 1).Take(Math.Max(to - Math.Max(from, 1) + 1, 0));
        }

        /// <summary>A child element's text by local name (namespaces differ between the two services).</summary>
        public static string Value(XElement parent, string name)
        {
            var e = parent?.Elements().FirstOrDefault(c => c.Name.LocalName == name);
            return e == null || e.IsEmpty && e.Attributes().Any(a => a.Name.LocalName == "nil") ? null : e.Value;
        }

        public static XElement Child(XElement parent, string name) => parent?.Elements().FirstOrDefault(c => c.Name.LocalName == name);

        /// <summary>The operation name: the last segment of the action.</summary>
        public static string OperationName(string action) => action.Substring(action.LastIndexOf('/') + 1);
    }
}
