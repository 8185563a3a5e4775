/*
 * Turns JSON string requests into calls on two SOAP clients, a basic service client and a claims
 * client, and wraps each reply in a DkTorrivexQueryResult. The constructor parses the JSON
 * settings and builds one WSHttpBinding with timeouts, quotas and user name credentials carried
 * over TLS. It creates both clients on that binding with the same user name and password. Most
 * operation methods deserialize their input with Newtonsoft.Json, map it through IOBSConverters or
 * BasicConverters, open the matching client, call one operation, map the reply back and serialize
 * it into RequestResult. Every operation method closes an opened client in finally, so the next
 * call reopens or rebuilds it.
 */
using System;
using static AlneRel.JSONTypes;
using AlneRel.serv.torrivex.basic;
using AlneRel.serv.torrivex.iobs;
using static AlneRel.Types;
using Newtonsoft.Json;

namespace AlneRel
{
    /// <summary>
    /// One instance holds both clients for its whole life. The Open helpers swap in new client
    /// objects when the old ones are closed or faulted, so the client fields change between calls
    /// while the binding stays fixed.
    /// </summary>
    public class TorrivexHandler
    {
        /// <summary>
        /// Kept as a field so OpenIOBSClient and OpenBasicClient can build replacement clients with
        /// the same settings the constructor chose.
        /// </summary>
        private System.ServiceModel.WSHttpBinding myBinding;
        /// <summary>
        /// Both client fields are reassigned by OpenBasicClient and OpenIOBSClient whenever the
        /// current object is closed or faulted, so code should read the field each time rather than
        /// hold an older reference across calls.
        /// </summary>
        private TorrivexBasicServiceClient BasicClient;
        private IcelandicOnlineBankingClaimsSoapClient IOBSClient;

