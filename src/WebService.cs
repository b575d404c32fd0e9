/*
 * Builds a SOAP client for CRM_Variables.NetServiceAddress, stores it in the shared
 * CRM_Variables.NETService field and asks the service whether CRM_Variables.programVersion may
 * connect. The call blocks until the service replies or times out. An empty reply sets
 * CRM_Variables.IsNetServiceConnect to true and the method returns an empty string. Any other
 * reply sets the flag to false and is returned as the error text, and a failed call returns a
 * localized failure message.
 */
using System;
using System.Threading.Tasks;

namespace DentiOne
{
    public class WebService
    {
        /// <summary>
        /// Опитва се да се свърже с Web услугата 
        /// </summary>
        /// <returns> Връща празен стринг ако връзката е успешна, иначе връща грешка</returns>
        public static string ConnectToWebService()
        {
            string error = "";
            // An https address is spoken to over TLS, so logins and patient data travel encrypted.
            System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding(CRM_Variables.NetServiceAddress.StartsWith("https://")
                ? System.ServiceModel.BasicHttpSecurityMode.Transport : System.ServiceModel.BasicHttpSecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue
            };
            System.ServiceModel.EndpointAddress endpoint = new System.ServiceModel.EndpointAddress(CRM_Variables.NetServiceAddress);
            // Opening may take 20 seconds and closing 30, while sending and receiving each get 2
            // minutes 59 seconds, so a stalled call ends in a timeout exception caught below.
            binding.OpenTimeout = new TimeSpan(0, 0, 20);
            binding.CloseTimeout = new TimeSpan(0, 0, 30);
            binding.ReceiveTimeout = new TimeSpan(0, 2, 59);
            binding.SendTimeout = new TimeSpan(0, 2, 59);
            // The new client overwrites whatever client the shared field held before.
            CRM_Variables.NETService = new DentiOne.CalvaVio.CalvaVioClient(binding, endpoint);
            if (CRM_Variables.NETService != null)
            {
                // A Faulted or Closed client skips the call and gets the failure message.
                if ((CRM_Variables.NETService.State == System.ServiceModel.CommunicationState.Opened)
                        || (CRM_Variables.NETService.State == System.ServiceModel.CommunicationState.Opening)
                        || (CRM_Variables.NETService.State == System.ServiceModel.CommunicationState.Created))
                {
                    try
                    {
                        var NETServiceConnection = Task.Factory.StartNew(() =>
                        {
                            var channel = (DentiOne.CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel;
                            // The Begin/End pair becomes a Task whose Result blocks. A service
                            // fault or timeout surfaces as an AggregateException, which the catch
                            // below turns into the localized failure text.
                            return Task<string>.Factory.FromAsync(
                               (callback, state) => channel.BeginGetIsConnectOk(CRM_Variables.programVersion, callback, state),
                               channel.EndGetIsConnectOk, TaskCreationOptions.None
                                ).Result;
                        });
                        // A non-empty reply, such as a rejection message, is passed back to the
                        // caller unchanged.
                        if (NETServiceConnection.Result == "")
                        {
                            CRM_Variables.IsNetServiceConnect = true;
                        }
                        else
                        {
                            CRM_Variables.IsNetServiceConnect = false;
                            return NETServiceConnection.Result;
                        }

                    }
                    catch (Exception)
                    {
                        return CRM_Functions.GetLangString("Неуспешно свързване");
                    }
                }
                else
                {
                    return CRM_Functions.GetLangString("Неуспешно свързване");
                }
            }
            else
            {
                return CRM_Functions.GetLangString("Неуспешно свързване");
            }
            // Reached only after an empty reply, so the empty string means success.
            return error;
        }
    }
}
