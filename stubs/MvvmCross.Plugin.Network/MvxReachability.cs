// Stand-in for the network plugin's platform part: a host is reachable when a TCP connection to
// its port 80, or to the HTTP proxy that HttpClient uses for http://host, opens in time.
using System;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;

namespace MvvmCross.Plugins.Network.Reachability
{
    public class MvxReachability : IMvxReachability
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(2);

        public bool IsHostReachable(string host)
        {
            var target = new Uri("http://" + host);
            var proxy = HttpClient.DefaultProxy.GetProxy(target);
            if (proxy != null)
            {
                target = proxy;
            }

            using (var client = new TcpClient())
            using (var cancel = new CancellationTokenSource(Timeout))
            {
                try
                {
                    client.ConnectAsync(target.Host, target.Port, cancel.Token).AsTask().Wait();
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
    }
}
