/*
 * Builds and opens a SOAP client for the web service at a given base URL. Connect completes the
 * URL to end in srv.asmx and picks a binding by the URI scheme: HTTPS transport security, or HTTP
 * with transport credentials only. Both bindings authenticate with Windows credentials. Connect
 * then sets the size and cookie options and opens the client. Any failure surfaces as a plain
 * Exception.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using irLDAPManager.ws;
using System.Net;

namespace LDAPSYNC
{
	/// <summary>
	/// Summary description for WsHelper.
	/// </summary>
	internal class WsHelper {

        /// <summary>
        /// Connects to the specified web service url.
        /// </summary>
        /// <param name="webServiceUrl">The web service URL.</param>
        /// <returns></returns>
        public static srvSoapClient Connect(string webServiceUrl)
		{
			try
			{
				if (!webServiceUrl.EndsWith("srv.asmx", StringComparison.OrdinalIgnoreCase))
				{
					webServiceUrl += (webServiceUrl.EndsWith("/", StringComparison.Ordinal) ? "" : "/") + "srv.asmx";
				}

				Uri uri = new Uri(webServiceUrl);
				HttpBindingBase binding;
				if (uri.Scheme == "https")
				{
					binding = GetHttpsBinding();
				}
				else
				{
					binding = GetHttpBinding();
				}

                binding.MaxReceivedMessageSize = 134217728;// 128 MByte
                binding.AllowCookies = true;

				EndpointAddress endPoint = new EndpointAddress(uri, new AddressHeader[0]);
				srvSoapClient webService = new srvSoapClient(binding, endPoint);
				webService.Open();

				return webService;
			}
			catch (Exception ex)
			{
				// Only the caught exception's message is carried into the new exception.
				throw new Exception($"Cannot access to the infoRouter web service. {ex.Message}");
			}
		}

		/// <summary>
		/// Gets the HTTPS binding.
		/// </summary>
		/// <returns></returns>
		static HttpBindingBase GetHttpsBinding()
		{
			// This setting is process-wide, so it also applies to every later connection in the
			// process.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			return new BasicHttpsBinding(BasicHttpsSecurityMode.Transport)
			{
				Security = {Transport = {ClientCredentialType = HttpClientCredentialType.Windows}}
			};
		}

		/// <summary>
		/// Gets the HTTP binding.
		/// </summary>
		/// <returns></returns>
		static HttpBindingBase GetHttpBinding()
		{
			return new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly)
			{
				Security = {Transport = {ClientCredentialType = HttpClientCredentialType.Windows}}
			};
		}
	}
}
