// Stand-in for the program maker's licence and online-check server (its hosts are hidden; a setting
// points the checks here). A server on 127.0.0.1 that keeps each request it gets and refuses every
// one with 403: no key or licence is ever given out.
using System.Collections.Concurrent;
using System.Net;
using System.Threading.Tasks;

namespace Stubs
{
    public class LicenceServer : LocalHttp
    {
        /// <summary>The requests seen, in order: method, path and query, body.</summary>
        public ConcurrentQueue<(string Method, string Path, string Body)> Seen { get; } = new ConcurrentQueue<(string, string, string)>();

        public LicenceServer() : base(null) { }

        protected override Task Answer(HttpListenerContext c)
        {
            Seen.Enqueue((c.Request.HttpMethod, c.Request.Url.PathAndQuery, Body(c.Request)));
            Reply(c.Response, 403, "text/plain", "refused");
            return Task.FromResult(0);
        }
    }
}
