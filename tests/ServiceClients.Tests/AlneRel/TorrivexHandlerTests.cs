/*
 * Runs TorrivexHandler end to end against the service host that StandInFixture provides, sending
 * JSON strings built with System.Text.Json.Nodes and reading JSON text back from RequestResult.
 * Handler builds the configuration JSON that points the basic and IOBS URLs at a host, Key and
 * Claim build request bodies, and Ok asserts success and parses the reply. The host keeps claims
 * between tests, so data written by one test is still there for later ones. Tests in the StandIn
 * collection are not run in parallel with each other by xUnit.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using AlneRel;
using ServiceStandIn;
using Xunit;

namespace ServiceClients.Tests.AlneRel
{
    /// <summary>TorrivexHandler against the Torrivex stand-in (one claim store behind the claims and the basic
    /// service). Each test uses claimants of its own; most calls get a new handler.</summary>
    [Collection("StandIn")]
    public class TorrivexHandlerTests
    {
        /// <summary>
        /// Fixture injected by xUnit; its Host supplies the service addresses used by Handler.
        /// </summary>
        readonly StandInFixture standIn;

        public TorrivexHandlerTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Every timeout setting gets the same value, and the constructor parses them, so a
        /// non-numeric value fails right away (see the last test). The host parameter lets a test
        /// point a handler at a host it started itself instead of the shared one.
        /// </summary>
        TorrivexHandler Handler(string password = StandInHost.Password, string timeout = "30", StandInHost host = null) => new TorrivexHandler(new JsonObject
        {
            ["Username"] = StandInHost.User, ["Password"] = password,
            ["BasicURL"] = (host ?? standIn.Host).Address("/torrivex/basic"), ["IOBSURL"] = (host ?? standIn.Host).Address("/torrivex/iobs"),
            ["OpenTimeout"] = timeout, ["SendTimeout"] = timeout, ["ReceiveTimeout"] = timeout, ["CloseTimeout"] = timeout, ["InactivityTimeout"] = timeout,
        }.ToJsonString());

        /// <summary>
        /// Claimant, account and due date identify a claim; the due date is fixed, so a Key built
        /// on its own matches the key inside a Claim for the same claimant and account.
        /// </summary>
        static JsonObject Key(string claimant, string account) =>
            new JsonObject { ["ClaimantId"] = claimant, ["Account"] = account, ["DueDate"] = "2026-05-01" };

        /// <summary>
        /// Reference is derived from the account, so account "A1" gives "INV-A1", which the payment
        /// query test reads back.
        /// </summary>
        static JsonObject Claim(string claimant, string account, string amount, string payor = "1203894569") => new JsonObject
        {
            ["Key"] = Key(claimant, account), ["PayorId"] = payor, ["Amount"] = amount, ["FinalDueDate"] = "2026-05-15", ["Reference"] = "INV-" + account,
        };

        /// <summary>
        /// Passes ErrorMessage as the failure text so a failed call reports the handler's reason; a
        /// null RequestResult gives null, which the comment and collection calls assert.
        /// </summary>
        static JsonNode Ok(Types.IDkTorrivexQueryResult result)
        {
            Assert.True(result.Success, result.ErrorMessage);
            return result.RequestResult == null ? null : JsonNode.Parse(result.RequestResult);
        }

        /// <summary>
        /// Uses a fresh handler per query, so the result reflects only what the service stored.
        /// </summary>
        JsonNode Query(string claimant, string account) => Ok(Handler().QueryClaim(Key(claimant, account).ToJsonString()));

        /// <summary>
        /// SplitCoef is always "0"; final picks AddFinalPayment over AddPayment with the same body.
        /// </summary>
        JsonNode Payment(string claimant, string account, string amount, bool final)
        {
            var input = new JsonObject { ["Key"] = Key(claimant, account), ["Amount"] = amount, ["SplitCoef"] = "0" }.ToJsonString();
            return Ok(final ? Handler().AddFinalPayment(input) : Handler().AddPayment(input));
        }

        [Fact]
        public void CreateClaim_ThenQueryClaim_ReturnsTheClaim()
        {
            // A single create replies with an operation result whose Success entries carry the
            // claim key.
            var created = Ok(Handler().CreateClaim(Claim("4101010010", "0101-66-000001", "15000").ToJsonString()));
            Assert.Equal("Completed", (string)created["Status"]);
            Assert.Equal("0101-66-000001", (string)created["Success"][0]["Key"]["Account"]);

            var claim = Query("4101010010", "0101-66-000001");
            Assert.Equal("15000", (string)claim["Amount"]);
            Assert.Equal("1203894569", (string)claim["PayorId"]);
            Assert.Equal("INV-0101-66-000001", (string)claim["Reference"]);
            Assert.Equal("Unpaid", (string)claim["Status"]);
            Assert.Equal(new DateTime(2026, 5, 15), DateTime.Parse((string)claim["FinalDueDate"]));
        }

        [Fact]
        public void CreateClaim_SameKeyTwice_ReportsTheClaimError()
        {
            Ok(Handler().CreateClaim(Claim("4101010020", "0101-66-000001", "100").ToJsonString()));

            // A duplicate key still gives Success true at the call level, so Ok passes; the
            // rejection shows only inside the body as CompletedWithErrors with a per-claim error.
            var again = Ok(Handler().CreateClaim(Claim("4101010020", "0101-66-000001", "100").ToJsonString()));

            Assert.Equal("CompletedWithErrors", (string)again["Status"]);
            Assert.Equal("ClaimAlreadyExists", (string)again["Errors"][0]["Error"]["Code"]);
            Assert.Equal("0101-66-000001", (string)again["Errors"][0]["Key"]["Account"]);
        }

        [Fact]
        public void CreateClaims_ReturnsABatchIdWhoseResultIsKept()
        {
            var batch = new JsonObject { ["Claims"] = new JsonArray(Claim("4101010030", "A1", "100"), Claim("4101010030", "A2", "200")) };

            // Batch calls return the operation id as plain text in RequestResult, so it is checked
            // directly instead of through Ok, which would try to parse it as JSON.
            var id = Handler().CreateClaims(batch.ToJsonString());

            Assert.True(id.Success, id.ErrorMessage);
            var result = Ok(Handler().GetClaimOperationResult(id.RequestResult));
            Assert.Equal(id.RequestResult, (string)result["Id"]);
            Assert.Equal("Completed", (string)result["Status"]);
            // Success entries are expected in the same order as the claims in the batch.
            Assert.Equal(new[] { "A1", "A2" }, result["Success"].AsArray().Select(s => (string)s["Key"]["Account"]));
            Assert.Equal("200", (string)Query("4101010030", "A2")["Amount"]);
        }

        [Fact]
        public void AlterClaim_ChangesTheStoredClaim()
        {
            Ok(Handler().CreateClaim(Claim("4101010040", "A1", "100").ToJsonString()));

            // The altered amount and payor replace the stored ones (100 becomes 250).
            var altered = Ok(Handler().AlterClaim(Claim("4101010040", "A1", "250", payor: "0101302989").ToJsonString()));

            Assert.Equal("Completed", (string)altered["Status"]);
            var claim = Query("4101010040", "A1");
            Assert.Equal("250", (string)claim["Amount"]);
            Assert.Equal("0101302989", (string)claim["PayorId"]);
        }

        [Fact]
        public void AlterClaims_BatchResultNamesTheClaimThatDoesNotExist()
        {
            Ok(Handler().CreateClaim(Claim("4101010050", "A1", "100").ToJsonString()));
            // Mixes an existing claim with an unknown account, so one batch yields one success and
            // one error.
            var batch = new JsonObject { ["Claims"] = new JsonArray(Claim("4101010050", "A1", "300"), Claim("4101010050", "MISSING", "1")) };

            var id = Handler().AlterClaims(batch.ToJsonString());

            Assert.True(id.Success, id.ErrorMessage);
            var result = Ok(Handler().GetClaimOperationResult(id.RequestResult));
            Assert.Equal("CompletedWithErrors", (string)result["Status"]);
            Assert.Equal("A1", (string)result["Success"].AsArray().Single()["Key"]["Account"]);
            Assert.Equal("MISSING", (string)result["Errors"].AsArray().Single()["Key"]["Account"]);
            Assert.Equal("ClaimDoesNotExist", (string)result["Errors"][0]["Error"]["Code"]);
            // The good half of the batch is applied even though the other half failed.
            Assert.Equal("300", (string)Query("4101010050", "A1")["Amount"]);
        }

        [Fact]
        public void CancelClaim_RemovesItFromTheClaimsQuery()
        {
            Ok(Handler().CreateClaim(Claim("4101010060", "A1", "100").ToJsonString()));
            Ok(Handler().CreateClaim(Claim("4101010060", "A2", "100").ToJsonString()));

            var cancelled = Ok(Handler().CancelClaim(Key("4101010060", "A1").ToJsonString()));

            Assert.Equal("Completed", (string)cancelled["Status"]);
            // Without a Status filter the cancelled claim is left out; with Status "Cancelled"
            // only it comes back.
            var open = Ok(Handler().QueryClaims(new JsonObject { ["ClaimantId"] = "4101010060" }.ToJsonString()));
            Assert.Equal("A2", (string)open["Claims"].AsArray().Single()["Key"]["Account"]);
            var cancelledOnes = Ok(Handler().QueryClaims(new JsonObject { ["ClaimantId"] = "4101010060", ["Status"] = "Cancelled" }.ToJsonString()));
            Assert.Equal("A1", (string)cancelledOnes["Claims"].AsArray().Single()["Key"]["Account"]);
        }

        [Fact]
        public void CancelClaims_ReturnsABatchIdWhoseResultIsKept()
        {
            Ok(Handler().CreateClaim(Claim("4101010070", "A1", "100").ToJsonString()));
            Ok(Handler().CreateClaim(Claim("4101010070", "A2", "100").ToJsonString()));

            var id = Handler().CancelClaims(new JsonObject { ["ClaimKeys"] = new JsonArray(Key("4101010070", "A1"), Key("4101010070", "A2")) }.ToJsonString());

            Assert.True(id.Success, id.ErrorMessage);
            Assert.Equal(2, Ok(Handler().GetClaimOperationResult(id.RequestResult))["Success"].AsArray().Count);
            // After both are cancelled the default query counts none, so TotalCount is "0".
            Assert.Equal("0", (string)Ok(Handler().QueryClaims(new JsonObject { ["ClaimantId"] = "4101010070" }.ToJsonString()))["TotalCount"]);
        }

        [Fact]
        public void QueryClaims_FiltersByPayorAndReturnsThePageAskedFor()
        {
            foreach (var (account, payor) in new[] { ("A1", "1111111119"), ("A2", "2222222229"), ("A3", "1111111119"), ("A4", "1111111119") })
                Ok(Handler().CreateClaim(Claim("4101010080", account, "100", payor).ToJsonString()));

            // The payor filter matches A1, A3 and A4; EntryFrom 2 to EntryTo 3 selects the second
            // and third matches, A3 and A4, while TotalCount stays 3 because it counts every
            // match, not the page.
            var query = new JsonObject { ["ClaimantId"] = "4101010080", ["Payor"] = "1111111119", ["EntryFrom"] = "2", ["EntryTo"] = "3" };
            var result = Ok(Handler().QueryClaims(query.ToJsonString()));

            Assert.Equal("3", (string)result["TotalCount"]);
            Assert.Equal(new[] { "A3", "A4" }, result["Claims"].AsArray().Select(c => (string)c["Key"]["Account"]));
        }

        [Fact]
        public void AddPayment_LeavesABalance_AndAddFinalPaymentClosesTheClaim()
        {
            Ok(Handler().CreateClaim(Claim("4101010090", "A1", "10000").ToJsonString()));

            // Claim of 10000 minus a partial 4000 leaves 6000 due and status Unpaid; the final
            // 6000 below brings it to 0 and Paid.
            var partial = Payment("4101010090", "A1", "4000", final: false);

            Assert.Equal("Completed", (string)partial["Status"]);
            Assert.Equal("4000", (string)partial["Success"][0]["RepaidAmounts"]);
            var afterPartial = Query("4101010090", "A1");
            Assert.Equal("Unpaid", (string)afterPartial["Status"]);
            Assert.Equal("6000", (string)afterPartial["TotalAmountDue"]);

            Payment("4101010090", "A1", "6000", final: true);

            var afterFinal = Query("4101010090", "A1");
            Assert.Equal("Paid", (string)afterFinal["Status"]);
            Assert.Equal("0", (string)afterFinal["TotalAmountDue"]);
        }

        [Fact]
        public void GetAddPaymentResult_AndGetBasicClaimOperationResult_GiveTheKeptPaymentOperation()
        {
            Ok(Handler().CreateClaim(Claim("4101010100", "A1", "500").ToJsonString()));
            // The payment's operation Id is used for both lookups below, which return the same
            // kept operation in two shapes.
            var id = (string)Payment("4101010100", "A1", "200", final: false)["Id"];

            var payment = Ok(Handler().GetAddPaymentResult(id));
            var operation = Ok(Handler().GetBasicClaimOperationResult(id));

            Assert.Equal("200", (string)payment["Success"][0]["RepaidAmounts"]);
            Assert.Equal("Completed", (string)operation["Status"]);
            Assert.Equal("A1", (string)operation["Success"][0]["Key"]["Account"]);
        }

        [Fact]
        public void QueryPayments_ListsThePaymentsOfTheClaimant()
        {
            Ok(Handler().CreateClaim(Claim("4101010110", "A1", "900").ToJsonString()));
            Payment("4101010110", "A1", "300", final: false);

            var result = Ok(Handler().QueryPayments(new JsonObject { ["ClaimantId"] = "4101010110" }.ToJsonString()));

            Assert.Equal("1", (string)result["TotalCount"]);
            var payment = result["Payments"][0];
            // The one partial payment appears with the amount paid, the type Partial and the
            // claim's derived reference.
            Assert.Equal("300", (string)payment["AmountDeposited"]);
            Assert.Equal("Partial", (string)payment["PaymentType"]);
            Assert.Equal("INV-A1", (string)payment["Reference"]);
        }

        [Fact]
        public void CommentsAndCollectionStops_AreListedInTheClaimHistory()
        {
            Ok(Handler().CreateClaim(Claim("4101010120", "A1", "800").ToJsonString()));
            Payment("4101010120", "A1", "300", final: false);

            // These calls return no body, so Ok yields null on success.
            Assert.Null(Ok(Handler().AddCommentToClaim(new JsonObject { ["Key"] = Key("4101010120", "A1"), ["Comment"] = "Called the payor" }.ToJsonString())));
            Assert.Null(Ok(Handler().StopCollection(Key("4101010120", "A1").ToJsonString())));
            Assert.Null(Ok(Handler().StartCollection(Key("4101010120", "A1").ToJsonString())));

            var history = Ok(Handler().GetClaimHistory(Key("4101010120", "A1").ToJsonString())).AsArray();
            // History is in call order, and a comment entry carries its text after "Comment: ".
            Assert.Equal(new[] { "Created", "Payment", "Comment: Called the payor", "StopCollection", "StartCollection" },
                history.Select(h => (string)h["Action"]));
            Assert.Equal("0", (string)history[0]["Repaid"]);
            // The payment entry shows 500 left, the claim's 800 minus the 300 paid.
            Assert.Equal("500", (string)history[1]["TotalAmount"]);
        }

        [Fact]
        public void AddCommentToClient_Succeeds()
        {
            var input = new JsonObject { ["ClaimantId"] = "4101010130", ["ClientId"] = "1203894569", ["Comment"] = "New address" };

            Assert.Null(Ok(Handler().AddCommentToClient(input.ToJsonString())));
        }

        [Fact]
        public void PostponeDate_IsSetReadAndListed()
        {
            Ok(Handler().CreateClaim(Claim("4101010140", "A1", "100").ToJsonString()));
            // The postpone date comes back as plain date text, empty when none is set, so it is
            // read without Ok.
            Assert.Equal("", Handler().GetPostponeDate(Key("4101010140", "A1").ToJsonString()).RequestResult);

            Assert.Null(Ok(Handler().SetPostponeDate(new JsonObject { ["Key"] = Key("4101010140", "A1"), ["PostponeDate"] = "2026-07-01" }.ToJsonString())));

            var date = Handler().GetPostponeDate(Key("4101010140", "A1").ToJsonString());
            Assert.True(date.Success, date.ErrorMessage);
            Assert.Equal(new DateTime(2026, 7, 1), DateTime.Parse(date.RequestResult));
            // The listing covers every claimant in the shared host, so it is narrowed to this
            // test's claimant before Single.
            var listed = Ok(Handler().QueryPostponeDate()).AsArray().Single(p => (string)p["Key"]["ClaimantId"] == "4101010140");
            Assert.Equal(new DateTime(2026, 7, 1), DateTime.Parse((string)listed["PostponeDate"]));
        }

        [Fact]
        public void ReturnClaim_TakesTheClaimOutOfCollection_AndItsResultIsKept()
        {
            Ok(Handler().CreateClaim(Claim("4101010150", "A1", "100").ToJsonString()));

            var returned = Ok(Handler().ReturnClaim(Key("4101010150", "A1").ToJsonString()));

            Assert.Equal("Completed", (string)returned["Status"]);
            // ReturnClaim's Success entries hold the key fields directly, not under a Key object
            // as in the create results.
            Assert.Equal("A1", (string)returned["Success"][0]["Account"]);
            Assert.Equal("Cancelled", (string)Query("4101010150", "A1")["Status"]);
            var kept = Ok(Handler().GetReturnClaimResult((string)returned["Id"]));
            Assert.Equal("A1", (string)kept["Success"][0]["Account"]);
        }

        [Fact]
        public void QueryPaymentPlans_GivesThePlansOfTheClaimant()
        {
            // TorrivexBasicStandIn.PlanClaimant comes with a payment plan already in place; the
            // second claimant has none.
            var plans = Ok(Handler().QueryPaymentPlans(new JsonObject { ["ClaimantId"] = TorrivexBasicStandIn.PlanClaimant, ["Status"] = "Active" }.ToJsonString()));
            var none = Ok(Handler().QueryPaymentPlans(new JsonObject { ["ClaimantId"] = "4101010160" }.ToJsonString()));

            Assert.Equal("1", (string)plans["TotalCount"]);
            var plan = plans["PaymentPlans"][0];
            Assert.Equal("Active", (string)plan["Status"]);
            Assert.Equal(3, plan["Installments"].AsArray().Count);
            Assert.Equal("Paid", (string)plan["Installments"][0]["Status"]);
            Assert.Equal("1", (string)plan["Payments"][0]["InstallmentId"]);
            Assert.Equal("0", (string)none["TotalCount"]);
        }

        [Fact]
        public void OneHandler_ServesSeveralCallsToEachService()
        {
            // One handler is reused for every call here: 700 minus payments of 200 and 100 leaves
            // 400 due.
            var handler = Handler();
            Ok(handler.CreateClaim(Claim("4101010190", "A1", "700").ToJsonString()));

            foreach (var amount in new[] { "200", "100" })
                Ok(handler.AddPayment(new JsonObject { ["Key"] = Key("4101010190", "A1"), ["Amount"] = amount, ["SplitCoef"] = "0" }.ToJsonString()));

            Assert.Equal("400", (string)Ok(handler.QueryClaim(Key("4101010190", "A1").ToJsonString()))["TotalAmountDue"]);
        }

        [Fact]
        public void OneHandler_ServesCallsAgainAfterTheServiceWasUnreachable()
        {
            // The host is started and disposed at once, so nothing listens on its port; calls then
            // return Success false instead of throwing.
            var service = StandInHost.Start();
            var handler = Handler(host: service);
            service.Dispose();
            var payment = new JsonObject { ["Key"] = Key("4101010200", "A1"), ["Amount"] = "200", ["SplitCoef"] = "0" }.ToJsonString();

            Assert.False(handler.CreateClaim(Claim("4101010200", "A1", "700").ToJsonString()).Success);
            Assert.False(handler.AddPayment(payment).Success);

            // A new host on the same port lets the same handler work again: 700 minus 200 leaves
            // 500 due.
            using (StandInHost.Start(service.Port))
            {
                Ok(handler.CreateClaim(Claim("4101010200", "A1", "700").ToJsonString()));
                Ok(handler.AddPayment(payment));
                Assert.Equal("500", (string)Ok(handler.QueryClaim(Key("4101010200", "A1").ToJsonString()))["TotalAmountDue"]);
            }
        }

        [Fact]
        public void MalformedJson_GivesSuccessFalseWithTheMessage()
        {
            // Truncated JSON fails in parsing before any request is sent; the parser's message is
            // passed through and RequestResult stays null.
            var result = Handler().CreateClaim("{\"Key\": ");

            Assert.False(result.Success);
            Assert.Contains("Unexpected end", result.ErrorMessage);
            Assert.Null(result.RequestResult);
        }

        [Fact]
        public void ServiceFault_GivesSuccessFalseWithTheFaultText()
        {
            // Stopping collection on an account that was never created makes the service return a
            // fault, whose text ends up in ErrorMessage.
            var result = Handler().StopCollection(Key("4101010170", "NO-SUCH-CLAIM").ToJsonString());

            Assert.False(result.Success);
            Assert.Contains("The claim does not exist.", result.ErrorMessage);
        }

        [Fact]
        public void WrongPassword_GivesSuccessFalse()
        {
            var result = Handler(password: "wrong").QueryClaims(new JsonObject { ["ClaimantId"] = "4101010180" }.ToJsonString());

            Assert.False(result.Success);
            // Only a non-empty message is required here, not any particular wording.
            Assert.False(string.IsNullOrEmpty(result.ErrorMessage));
        }

        [Fact]
        public void NonNumericTimeout_ThrowsFromTheConstructor()
        {
            // The timeout text is parsed in the constructor, so the FormatException comes before
            // any service call.
            Assert.Throws<FormatException>(() => Handler(timeout: "ten"));
        }
    }
}
