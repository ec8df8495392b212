// Stand-in for DxUtility's HttBiz (the author's own library, not served): posts a JSON body to the
// first of its hosts that answers and reads the JSON reply, handing on to RestSharp.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;

namespace DxUtility
{
    public class HttBiz
    {
        readonly List<string> _hosts;
        public HttBiz(List<string> hosts) { _hosts = hosts ?? new List<string>(); }

        public async Task<T> Exc<T>(string path, T body) where T : class
        {
            foreach (var host in _hosts)
            {
                if (!Uri.TryCreate(host, UriKind.Absolute, out var uri)) continue;
                using (var client = new RestClient(uri))
                {
                    var resp = await client.ExecuteAsync<T>(new RestRequest(path, Method.Post).AddJsonBody(body));
                    if (resp.IsSuccessful && resp.Data != null) return resp.Data;
                }
            }
            return null;
        }
    }
}