        /// <summary>
        /// settings must be a JSON object matching DkWSSettings, giving the two endpoint URLs, the
        /// shared user name and password, and the timeouts in whole seconds. Nothing here is
        /// caught: bad JSON, a null deserialization result or an unusable URL throws out of the
        /// constructor, unlike the operation methods, which catch their errors.
        /// </summary>
        public TorrivexHandler(string settings)
        {
            // Deserialized once and not stored, which is why the Open helpers copy the address and
            // credentials from the old client instead. Timeouts are read through Convert.ToInt32
            // below; a null value converts to 0 and gives a zero-second timeout instead of the WCF
            // default.
            DkWSSettings settingsDeSerialized  = JsonConvert.DeserializeObject<DkWSSettings>(settings);

            // This assigns a process-wide static, so it replaces the allowed protocols for every
            // ServicePointManager-based connection in the application, not just these clients. It
            // does so again each time a handler is constructed, and only TLS 1.2 is then offered.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            // Both service clients are built on this one binding instance, so any change here
            // affects the basic and the claims endpoints alike.
            // The .NET WCF client has no HostNameComparisonMode or Transport.Realm (server-side and
            // Basic/Digest settings); they were StrongWildcard and "" and are left out.
            myBinding = new System.ServiceModel.WSHttpBinding()
            {
                CloseTimeout = System.TimeSpan.FromSeconds(Convert.ToInt32(settingsDeSerialized.CloseTimeout)),
                OpenTimeout = System.TimeSpan.FromSeconds(Convert.ToInt32(settingsDeSerialized.OpenTimeout)),
                ReceiveTimeout = System.TimeSpan.FromSeconds(Convert.ToInt32(settingsDeSerialized.ReceiveTimeout)),
                SendTimeout = System.TimeSpan.FromSeconds(Convert.ToInt32(settingsDeSerialized.SendTimeout)),
                BypassProxyOnLocal = false,
                TransactionFlow = false,
                MaxBufferPoolSize = 104857600,
                MaxReceivedMessageSize = 104857600,
                MessageEncoding = System.ServiceModel.WSMessageEncoding.Text,
                TextEncoding = System.Text.Encoding.UTF8,
                UseDefaultWebProxy = true,
                AllowCookies = false
            };
            // The initializer above caps a received message and the buffer pool at 104857600
            // bytes, which is 100 × 1024 × 1024, or 100 MiB; a larger reply fails the call, and
            // the failure ends up in ErrorMessage. The reader quotas here also bound the XML
            // reader: nesting depth, the length of one string element, array length, bytes per
            // read and name-table characters. A reply that exceeds any of them is rejected while
            // it is read, even if it is under the size cap.
            myBinding.ReaderQuotas.MaxDepth = 32;
            myBinding.ReaderQuotas.MaxStringContentLength = 128192;
            myBinding.ReaderQuotas.MaxArrayLength = 65000;
            myBinding.ReaderQuotas.MaxBytesPerRead = 4096;
            myBinding.ReaderQuotas.MaxNameTableCharCount = 16384;
            myBinding.ReliableSession.Ordered = true;
            myBinding.ReliableSession.InactivityTimeout = System.TimeSpan.FromSeconds(Convert.ToInt32(settingsDeSerialized.InactivityTimeout));
            myBinding.ReliableSession.Enabled = false;
            // Transport security with message credentials means TLS protects the connection and
            // the user name and password travel inside the SOAP security header. Both BasicURL and
            // IOBSURL therefore have to be https addresses, because WCF refuses an http address
            // for this mode.
            myBinding.Security.Mode = System.ServiceModel.SecurityMode.TransportWithMessageCredential;
            // No HTTP-level client or proxy authentication is used; the identity is supplied only
            // through the message-level UserName credential set two lines down.
            myBinding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.None;
            myBinding.Security.Transport.ProxyCredentialType = System.ServiceModel.HttpProxyCredentialType.None;
            myBinding.Security.Message.ClientCredentialType = System.ServiceModel.MessageCredentialType.UserName;
            // EstablishSecurityContext makes the client negotiate a security context when a
            // channel opens and reuse it on that channel. Every operation closes its client
            // afterwards, so each operation sets up a new context.
            myBinding.Security.Message.EstablishSecurityContext = true;
            myBinding.Security.Message.NegotiateServiceCredential = true;

            // The basic client gets its own endpoint but shares myBinding with the claims client
            // below. Credentials are set on the ChannelFactory before anything opens it, because
            // WCF makes factory credentials read-only once the factory is opened.
            BasicClient = new AlneRel.serv.torrivex.basic.TorrivexBasicServiceClient(myBinding, new System.ServiceModel.EndpointAddress(settingsDeSerialized.BasicURL));
            BasicClient.ChannelFactory.Credentials.UserName.UserName = settingsDeSerialized.Username;
            BasicClient.ChannelFactory.Credentials.UserName.Password = settingsDeSerialized.Password;

            // The same user name and password as the basic client are used; only the address
            // differs.
            IOBSClient = new AlneRel.serv.torrivex.iobs.IcelandicOnlineBankingClaimsSoapClient(myBinding, new System.ServiceModel.EndpointAddress(settingsDeSerialized.IOBSURL));
            IOBSClient.ChannelFactory.Credentials.UserName.UserName = settingsDeSerialized.Username;
            IOBSClient.ChannelFactory.Credentials.UserName.Password = settingsDeSerialized.Password;
        }

