// Replacement of the GARSARA web service: hosts its V1 and V2 services with WCF and answers the
// Silverlight client-access policy request for the in-browser client.
using System;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;

namespace GarsaraServer
{
    public class GarsaraHost : IDisposable
    {
        public const string Namespace = "http://tempuri.org/";
        // Pictures travel base64-encoded inside the SOAP messages, so the quotas are the largest
        // the binding takes, as in the clients' configurations.
        private const int MaxMessageSize = int.MaxValue;

        private const string ClientAccessPolicy =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
            "<access-policy>\n" +
            "  <cross-domain-access>\n" +
            "    <policy>\n" +
            "      <allow-from http-request-headers=\"SOAPAction,Content-Type\">\n" +
            "        <domain uri=\"*\"/>\n" +
            "      </allow-from>\n" +
            "      <grant-to>\n" +
            "        <resource path=\"/\" include-subpaths=\"true\"/>\n" +
            "      </grant-to>\n" +
            "    </policy>\n" +
            "  </cross-domain-access>\n" +
            "</access-policy>\n";

        private readonly ServiceHost _v1;
        private readonly ServiceHost _v2;
        private readonly HttpListener _policy = new HttpListener();

        public Uri V1Address { get; private set; }
        public Uri V2Address { get; private set; }

        public GarsaraHost(string baseAddress)
        {
            Uri root = new Uri(baseAddress.EndsWith("/") ? baseAddress : baseAddress + "/");
            V1Address = new Uri(root, "V1/Service.asmx");
            V2Address = new Uri(root, "V2/Service.asmx");
            Accounts accounts = new Accounts();
            _v1 = Host(new ServiceV1(accounts), typeof(IServiceSoapV1), V1Address);
            _v2 = Host(new ServiceV2(accounts), typeof(IServiceSoapV2), V2Address);
            _policy.Prefixes.Add("http://*:" + root.Port + root.AbsolutePath + "clientaccesspolicy.xml/");
        }

        public void Open()
        {
            _v1.Open();
            _v2.Open();
            _policy.Start();
            new Thread(ServePolicy) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _policy.Close();
            _v2.Close();
            _v1.Close();
        }

        private static ServiceHost Host(object service, Type contract, Uri address)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = MaxMessageSize;
            binding.MaxBufferSize = MaxMessageSize;
            binding.ReaderQuotas.MaxArrayLength = MaxMessageSize;
            binding.ReaderQuotas.MaxStringContentLength = MaxMessageSize;
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, address);
            return host;
        }

        private void ServePolicy()
        {
            byte[] body = Encoding.UTF8.GetBytes(ClientAccessPolicy);
            while (_policy.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _policy.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                context.Response.ContentType = "text/xml";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
