/*
 * Wraps a generated SOAP client for one web service behind four service calls that catch
 * exceptions and report them in the result instead of rethrowing. Each call converts the caller's
 * wrapper input with WrapperConverters, opens the shared client through OpenClient, calls the
 * service, converts the reply back, and records success or the full exception message chain in a
 * ResultItem. The client is closed after every call, so the next call finds it Closed and
 * OpenClient rebuilds it from the stored binding, address and credentials. The constructor sets up
 * HTTPS with basic authentication and lifts the message size limits.
 */
using System;
using System.Net;
using System.ServiceModel;

namespace FenbeRio
{
    internal class StadgreidslaHandler
    {
        /// <summary>
        /// Kept as a field so OpenClient can build replacement clients with the same security and
        /// quota settings.
        /// </summary>
        public BasicHttpBinding basicBinding;
        /// <summary>
        /// Replaced whenever OpenClient finds it closed or faulted, so code must read this field
        /// afresh rather than hold on to an earlier client object.
        /// </summary>
        private FenbeRio.service.cydetra.stadgreidsla.StadgreidslaVefskilClient StadgreidslaClient;

        public StadgreidslaHandler(string address, string username, string password)
        {
            // Sets the protocol for the whole process through the static ServicePointManager, not
            // just for this client; each new handler sets it again to the same value.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            basicBinding = new BasicHttpBinding();
            // Transport mode means the address must use https, and the username and password
            // travel as HTTP Basic authentication over that channel.
            basicBinding.Security.Mode = BasicHttpSecurityMode.Transport;
            basicBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            // All buffer and reader quotas are set to int.MaxValue so that large replies, such as
            // a Svar carrying a PDFKvittun byte array, are not rejected by the binding's default
            // limits.
            basicBinding.MaxBufferSize = int.MaxValue;
            basicBinding.MaxBufferPoolSize = int.MaxValue;
            basicBinding.MaxReceivedMessageSize = int.MaxValue;
            basicBinding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            basicBinding.ReaderQuotas.MaxDepth = int.MaxValue;
            basicBinding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            basicBinding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            basicBinding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;

            EndpointAddress endpointAddress = new EndpointAddress(address);

            StadgreidslaClient = new FenbeRio.service.cydetra.stadgreidsla.StadgreidslaVefskilClient(basicBinding, endpointAddress);

            // OpenClient reads these credentials back and copies them to each replacement client,
            // so they only need to be given once.
            StadgreidslaClient.ClientCredentials.UserName.UserName = username;
            StadgreidslaClient.ClientCredentials.UserName.Password = password;
        }

        private void OpenClient()
        {
            // A closed or faulted client cannot be opened again, so it is aborted and a fresh one is
            // built with the same settings.
            if (StadgreidslaClient.State == CommunicationState.Closed || StadgreidslaClient.State == CommunicationState.Faulted)
            {
                var closedClient = StadgreidslaClient;
                closedClient.Abort();
                // The replacement reuses the shared binding together with the endpoint address and
                // credentials read from the aborted client.
                StadgreidslaClient = new FenbeRio.service.cydetra.stadgreidsla.StadgreidslaVefskilClient(basicBinding, closedClient.Endpoint.Address);
                StadgreidslaClient.ClientCredentials.UserName.UserName = closedClient.ClientCredentials.UserName.UserName;
                StadgreidslaClient.ClientCredentials.UserName.Password = closedClient.ClientCredentials.UserName.Password;
            }

            // A freshly built client is in the Created state and is opened here; a client that is
            // already Opened is used as it is.
            if (StadgreidslaClient.State != CommunicationState.Opened)
                StadgreidslaClient.Open();
        }

        /// <summary>
        /// Flattens an exception and all its inner exceptions into one string by recursion: each
        /// message is followed by a newline, and each inner one is prefixed by " - ". For an outer
        /// message A with an inner message B, the result is A, newline, " - B", newline.
        /// </summary>
        public string GetAllMessageInfo(Exception e)
        {
            string info = e.Message + Environment.NewLine;
            if (e.InnerException != null)
            {
                info += " - " + GetAllMessageInfo(e.InnerException);
            }

            return info;
        }

