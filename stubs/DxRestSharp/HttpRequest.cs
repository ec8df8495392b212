// Stand-in for DxRestSharp's HttpRequest, HttpParam and RequestHeader (the author's wrapper over
// RestSharp, not served): sends the request through RestSharp with the given headers.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DxUtility;
using RestSharp;

namespace DxRestSharp
{
    public class RequestHeader
    {
        public RequestHeader(List<KeyValue> headers) { Headers = headers ?? new List<KeyValue>(); }
        public List<KeyValue> Headers { get; }
    }

    public class HttpParam
    {
        public HttpParam(RequestHeader header, string url) { Header = header; Url = url; }
        public RequestHeader Header { get; }
        public string Url { get; }
        public bool AllowAutoRedirect { get; set; } = true;
    }

    public class HttpRequest
    {
        readonly HttpParam _param;
        public HttpRequest(HttpParam param) { _param = param; }

        public Task<RestResponse> GetHttpRequestAsync(string url) => Send(url, Method.Get, null);

        public Task<RestResponse> PostHttpRequestAsync<T>(string url, T body) => Send(url, Method.Post, body);

        async Task<RestResponse> Send(string url, Method method, object body)
        {
            var options = new RestClientOptions(new Uri(url)) { FollowRedirects = _param.AllowAutoRedirect };
            using (var client = new RestClient(options))
            {
                var req = new RestRequest(string.Empty, method);
                foreach (var h in _param.Header?.Headers ?? new List<KeyValue>())
                {
                    if (h.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase)) continue;
                    req.AddHeader(h.Key, h.Value ?? string.Empty);
                }
                if (body is string s) req.AddStringBody(s, DataFormat.None);
                else if (body != null) req.AddJsonBody(body);
                return await client.ExecuteAsync(req);
            }
        }
    }
}
