/*
 * Wraps a WCF client for the dorlato SOAP service. Each of its four operations becomes a method
 * that reports service errors inside the returned wrapper object instead of throwing them. The
 * constructor builds one binding and endpoint, and every later client reuses them. Each public
 * method opens the client if needed, calls one operation, converts the reply through
 * WrapperConverters and closes the client in finally. The next call therefore finds the client
 * Closed, and OpenDORLATOClient builds a fresh one. All calls share one client field, and nothing
 * locks it.
 */
using System;
using System.ServiceModel;
using System.Text;
using CalsaTix.service.si.dorlato;

namespace CalsaTix
{
    public class DORLATOHandler
    {
        /// <summary>
        /// Kept after construction so OpenDORLATOClient can build replacement clients with
        /// identical settings.
        /// </summary>
        WSHttpBinding myBinding;
        EndpointAddress endPoint;

        /// <summary>
        /// Replaced whenever it is found Closed or Faulted, so code must read this field each time
        /// rather than hold an earlier instance.
        /// </summary>
        CalsaTix.service.si.dorlato.dorlatoClient DORLATOClient;

        public DORLATOHandler(string address, string username, string password)
        {
            // The .NET WCF client has no HostNameComparisonMode or Transport.Realm (server-side and
            // Basic/Digest settings); they were StrongWildcard and "" and are left out.
            myBinding = new WSHttpBinding();
            myBinding.CloseTimeout.Add(new TimeSpan(0, 0, 5));
            myBinding.OpenTimeout.Add(new TimeSpan(0, 0, 5));
            myBinding.ReceiveTimeout.Add(new TimeSpan(0, 0, 5));
            myBinding.SendTimeout.Add(new TimeSpan(0, 0, 5)); 
            myBinding.BypassProxyOnLocal = false;
            myBinding.TransactionFlow = false;
            myBinding.MaxBufferPoolSize = 524288;
            // Replies of any size up to int.MaxValue bytes are accepted, but the reader quotas
            // below still cap depth and string and array lengths. A reply past them raises an
            // exception, which the public methods report as a failed Result.
            myBinding.MaxReceivedMessageSize = int.MaxValue;
            myBinding.MessageEncoding = WSMessageEncoding.Text;
            myBinding.TextEncoding = Encoding.UTF8;
            myBinding.UseDefaultWebProxy = true;
            myBinding.AllowCookies = false;
            myBinding.ReaderQuotas.MaxDepth = 32;
            myBinding.ReaderQuotas.MaxStringContentLength = 65536;
            myBinding.ReaderQuotas.MaxArrayLength = 65536;
            myBinding.ReaderQuotas.MaxBytesPerRead = 4096;
            myBinding.ReaderQuotas.MaxNameTableCharCount = 65536;
            myBinding.ReliableSession.Ordered = true;
            myBinding.ReliableSession.InactivityTimeout.Add(new TimeSpan(0, 0, 5));
            myBinding.ReliableSession.Enabled = false;
            // WCF sends the username and password set below inside the SOAP message and relies on
            // HTTPS to protect the channel, so the address needs the https scheme.
            myBinding.Security.Mode = SecurityMode.TransportWithMessageCredential;
            myBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            myBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;
            myBinding.Security.Message.ClientCredentialType = MessageCredentialType.UserName;
            myBinding.Security.Message.NegotiateServiceCredential = true;

            endPoint = new EndpointAddress(address);
            DORLATOClient = new dorlatoClient(myBinding, endPoint);
            // The credentials live only on this client's channel factory, and OpenDORLATOClient
            // copies them from there to each replacement.
            DORLATOClient.ChannelFactory.Credentials.UserName.UserName = username;
            DORLATOClient.ChannelFactory.Credentials.UserName.Password = password;
        }

        /// <summary>
        /// A closed or faulted client cannot be opened again, so after a call has closed or faulted
        /// the client, it is aborted and a fresh one is built with the same binding, address and
        /// credentials before opening.
        /// </summary>
        private void OpenDORLATOClient()
        {
            if (DORLATOClient.State == System.ServiceModel.CommunicationState.Closed || DORLATOClient.State == System.ServiceModel.CommunicationState.Faulted)
            {
                var closedClient = DORLATOClient;
                // Abort rather than Close, because Close on a faulted client throws, while Abort
                // tears it down in either state.
                closedClient.Abort();
                DORLATOClient = new dorlatoClient(myBinding, endPoint);
                DORLATOClient.ChannelFactory.Credentials.UserName.UserName = closedClient.ChannelFactory.Credentials.UserName.UserName;
                DORLATOClient.ChannelFactory.Credentials.UserName.Password = closedClient.ChannelFactory.Credentials.UserName.Password;
            }

            // The constructor's client is still in the Created state, so it skips the rebuild and
            // opens here. An exception from Open reaches the calling method's catch.
            DORLATOClient.Open();
        }

