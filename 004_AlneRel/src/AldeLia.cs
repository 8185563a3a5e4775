using AlneRel.serv.torrivex.basic;
using AlneRel.serv.torrivex.iobs;
using AlneRel.src;
using AlneRel.src.exceptions;
using System;
using System.ServiceModel;

namespace AlneRel
{
    /// <summary>
    /// The AldeLia class
    /// </summary>
    public class AldeLia
    {
        /* Basic Torrivex Service allows following methods: 
            * 
            * ITorrivexBasicService
            * 
            * QueryPaymentPlans(QueryPaymentPlanRequest request)
            * 
            * AddPayment(BankClaimKey p_claimKey, decimal p_amount, decimal p_splitCoef)
            * AddFinalPayment(BankClaimKey p_claimKey, decimal p_amount, decimal p_splitCoef) 
            * GetAddPaymentResult(long p_opId)
            * 
            * ClaimOwnershipOfClaims(ClaimOwnershipRequestRecord[] p_records)
            * GetClaimOwnershipOfClaimsResult(long p_opId) 
            * 
            * GetFinalPayments(GetFinalPaymentsRequest p_request)
            * 
            * GetPostponeDate(BankClaimKey p_claimKey)
            * SetPostponeDate(SetPostponeDateRecord request)
            * QueryPostponeDate()
            * 
            * AddCommentToClaim(BankClaimKey claimKey, string comment)
            * AddCommentToClient(string claimantId, string clientId, string comment)
            * 
            * GetClaimHistory(BankClaimKey claimKey)
            * 
            * StopCollection(BankClaimKey claimKey)
            * StartCollection(BankClaimKey claimKey)
            * 
            * ReturnClaim(BankClaimKey claimKey)
            * GetReturnClaimResult(long opId)
            * 
            * SendClaimDocument(SendClaimDocumentRequest request)
            * 
            * CreateClaim(TorrivexBasicClaim claim)
            * CreateClaims(TorrivexBasicClaim[] claims)
            * 
            * GetClaimOperationResult(long opId)
        */

        /* Icelandic Online Banking allows following methods: 
           *
           * CreateClaims(CreateClaimsRequest request)
           * AlterClaims(AlterClaimsRequest request)
           * CancelClaims(CancelClaimsRequest request)
           * CreateClaim(Claim claim)
           * AlterClaim(Claim claim)
           * CancelClaim(ClaimKey key)
           * GetClaimOperationResult(string id)
           * QueryClaims(ClaimsQuery query)
           * QueryClaim(ClaimKey key)
           * QueryPayments(PaymentsQuery query)
       */

        public AldeLia() {
        }
        /// <summary>
        /// Each tuple pairs a registry id with the operation to build. The creditor goes in as the
        /// first id and the registry id as the second, so for Create they land in Creditor and
        /// Debtor respectively.
        /// </summary>
        public void PushNewClaimInformation(string creditor, Tuple<string, ClaimType>[] toAdd) {
            foreach (Tuple<string, ClaimType> tup in toAdd) {
                string regId = tup.Item1;
                ClaimType claimType = tup.Item2;
                // The built schema is only held in a local and goes nowhere, so each pass through
                // the loop just constructs an object.
                object schema = generateSchema(creditor, regId, claimType);
            }
        }
        public void PullAllExistingClaims() {
        }
        // Transpire a request into whichever format the DLL requires; either 'Claim' or 'ClaimKey'
        public object generateSchema(string p_kennitala1, string p_kennitala2,
                                  ClaimType p_claimType) {
            // Any ClaimType value outside Create, Alter and Delete falls out of the switch and
            // reaches the InvalidOperationException below.
            switch (p_claimType) {
                case ClaimType.Create: {
                    // Create returns a single Claim with fixed amounts (10,000 claimed, 1,000
                    // fee). Its creation, due and final due dates all take the same DateTime.Now
                    // reading only if called within one tick, otherwise they can differ by a few
                    // ticks.
                    return new Claim() {
                        // Variable parameters
                        Creditor = p_kennitala1,
                        Debtor = p_kennitala2,
                        
                        // Sensible defaults
                        ClaimAmount = 10_000,
                        CreationDate = DateTime.Now,
                        CollectionFee = 1000,
                        DefaultInterestRule = DefaultInterestRule.NoDefaultInterest,
                        DueDate = DateTime.Now,
                        FinalDueDate = DateTime.Now,
                        PaymentMarking = serv.torrivex.iobs.ClaimStatus.Unpaid,
                        PrintInfo = PrintInformation.NoInformation,
                    };
                }
                // Alter wraps one ClaimKey in an AlterClaimsRequest rather than returning a Claim,
                // so callers must check the runtime type of the returned object.
                case ClaimType.Alter: {
                    return new AlterClaimsRequest() {
                        Claims = new ClaimKey[] {
                            new ClaimKey() {
                                // Here the first id becomes Creditor and the second Debtor, as
                                // in the Create branch.
                                Creditor = p_kennitala1,
                                Debtor = p_kennitala2,
                                PageId = "",
                                RegistryId = ""
                            }
                        }
                    };
                }
                // Delete builds a CancelClaimsRequest holding one key, with the same argument
                // mapping and empty ids as the Alter branch.
                case ClaimType.Delete: {
                    return new CancelClaimsRequest() {
                        Cancellations = new ClaimKey[] {
                            new ClaimKey() {
                                Creditor = p_kennitala1,
                                Debtor = p_kennitala2,
                                PageId = "",
                                RegistryId = ""
                            }
                        }
                    };
                }
            } throw new InvalidOperationException("No such CRUD method!");
        }
    }
}
