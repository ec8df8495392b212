// Stand-in for EmbedIO's WebServer (the EmbedIO package is not served); only the members the site
// service (Tool.Common/src/Wsv.cs) uses, over System.Net.HttpListener. Each request goes to the
// handler given to OnAny; a handler that throws gets a 500, as in EmbedIO.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace EmbedIO
{
    public delegate Task RequestHandlerCallback(IHttpContext context);

    public interface IHttpContext
    {
        IHttpRequest Request { get; }
        IHttpResponse Response { get; }
    }

    public interface IHttpRequest
    {
        Uri Url { get; }
        string HttpMethod { get; }
        Stream InputStream { get; }
        Encoding ContentEncoding { get; }
    }

    public class WebServer : Stubs.LocalHttp
    {
        RequestHandlerCallback _h;

        public WebServer(string urlPrefix) : base(urlPrefix) { }

        /// <summary>
        /// A second call replaces the handler in this stub, whereas EmbedIO's OnAny adds a further
        /// module each time.
        /// </summary>
        public WebServer OnAny(RequestHandlerCallback handler)
        {
            _h = handler;
            return this;
        }

        protected override Task Answer(HttpListenerContext c)
        {
            if (_h == null)
            {
                c.Response.StatusCode = 404;
                return Task.FromResult(0);
            }
            return _h(new Ctx(c));
        }

        sealed class Ctx : IHttpContext, IHttpRequest, IHttpResponse
        {
            readonly HttpListenerContext _c;
            internal Ctx(HttpListenerContext c) { _c = c; }
            public IHttpRequest Request => this;
            public IHttpResponse Response => this;
            public Uri Url => _c.Request.Url;
            public string HttpMethod => _c.Request.HttpMethod;
            public Stream InputStream => _c.Request.InputStream;
            Encoding IHttpRequest.ContentEncoding => _c.Request.ContentEncoding;
            public int StatusCode { get => _c.Response.StatusCode; set => _c.Response.StatusCode = value; }
            public Stream OutputStream => _c.Response.OutputStream;
            public string ContentType { get => _c.Response.ContentType; set => _c.Response.ContentType = value; }
            public WebHeaderCollection Headers => _c.Response.Headers;
            Encoding IHttpResponse.ContentEncoding { get => _c.Response.ContentEncoding; set => _c.Response.ContentEncoding = value; }
            public long ContentLength64 { get => _c.Response.ContentLength64; set => _c.Response.ContentLength64 = value; }
        }
    }
}
