/*
 * Builds and opens a SOAP client for the web service at a given URL. Connect first makes sure the
 * path ends in srv.asmx. It then picks a transport-secured HTTPS binding or a credential-only HTTP
 * binding from the URL scheme, both using Windows authentication. Any failure, including a
 * malformed URL, is rethrown as a new Exception whose message is a resource prefix plus the
 * original message.
 */
using LDAPLibrary;
using irLDAPManager.ws;
using System;
using System.Net;
using System.ServiceModel;

namespace LdapSyncLibrary
{
    /// <summary>
    /// WS helper class.
    /// </summary>
    internal class WsHelper
    {
        public static srvSoapClient Connect(string webServiceUrl)
        {
            try
            {
                if (!webServiceUrl.EndsWith("srv.asmx", StringComparison.OrdinalIgnoreCase))
                {
                    // A path ending in app becomes app/srv.asmx, while app/ gains only srv.asmx,
                    // so no double slash appears.
                    webServiceUrl += (webServiceUrl.EndsWith("/", StringComparison.Ordinal) ? string.Empty : "/") + "srv.asmx";
                }
                Uri serviceUrl = new Uri(webServiceUrl);

                // Uri.Scheme is lower-case, so an HTTPS URL in any casing matches; every other
                // scheme gets the plain HTTP binding.
                HttpBindingBase binding = serviceUrl.Scheme == "https" ? GetHttpsBinding() : GetHttpBinding();
                binding.MaxReceivedMessageSize = 134217728; // 128MB

                binding.AllowCookies = true;

                srvSoapClient webServiceClient = new srvSoapClient(binding, new EndpointAddress(serviceUrl));
                // Windows credentials are the process's own account; Mono's client needs its name.
                webServiceClient.ClientCredentials.UserName.UserName = Environment.UserName;
                webServiceClient.Open();

                return webServiceClient;
            }
            catch (Exception ex)
            {
                throw new Exception(Resources.pririVikWsAccessException + ex.Message);
            }
        }

        private static HttpBindingBase GetHttpsBinding()
        {
            // This setting is process-wide and affects every later connection in the process, not
            // just this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            BasicHttpsBinding httpsBinding = new BasicHttpsBinding(BasicHttpsSecurityMode.Transport)
            {
                Security =
                    {
                        Transport =
                        {
                            ClientCredentialType = HttpClientCredentialType.Windows
                        }
                    }
            };

            return httpsBinding;
        }

        private static HttpBindingBase GetHttpBinding()
        {
            // TransportCredentialOnly sends Windows credentials over HTTP without encrypting the
            // messages.
            BasicHttpBinding httpBinding = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly)
            {
                Security =
                {
                    Transport =
                    {
                        ClientCredentialType = HttpClientCredentialType.Windows
                    }
                }
            };

            return httpBinding;
        }
    }
}
