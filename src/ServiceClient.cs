/*
 * Builds a client for the web service at the address in the ServiceUrl setting, using a basic HTTP
 * binding with UTF-8 text messages. Each read of the client property creates a new binding and a
 * new client instance.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace PcpInstaller
{
    public class ServiceClient
    {
        public static WS.WcfJsonClient client
        {
            get
            {
                BasicHttpBinding bind = new BasicHttpBinding();
                bind.SendTimeout = TimeSpan.FromMinutes(1);
                bind.OpenTimeout = TimeSpan.FromMinutes(1);
                bind.CloseTimeout = TimeSpan.FromMinutes(1);
                // Sending, opening and closing each get one minute, while a reply may take up to
                // ten minutes to arrive.
                bind.ReceiveTimeout = TimeSpan.FromMinutes(10);
                bind.AllowCookies = false;
                bind.BypassProxyOnLocal = false;
                bind.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
                bind.MessageEncoding = WSMessageEncoding.Text;
                bind.TextEncoding = System.Text.Encoding.UTF8;
                bind.TransferMode = TransferMode.Buffered;
                bind.UseDefaultWebProxy = true;
                // Buffered transfer holds the whole reply in memory; raising the limit from the
                // binding's default of 65,536 bytes lets replies up to Int32.MaxValue bytes
                // through.
                bind.MaxReceivedMessageSize = Int32.MaxValue;
                return new WS.WcfJsonClient(bind, new EndpointAddress(Properties.Settings.Default.ServiceUrl));
            }
        }
    }
}