        public String GetAllMessageInfo(Exception e)
        {
            // Builds one line per exception in the chain, outermost first. For an outer message
            // "A" with inner "B", the result is "A", a newline, " - B" and a newline.
            string info = e.Message + Environment.NewLine;
            if (e.InnerException != null)
            {
                info += " - " + GetAllMessageInfo(e.InnerException);
            }
            return info;
        }
        public WrapperTypes.GreidsluStadaNidurstada GreidsluStada(WrapperTypes.IInntak inntak)
        {
            // The constructor sets Result to a ResultItem, and the casts below rely on that, since
            // IResultItem exposes only getters.
            WrapperTypes.GreidsluStadaNidurstada response = new WrapperTypes.GreidsluStadaNidurstada();
            try
            {
                if (DORLATOClient.State != System.ServiceModel.CommunicationState.Opened) 
                {
                    OpenDORLATOClient();
                }
                // Conversion happens before Success is set, so a failing converter, or a null
                // inntak throwing here, leaves Success false and GreidsluStada null.
                response.GreidsluStada = WrapperConverters.ConvertToGreidsluStada(DORLATOClient.greidslustada(inntak.sendandi, inntak.kennitala, inntak.dagsetning));
                (response.Result as WrapperTypes.ResultItem).Success = true;
            }
            catch (Exception e)
            {
                (response.Result as WrapperTypes.ResultItem).Message = GetAllMessageInfo(e);
                (response.Result as WrapperTypes.ResultItem).Success = false;
            }
            finally
            {
                // After a fault the state is Faulted, so Close is skipped, and the next call's
                // OpenDORLATOClient aborts and replaces the client.
                if (DORLATOClient.State == System.ServiceModel.CommunicationState.Opened)
                {
                    DORLATOClient.Close();
                }
            }
            // On failure, Success is false, Message holds the exception chain text and the data
            // property is null, so callers must check Success first.
            return response;
        }
        /// <summary>
        /// Same open, call, convert and close sequence as GreidsluStada, but the operation takes
        /// only the sendandi string.
        /// </summary>
        public WrapperTypes.ProfunNidurstada Profun(string sendandi)
        {
            WrapperTypes.ProfunNidurstada response = new WrapperTypes.ProfunNidurstada();
            try
            {
                if (DORLATOClient.State != System.ServiceModel.CommunicationState.Opened)
                {
                    OpenDORLATOClient();
                }
                response.Profun = WrapperConverters.ConvertToProfun(DORLATOClient.profun(sendandi));
                (response.Result as WrapperTypes.ResultItem).Success = true;
            }
            catch (Exception e)
            {
                (response.Result as WrapperTypes.ResultItem).Message = GetAllMessageInfo(e);
                (response.Result as WrapperTypes.ResultItem).Success = false;
            }
            finally
            {
                if (DORLATOClient.State == System.ServiceModel.CommunicationState.Opened)
                {
                    DORLATOClient.Close();
                }
            }
            return response;
        }
        /// <summary>
        /// Same sequence as GreidsluStada, sending the same three inntak fields to the
        /// stadasjuklings operation.
        /// </summary>
        public WrapperTypes.StadaSjuklingsNidurstada StadaSjuklings(WrapperTypes.IInntak inntak)
        {
            WrapperTypes.StadaSjuklingsNidurstada response = new WrapperTypes.StadaSjuklingsNidurstada();
            try
            {
                if (DORLATOClient.State != System.ServiceModel.CommunicationState.Opened)
                {
                    OpenDORLATOClient();
                }
                response.StadaSjuklings = WrapperConverters.ConvertToStadaSjuklings(DORLATOClient.stadasjuklings(inntak.sendandi, inntak.kennitala, inntak.dagsetning));
                (response.Result as WrapperTypes.ResultItem).Success = true;
            }
            catch (Exception e)
            {
                (response.Result as WrapperTypes.ResultItem).Message = GetAllMessageInfo(e);
                (response.Result as WrapperTypes.ResultItem).Success = false;
            }
            finally
            {
                if (DORLATOClient.State == System.ServiceModel.CommunicationState.Opened)
                {
                    DORLATOClient.Close();
                }
            }
            return response;
        }
        /// <summary>
        /// Same sequence as Profun, but the converted record also carries the skra byte array from
        /// the reply.
        /// </summary>
        public WrapperTypes.TryggingaskraNidurstada Tryggingaskra(string sendandi)
        {
            WrapperTypes.TryggingaskraNidurstada response = new WrapperTypes.TryggingaskraNidurstada();
            try
            {
                if (DORLATOClient.State != System.ServiceModel.CommunicationState.Opened)
                {
                    OpenDORLATOClient();
                }
                response.Tryggingaskra = WrapperConverters.ConvertToTryggingaSkra(DORLATOClient.tryggingaskra(sendandi));
                (response.Result as WrapperTypes.ResultItem).Success = true;
            }
            catch (Exception e)
            {
                (response.Result as WrapperTypes.ResultItem).Message = GetAllMessageInfo(e);
                (response.Result as WrapperTypes.ResultItem).Success = false;
            }
            finally
            {
                if (DORLATOClient.State == System.ServiceModel.CommunicationState.Opened)
                {
                    DORLATOClient.Close();
                }
            }
            return response;
        }

    }
}