        /// <summary>
        /// A closed or faulted client cannot be opened again, so after a call has closed or faulted
        /// the claims client, it is aborted and a fresh one is built with the same binding, address
        /// and credentials before opening.
        /// </summary>
        private void OpenIOBSClient()
        {
            // Only Closed and Faulted are treated as dead. A client in the Created state, as on
            // the first call after construction, is opened as it is.
            if (IOBSClient.State == System.ServiceModel.CommunicationState.Closed || IOBSClient.State == System.ServiceModel.CommunicationState.Faulted)
            {
                // The old object is kept only long enough to read its address and credentials for
                // the replacement.
                var closedClient = IOBSClient;
                // Abort drops the old client without a closing exchange with the service. On an
                // already closed client it does nothing; on a faulted one it releases the channel,
                // which Close would refuse to do by throwing.
                closedClient.Abort();
                // The replacement gets the same binding object and address as the old client, so
                // its settings match what the constructor built.
                IOBSClient = new AlneRel.serv.torrivex.iobs.IcelandicOnlineBankingClaimsSoapClient(myBinding, closedClient.Endpoint.Address);
                IOBSClient.ChannelFactory.Credentials.UserName.UserName = closedClient.ChannelFactory.Credentials.UserName.UserName;
                IOBSClient.ChannelFactory.Credentials.UserName.Password = closedClient.ChannelFactory.Credentials.UserName.Password;
            }

            // Open can throw, for example when the endpoint cannot be reached or credential
            // negotiation fails. The exception goes to the calling operation's catch block, and a
            // client left Closed or Faulted is replaced on the next call.
            IOBSClient.Open();
        }

        /// <summary>
        /// The same as OpenIOBSClient, for the basic service client.
        /// </summary>
        private void OpenBasicClient()
        {
            // This mirrors OpenIOBSClient line for line for BasicClient, so a change to one helper
            // normally needs the same change in the other.
            if (BasicClient.State == System.ServiceModel.CommunicationState.Closed || BasicClient.State == System.ServiceModel.CommunicationState.Faulted)
            {
                var closedClient = BasicClient;
                closedClient.Abort();
                BasicClient = new AlneRel.serv.torrivex.basic.TorrivexBasicServiceClient(myBinding, closedClient.Endpoint.Address);
                BasicClient.ChannelFactory.Credentials.UserName.UserName = closedClient.ChannelFactory.Credentials.UserName.UserName;
                BasicClient.ChannelFactory.Credentials.UserName.Password = closedClient.ChannelFactory.Credentials.UserName.Password;
            }

            BasicClient.Open();
        }

        /// <summary>
        /// Flattens an exception chain into one string by recursing down InnerException. Only that
        /// chain is followed, so an AggregateException contributes just its first inner exception.
        /// Exception types and stack traces are not included, and e must not be null, since
        /// e.Message is read at once.
        /// </summary>
        public string GetAllMessageInfo(Exception e)
        {
            string msg = e.Message + System.Environment.NewLine;

            if (e.InnerException != null)
            {
                // The separator comes after the outer message's newline, so each inner message
                // starts its own line. For example, message A wrapping message B gives A, a
                // newline, " - B", and a final newline.
                msg = msg + " - " + GetAllMessageInfo(e.InnerException);
            }

            return msg;
        }

        /// <summary>
        /// This is the pattern shared by every operation method. res is created as
        /// DkTorrivexQueryResult, so the as-casts never yield null. The input is JSON for one
        /// DkClaim, deserialized and converted before the client is opened, so malformed input
        /// fails without network traffic. On success RequestResult holds the JSON of the converted
        /// operation result and Success is true. On an exception in the try block, ErrorMessage
        /// holds GetAllMessageInfo's text and Success is false.
        /// </summary>
        public IDkTorrivexQueryResult CreateClaim(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                // Any exception from JsonConvert or the converter, such as a malformed or mistyped
                // field, is caught below and reported in ErrorMessage.
                Claim con = AlneRel.IOBSConverters.ConvertDkClaimToClaim(JsonConvert.DeserializeObject<DkClaim>(input));

                // After the first call the client is normally Closed here, because the previous
                // operation closed it. In that case OpenIOBSClient builds a new client object
                // before opening, which happens on most calls; a client already Opened is used as
                // it is.
                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.IOBSConverters.ConvertClaimOperationResultToDkClaimOperationResult(IOBSClient.CreateClaim(con)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                // Closing happens only when the client is in the Opened state. After a fault the
                // client stays faulted until the next call replaces it with a fresh one.
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }

            // res is returned in both outcomes, so callers must check Success before reading
            // RequestResult.
            return res;
        }

