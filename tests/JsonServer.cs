/*
 * Lets the tests drive the real HTTP path of Utility: a test builds one, points the model at Url,
 * awaits the call, then reads RawUrl and Accept.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace DRARIRIO.AndroidApp.Tests
{
    /// <summary>
    /// A web service on 127.0.0.1 at a free port that answers one request with the given JSON and
    /// status, and keeps what that request carried.
    /// </summary>
    public sealed class JsonServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public string Url { get; }
        public string RawUrl { get; private set; }
        public string Accept { get; private set; }

        public JsonServer(string Json, int Status = 200)
        {
            // Port 0 lets the system choose a free port; the probe is stopped right away so
            // HttpListener can bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Url = $"http://127.0.0.1:{port}/data";
            // The prefix is the whole root, so any path on this port, with or without a query
            // string, reaches the handler.
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task.Run(async () =>
            {
                HttpListenerContext context = await listener.GetContextAsync();
                // These are stored before the response is written, so they are already set when
                // the client's awaited call returns.
                RawUrl = context.Request.RawUrl;
                Accept = context.Request.Headers["Accept"];
                context.Response.StatusCode = Status;
                byte[] body = Encoding.UTF8.GetBytes(Json);
                await context.Response.OutputStream.WriteAsync(body, 0, body.Length);
                context.Response.Close();
            });
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
