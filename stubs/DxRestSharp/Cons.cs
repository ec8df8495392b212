// Stand-in for DxRestSharp.Cons (the author's wrapper over RestSharp, not served). Em is the online
// check: it asks host + resource and answers whether the reply's text is the expected one.
using System;
using System.Threading.Tasks;
using RestSharp;

namespace DxRestSharp
{
    public static class Cons
    {
        public static readonly Func<string, string, string, object> Em = (host, resource, expected) => Check(host, resource, expected);

        static async Task<bool> Check(string host, string resource, string expected)
        {
            if (expected == null || !Uri.TryCreate(host, UriKind.Absolute, out var uri)) return false;
            using (var client = new RestClient(uri))
            {
                var resp = await client.ExecuteAsync(new RestRequest(resource ?? string.Empty));
                return resp.IsSuccessful && resp.Content == expected;
            }
        }
    }
}
