using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using GarsaraServer;
using Xunit;

// Mono's WCF is not safe for hosts opened on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARSARA.Tests
{
    /// <summary>
    /// The replacement GARSARA service, opened on a free loopback port for one test.
    /// </summary>
    public sealed class StubService : IDisposable
    {
        private readonly GarsaraHost _host;

        public StubService()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _host = new GarsaraHost("http://127.0.0.1:" + port + "/");
            _host.Open();
        }

        public EndpointAddress V1 { get { return new EndpointAddress(_host.V1Address); } }

        public EndpointAddress V2 { get { return new EndpointAddress(_host.V2Address); } }

        public void Dispose()
        {
            _host.Dispose();
        }

        /// <summary>
        /// The binding a client program uses: the basicHttpBinding its config file names for the
        /// contract. Only the address is the test's own.
        /// </summary>
        public static Binding ClientBinding(string configFile, string contract)
        {
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile);
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            ServiceModelSectionGroup serviceModel = ServiceModelSectionGroup.GetSectionGroup(config);
            foreach (ChannelEndpointElement endpoint in serviceModel.Client.Endpoints)
            {
                if (endpoint.Contract == contract)
                {
                    BasicHttpBinding binding = new BasicHttpBinding();
                    serviceModel.Bindings.BasicHttpBinding.Bindings[endpoint.BindingConfiguration].ApplyConfiguration(binding);
                    return binding;
                }
            }
            throw new ConfigurationErrorsException("No endpoint for " + contract + " in " + configFile);
        }
    }
}