        public WrapperTypes.ForsendurTimabilsNidurstada NaIForsendurTimabils(WrapperTypes.INaIForsendurTimabilsInntak inntak)
        {
            WrapperTypes.ForsendurTimabilsNidurstada result = new WrapperTypes.ForsendurTimabilsNidurstada();
            // Of the four calls, only this one pre-fills the payload, so on failure the caller
            // still gets an empty ForsendurTimabils object rather than null.
            result.ForsendurTimabils = new WrapperTypes.ForsendurTimabils();

            try
            {
                // Opening is skipped if the channel is already open. A client that has closed or
                // faulted is replaced by a fresh one first.
                OpenClient();

                FenbeRio.service.cydetra.stadgreidsla.NaIForsendurTimabilsInntak inntakWs = WrapperConverters.ConvertToNaIForsendurTimabilsInntak(inntak);
                // A null service reply makes the converter return null, which replaces the empty
                // object set above. Success is set only after the input conversion, the call and
                // the reply conversion all finish; any exception jumps to the catch, which stores
                // the message chain and sets Success to false.
                result.ForsendurTimabils = WrapperConverters.ConvertToForsendurTimabils(StadgreidslaClient.NaIForsendurTimabils(inntakWs));

                (result.Result as WrapperTypes.ResultItem).Success = true;
            }
            catch (Exception ex)
            {
                (result.Result as WrapperTypes.ResultItem).Message = GetAllMessageInfo(ex);
                (result.Result as WrapperTypes.ResultItem).Success = false;
            }
            finally
            {
                // Closing after every call leaves the client Closed, which makes the next
                // OpenClient build a new one. A faulted client is not closed here; the next
                // OpenClient aborts it instead.
                if (StadgreidslaClient.State == CommunicationState.Opened)
                    StadgreidslaClient.Close();
            }

            return result;
        }

        public WrapperTypes.TimabilOgForsendurNidurstada NaITimabilOgForsendur()
        {
            WrapperTypes.TimabilOgForsendurNidurstada result = new WrapperTypes.TimabilOgForsendurNidurstada();

            try
            {
                OpenClient();

                // No input is needed. The reply goes straight to the converter, and a null reply
                // gives a null TimabilOgForsendurListi.
                result.TimabilOgForsendurListi = WrapperConverters.ConvertToTimabilOgForsendur(StadgreidslaClient.NaITimabilOgForsendur());

                (result.Result as WrapperTypes.ResultItem).Success = true;
            }
            catch (Exception ex)
            {
                (result.Result as WrapperTypes.ResultItem).Message = GetAllMessageInfo(ex);
                (result.Result as WrapperTypes.ResultItem).Success = false;
            }
            finally
            {
                if (StadgreidslaClient.State == CommunicationState.Opened)
                    StadgreidslaClient.Close();
            }

            return result;
        }

        public WrapperTypes.SvarNidurstada SendaSkilagrein(WrapperTypes.IStadgreidsla stadgreidsla)
        {
            WrapperTypes.SvarNidurstada result = new WrapperTypes.SvarNidurstada();

            try
            {
                OpenClient();

                FenbeRio.service.cydetra.stadgreidsla.Stadgreidsla stadgreidslaWs = WrapperConverters.ConvertToStadgreidsla(stadgreidsla);
                // The input and reply conversions both run inside the try, so a failure in either
                // is reported the same way as a service fault.
                result.Svar = WrapperConverters.ConvertToSvar(StadgreidslaClient.SendaSkilagrein(stadgreidslaWs));

                (result.Result as WrapperTypes.ResultItem).Success = true;
            }
            catch (Exception ex)
            {
                (result.Result as WrapperTypes.ResultItem).Message = GetAllMessageInfo(ex);
                (result.Result as WrapperTypes.ResultItem).Success = false;
            }
            finally
            {
                if (StadgreidslaClient.State == CommunicationState.Opened)
                    StadgreidslaClient.Close();
            }

            return result;
        }

        public WrapperTypes.SvarVilluprofunNidurstada VilluprofaSkilagrein(WrapperTypes.IStadgreidsla stadgreidsla)
        {
            WrapperTypes.SvarVilluprofunNidurstada result = new WrapperTypes.SvarVilluprofunNidurstada();

            try
            {
                OpenClient();

                FenbeRio.service.cydetra.stadgreidsla.Stadgreidsla stadgreidslaWs = WrapperConverters.ConvertToStadgreidsla(stadgreidsla);
                // Uses the same input conversion as SendaSkilagrein, but a different service
                // operation and the reply converter ConvertToSvarVilluprofun.
                result.Svar = WrapperConverters.ConvertToSvarVilluprofun(StadgreidslaClient.VilluprofaSkilagrein(stadgreidslaWs));

                (result.Result as WrapperTypes.ResultItem).Success = true;
            }
            catch (Exception ex)
            {
                (result.Result as WrapperTypes.ResultItem).Message = GetAllMessageInfo(ex);
                (result.Result as WrapperTypes.ResultItem).Success = false;
            }
            finally
            {
                if (StadgreidslaClient.State == CommunicationState.Opened)
                    StadgreidslaClient.Close();
            }

            return result;
        }
    }
}
