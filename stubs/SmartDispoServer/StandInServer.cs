// Stand-in for the SmartDispo server: hosts the in-memory AssetPortalService on 127.0.0.1 with BasicHttpBinding.
using System;
using System.ServiceModel;

namespace SmartDispoServer
{
    public class StandInServer : IDisposable
    {
        private readonly ServiceHost _host;

        public StandInServer(int port)
        {
            Store = new AssetPortalStore();
            Address = "http://127.0.0.1:" + port + "/AssetPortalService.svc";
            _host = new ServiceHost(Store);
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            _host.AddServiceEndpoint(typeof(IAssetPortalService), binding, Address);
            _host.Open();
        }

        public AssetPortalStore Store { get; }

        public string Address { get; }

        public void Dispose()
        {
            _host.Close();
        }
    }
}