        /// <summary>
        /// This is the batch form of CreateClaim: the input is a DkClaimList converted to a Claim
        /// array. Unlike CreateClaim, the service's reply is stored in RequestResult as returned,
        /// with no converter and no JsonConvert step.
        /// </summary>
        public IDkTorrivexQueryResult CreateClaims(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                Claim[] cons = AlneRel.IOBSConverters.ConvertDkClaimsListToClaimArray(JsonConvert.DeserializeObject<DkClaimList>(input));

                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = IOBSClient.CreateClaims(cons);
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                // Close is skipped when the call has faulted the client, since closing a faulted
                // WCF client would throw from inside finally.
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }

            return res;
        }

        /// <summary>
        /// This follows the same flow as CreateClaim, sending one converted Claim to AlterClaim.
        /// The reply goes through ConvertClaimOperationResultToDkClaimOperationResult before it is
        /// serialized.
        /// </summary>
        public IDkTorrivexQueryResult AlterClaim(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                Claim con = AlneRel.IOBSConverters.ConvertDkClaimToClaim(JsonConvert.DeserializeObject<DkClaim>(input));

                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.IOBSConverters.ConvertClaimOperationResultToDkClaimOperationResult(IOBSClient.AlterClaim(con)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }

            return res;
        }

        /// <summary>
        /// This is the batch form of AlterClaim. As in CreateClaims, the service reply is put into
        /// RequestResult without conversion or serialization.
        /// </summary>
        public IDkTorrivexQueryResult AlterClaims(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                Claim[] cons = AlneRel.IOBSConverters.ConvertDkClaimsListToClaimArray(JsonConvert.DeserializeObject<DkClaimList>(input));

                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = IOBSClient.AlterClaims(cons);
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }

