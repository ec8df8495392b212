// Shared by the stand-in servers (stubs/EmbedIO/WebServer.cs, stubs/Local/*.cs): an HttpListener on
// 127.0.0.1 that answers each request on the thread pool. A request whose answer throws gets a 500.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Stubs
{
    public abstract class LocalHttp : IDisposable
    {
        readonly HttpListener _l = new HttpListener();

        /// <summary>The prefix listened on, ending in a slash.</summary>
        public string Url { get; }

        /// <summary>Listens on the given prefix, or on a free port of 127.0.0.1 when it is null.</summary>
        protected LocalHttp(string prefix)
        {
            Url = prefix ?? "http://127.0.0.1:" + FreePort() + "/";
            _l.Prefixes.Add(Url);
        }

        /// <summary>A port of 127.0.0.1 that nothing listens on now.</summary>
        public static int FreePort()
        {
            var t = new TcpListener(IPAddress.Loopback, 0);
            t.Start();
            var port = ((IPEndPoint)t.LocalEndpoint).Port;
            t.Stop();
            return port;
        }

        public void Start()
        {
            _l.Start();
            Task.Run(Loop);
        }

        async Task Loop()
        {
            while (_l.IsListening)
            {
                HttpListenerContext c;
                try { c = await _l.GetContextAsync().ConfigureAwait(false); }
                catch (Exception) { return; }
                _ = Task.Run(async () =>
                {
                    try { await Answer(c).ConfigureAwait(false); }
                    catch (Exception) { try { c.Response.StatusCode = 500; } catch (Exception) { } }
                    finally { try { c.Response.Close(); } catch (Exception) { } }
                });
            }
        }

        protected abstract Task Answer(HttpListenerContext c);

        protected static string Body(HttpListenerRequest r)
        {
            using (var sr = new StreamReader(r.InputStream, r.ContentEncoding ?? Encoding.UTF8))
                return sr.ReadToEnd();
        }

        protected static void Reply(HttpListenerResponse r, int status, string contentType, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text ?? string.Empty);
            r.StatusCode = status;
            r.ContentType = contentType;
            r.ContentLength64 = bytes.Length;
            r.OutputStream.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            try { _l.Stop(); _l.Close(); } catch (Exception) { }
        }
    }
}
