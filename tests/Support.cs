using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Threading;
using Xunit;

namespace Tests
{
    // What the test classes share: a free loopback port, and a body run on an STA thread of its
    // own, as Program.Main runs a form.
    static class Support
    {
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static void OnSta(Action body, TimeSpan timeout)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(timeout), "the UI thread did not end");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }
    }
}