            return res;
        }

        /// <summary>
        /// Takes JSON for a DkClaimKey rather than a whole claim. Only the key is converted and
        /// sent to CancelClaim, and the reply is mapped and serialized as CreateClaim's is.
        /// </summary>
        public IDkTorrivexQueryResult CancelClaim(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                ClaimKey con = AlneRel.IOBSConverters.ConvertDkClaimKeyToClaimKey(JsonConvert.DeserializeObject<DkClaimKey>(input));

                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.IOBSConverters.ConvertClaimOperationResultToDkClaimOperationResult(IOBSClient.CancelClaim(con)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }

            return res;
        }

        /// <summary>
        /// The input is a DkClaimKeyList turned into a ClaimKey array. The batch reply is stored
        /// unconverted, as in CreateClaims and AlterClaims.
        /// </summary>
        public IDkTorrivexQueryResult CancelClaims(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                ClaimKey[] cons = AlneRel.IOBSConverters.ConvertDkClaimKeysListToClaimKeyArray(JsonConvert.DeserializeObject<DkClaimKeyList>(input));

                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = IOBSClient.CancelClaims(cons);
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }

            return res;
        }

        /// <summary>
        /// The input string is passed to the service as it is, with no JSON parsing and no local
        /// check. There is no early failure before the client is opened, and any check of the value
        /// happens only in the service call.
        /// </summary>
        public IDkTorrivexQueryResult GetClaimOperationResult(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.IOBSConverters.ConvertClaimOperationResultToDkClaimOperationResult(IOBSClient.GetClaimOperationResult(input)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }

            return res;
        }

        /// <summary>
        /// Reads one claim by key. The reply is mapped with ConvertClaimInfoToDkClaimInfo, a
        /// different converter from the operation-result one used by the create, alter and cancel
        /// methods.
        /// </summary>
        public IDkTorrivexQueryResult QueryClaim(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                ClaimKey con = AlneRel.IOBSConverters.ConvertDkClaimKeyToClaimKey(JsonConvert.DeserializeObject<DkClaimKey>(input));

                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.IOBSConverters.ConvertClaimInfoToDkClaimInfo(IOBSClient.QueryClaim(con)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }
            
            return res;
        }

        /// <summary>
        /// The input is a DkClaimsQuery; the service's query result is mapped to
        /// DkQueryClaimsResult and serialized without indentation.
        /// </summary>
        public IDkTorrivexQueryResult QueryClaims(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                ClaimsQuery con = AlneRel.IOBSConverters.ConvertDkClaimsQueryToClaimsQuery(JsonConvert.DeserializeObject<DkClaimsQuery>(input));

                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.IOBSConverters.ConvertQueryClaimsResultToDkQueryClaimsResult(IOBSClient.QueryClaims(con)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }
            
            return res;
        }

        /// <summary>
        /// Unlike the other methods, this serializes the payments result with Formatting.Indented,
        /// so RequestResult contains line breaks and indentation. A consumer that compares or
        /// concatenates these strings must allow for that.
        /// </summary>
        public IDkTorrivexQueryResult QueryPayments(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                PaymentsQuery query = AlneRel.IOBSConverters.ConvertDkPaymentsQueryToPaymentsQuery(JsonConvert.DeserializeObject<DkPaymentsQuery>(input));

                if (IOBSClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenIOBSClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.IOBSConverters.ConvertQueryPaymentsResultToDkQueryPaymentsResult(IOBSClient.QueryPayments(query)), Formatting.Indented);
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (IOBSClient.State == System.ServiceModel.CommunicationState.Opened)
                    IOBSClient.Close();
            }

            return res;
        }

        /// <summary>
        /// This basic-service operation reads a claim key and comment text from the input JSON.
        /// Only the key goes through BasicConverters; the comment is passed on unchanged. On
        /// success RequestResult is null, so Success alone tells whether the call went through.
        /// </summary>
        public IDkTorrivexQueryResult AddCommentToClaim(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                // If input is the JSON literal null, content is null, and reading content.Key
                // throws NullReferenceException, which is reported through ErrorMessage like any
                // other failure.
                DkAddCommentToClaimInput content = JsonConvert.DeserializeObject<DkAddCommentToClaimInput>(input);

                BankClaimKey KEY = AlneRel.BasicConverters.ConvertDkClaimKeyToBankClaimKey(content.Key);

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                // Any return value is discarded; the call either completes or throws into the
                // catch below.
                BasicClient.AddCommentToClaim(KEY, content.Comment);
                (res as DkTorrivexQueryResult).RequestResult = null;
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch(System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                // BasicClient may be a new object built by OpenBasicClient during this call, so
                // the field, not an earlier reference, is checked and closed.
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }
            return res;
        }

        /// <summary>
        /// Takes a claimant id, client id and comment from the JSON and passes all three straight
        /// to the service, with no converter step. RequestResult is null on success.
        /// </summary>
        public IDkTorrivexQueryResult AddCommentToClient(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                DkAddCommentToClientInput content = JsonConvert.DeserializeObject<DkAddCommentToClientInput>(input);

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                BasicClient.AddCommentToClient(content.ClaimantId, content.ClientId, content.Comment);
                (res as DkTorrivexQueryResult).RequestResult = null;
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// This shares DkAddPaymentInput with AddPayment and differs only in calling
        /// AddFinalPayment. Amount and SplitCoef go through Convert.ToDecimal: a null value
        /// converts to 0, and a string is parsed with the current culture, so the decimal separator
        /// it accepts follows the host's settings. The reply is mapped by the add-payment result
        /// converter and serialized.
        /// </summary>
        public IDkTorrivexQueryResult AddFinalPayment(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                DkAddPaymentInput content = JsonConvert.DeserializeObject<DkAddPaymentInput>(input);

                BankClaimKey KEY = AlneRel.BasicConverters.ConvertDkClaimKeyToBankClaimKey(content.Key);

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertTorrivexServiceAddPaymentResultToDkTorrivexServiceAddPaymentResult(BasicClient.AddFinalPayment(KEY, Convert.ToDecimal(content.Amount), Convert.ToDecimal(content.SplitCoef))));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// Uses the same input, conversion and result mapping as AddFinalPayment but calls
        /// AddPayment. For example, if Amount holds the string "1500.50" and SplitCoef holds "1",
        /// they are sent as the decimals 1500.50 and 1 under a culture that uses a period as its
        /// decimal separator.
        /// </summary>
        public IDkTorrivexQueryResult AddPayment(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                DkAddPaymentInput content = JsonConvert.DeserializeObject<DkAddPaymentInput>(input);

                BankClaimKey KEY = AlneRel.BasicConverters.ConvertDkClaimKeyToBankClaimKey(content.Key);

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertTorrivexServiceAddPaymentResultToDkTorrivexServiceAddPaymentResult(BasicClient.AddPayment(KEY, Convert.ToDecimal(content.Amount), Convert.ToDecimal(content.SplitCoef))));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// The input is a plain number, not JSON, parsed with Convert.ToInt64: "42" queries id 42,
        /// a null string becomes 0, and a non-numeric string throws FormatException into the catch.
        /// The parse happens after the client is opened, so a bad value still costs an open and a
        /// close.
        /// </summary>
        public IDkTorrivexQueryResult GetAddPaymentResult(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertTorrivexServiceAddPaymentResultToDkTorrivexServiceAddPaymentResult(BasicClient.GetAddPaymentResult(Convert.ToInt64(input))));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// The input is a DkClaimKey as JSON; the history array from the service is converted to a
        /// Dk list type and serialized.
        /// </summary>
        public IDkTorrivexQueryResult GetClaimHistory(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                BankClaimKey KEY = AlneRel.BasicConverters.ConvertDkClaimKeyToBankClaimKey(JsonConvert.DeserializeObject<DkClaimKey>(input));

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertTorrivexServiceQueryClaimHistoryResultArrayToDkTorrivexServiceQueryClaimHistoryResultList(BasicClient.GetClaimHistory(KEY)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }
            return res;
        }

        /// <summary>
        /// This is the basic-client counterpart of GetClaimOperationResult. The id is parsed with
        /// Convert.ToInt64 after the client is opened, as in GetAddPaymentResult, and the reply
        /// uses the basic claim-result converter.
        /// </summary>
        public IDkTorrivexQueryResult GetBasicClaimOperationResult(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertTorrivexServiceClaimResultToDkBasicTorrivexServiceClaimResult(BasicClient.GetClaimOperationResult(Convert.ToInt64(input))));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }
            
            return res;
        }

        /// <summary>
        /// The postpone date is returned as plain text, not JSON. A value is formatted with
        /// DateTime's default ToString, which follows the current culture, so code that parses
        /// RequestResult needs the same culture as this host.
        /// </summary>
        public IDkTorrivexQueryResult GetPostponeDate(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                BankClaimKey KEY = AlneRel.BasicConverters.ConvertDkClaimKeyToBankClaimKey(JsonConvert.DeserializeObject<DkClaimKey>(input));

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                DateTime? queryResult = BasicClient.GetPostponeDate(KEY);

                // An empty string, not null, marks the absence of a date, which keeps it apart
                // from the null RequestResult that the comment, payment-free and collection
                // operations set on success.
                if(queryResult != null)
                {
                    (res as DkTorrivexQueryResult).RequestResult = queryResult.ToString();
                }
                else
                {
                    (res as DkTorrivexQueryResult).RequestResult = "";
                }

                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// Like GetAddPaymentResult, this takes a numeric id as plain text and parses it with
        /// Convert.ToInt64 after opening the client, so a bad id still opens and then closes it.
        /// </summary>
        public IDkTorrivexQueryResult GetReturnClaimResult(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertTorrivexServiceReturnClaimResultToDkTorrivexServiceReturnClaimResult(BasicClient.GetReturnClaimResult(Convert.ToInt64(input))));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// The input is a DkQueryPaymentPlanRequest converted before opening; the plan query result
        /// is converted back and serialized.
        /// </summary>
        public IDkTorrivexQueryResult QueryPaymentPlans(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                QueryPaymentPlanRequest req = AlneRel.BasicConverters.ConvertDkQueryPaymentPlanRequestToQueryPaymentPlanRequest(JsonConvert.DeserializeObject<DkQueryPaymentPlanRequest>(input));

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertPaymentPlanRequestResultToDkPaymentPlanRequestResult(BasicClient.QueryPaymentPlans(req)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// Takes no input; the service's postpone array is converted to a Dk list and serialized. A
        /// failure still comes back as Success false rather than as an exception.
        /// </summary>
        public IDkTorrivexQueryResult QueryPostponeDate()
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertTorrivexServiceQueryPostponeResultArrayToDkTorrivexServiceQueryPostponeResultList(BasicClient.QueryPostponeDate()));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }
            
            return res;
        }

        /// <summary>
        /// Sends only the converted claim key. The reply is mapped with the same return-claim
        /// converter that GetReturnClaimResult uses, so both methods give RequestResult the same
        /// JSON shape.
        /// </summary>
        public IDkTorrivexQueryResult ReturnClaim(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                BankClaimKey KEY = AlneRel.BasicConverters.ConvertDkClaimKeyToBankClaimKey(JsonConvert.DeserializeObject<DkClaimKey>(input));

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                (res as DkTorrivexQueryResult).RequestResult = JsonConvert.SerializeObject(AlneRel.BasicConverters.ConvertTorrivexServiceReturnClaimResultToDkTorrivexServiceReturnClaimResult(BasicClient.ReturnClaim(KEY)));
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// The input JSON is a DkSetPostponeDateRecord, converted in full to the service record.
        /// Nothing is read back, and RequestResult is set to null on success.
        /// </summary>
        public IDkTorrivexQueryResult SetPostponeDate(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                SetPostponeDateRecord content = AlneRel.BasicConverters.ConvertDkSetPostponeDateRecordToSetPostponeDateRecord(JsonConvert.DeserializeObject<DkSetPostponeDateRecord>(input));

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                BasicClient.SetPostponeDate(content);
                (res as DkTorrivexQueryResult).RequestResult = null;
                (res as DkTorrivexQueryResult).Success = true;
            }

            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }

        /// <summary>
        /// Starts collection on the claim given by a DkClaimKey. Success is reported only through
        /// Success, with RequestResult null.
        /// </summary>
        public IDkTorrivexQueryResult StartCollection(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                BankClaimKey KEY = AlneRel.BasicConverters.ConvertDkClaimKeyToBankClaimKey(JsonConvert.DeserializeObject<DkClaimKey>(input));

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                BasicClient.StartCollection(KEY);
                (res as DkTorrivexQueryResult).RequestResult = null;
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }
            return res;
        }

        /// <summary>
        /// This is the counterpart of StartCollection, with the same input parsing, key conversion
        /// and result handling.
        /// </summary>
        public IDkTorrivexQueryResult StopCollection(string input)
        {
            IDkTorrivexQueryResult res = new DkTorrivexQueryResult();

            try
            {
                BankClaimKey KEY = AlneRel.BasicConverters.ConvertDkClaimKeyToBankClaimKey(JsonConvert.DeserializeObject<DkClaimKey>(input));

                if (BasicClient.State != System.ServiceModel.CommunicationState.Opened)
                    OpenBasicClient();

                BasicClient.StopCollection(KEY);
                (res as DkTorrivexQueryResult).RequestResult = null;
                (res as DkTorrivexQueryResult).Success = true;
            }
            catch (System.Exception ex)
            {
                (res as DkTorrivexQueryResult).ErrorMessage = GetAllMessageInfo(ex);
                (res as DkTorrivexQueryResult).Success = false;
            }
            finally
            {
                if (BasicClient.State == System.ServiceModel.CommunicationState.Opened)
                    BasicClient.Close();
            }

            return res;
        }
    }
}
