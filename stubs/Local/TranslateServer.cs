// Stand-in for the two outside translation services that Tool.Common's Ts and Tgs call (their
// hosts are hidden; a setting points the clients here). A server on 127.0.0.1 that answers in the
// shapes the clients read (Tool.Models' Re and Gjn):
// - a form post (q, from, to, appid, salt, sign): the app must be known and sign must be the MD5 of
//   appid + q + salt + secret; each line of q gets a trans_result entry, or error_code/error_msg;
// - a JSON post {q: [..], target} with ?key= in the address: the key must be known; each q gets a
//   data.translations entry, or error {code, message} with status 400.
// Texts are translated word by word through the word lists it is given; a word without an entry stays.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using DxUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class TranslateServer : LocalHttp
    {
        readonly string _app, _secret, _key;
        readonly Dictionary<string, Dictionary<string, string>> _words;

        /// <param name="words">target language code -> word -> translated word</param>
        public TranslateServer(string app, string secret, string key, Dictionary<string, Dictionary<string, string>> words) : base(null)
        {
            _app = app;
            _secret = secret;
            _key = key;
            _words = words;
        }

        protected override Task Answer(HttpListenerContext c)
        {
            var body = Body(c.Request);
            if ((c.Request.ContentType ?? string.Empty).StartsWith("application/json", StringComparison.OrdinalIgnoreCase))
                Json(c, body);
            else
                Form(c.Response, Fields(body));
            return Task.FromResult(0);
        }

        void Form(HttpListenerResponse r, Dictionary<string, string> f)
        {
            string Get(string k) => f.TryGetValue(k, out var v) ? v : null;
            string q = Get("q"), from = Get("from"), to = Get("to"), app = Get("appid"), salt = Get("salt"), sign = Get("sign");
            object res;
            if (new[] { q, from, to, app, salt, sign }.Any(string.IsNullOrEmpty))
                res = new { error_code = 54000, error_msg = "PARAM_FROM_TO_OR_Q_EMPTY" };
            else if (app != _app)
                res = new { error_code = 52003, error_msg = "UNAUTHORIZED USER" };
            else if (!string.Equals(sign, (app + q + salt + _secret).ToMd5(), StringComparison.OrdinalIgnoreCase))
                res = new { error_code = 54001, error_msg = "INVALID SIGN" };
            else
                res = new { from, to, trans_result = q.Split('\n').Select(s => new { src = s, dst = Tr(s, to) }) };
            Reply(r, 200, "application/json", JsonConvert.SerializeObject(res));
        }

        void Json(HttpListenerContext c, string body)
        {
            JObject o;
            try { o = JObject.Parse(body); } catch (JsonException) { o = null; }
            var q = (o?["q"] as JArray)?.Select(t => (string)t).ToList();
            var target = (string)o?["target"];
            string err = c.Request.QueryString["key"] != _key ? "API key not valid."
                : q == null || q.Count == 0 ? "Required Text"
                : string.IsNullOrEmpty(target) ? "Target language is required" : null;
            if (err != null)
            {
                Reply(c.Response, 400, "application/json", JsonConvert.SerializeObject(new { error = new { code = 400, message = err } }));
                return;
            }
            var res = new { data = new { translations = q.Select(s => new { translatedText = Tr(s, target) }) } };
            Reply(c.Response, 200, "application/json", JsonConvert.SerializeObject(res));
        }

        string Tr(string s, string to)
        {
            if (!_words.TryGetValue(to, out var w)) return s;
            return Regex.Replace(s, @"\w+", m => w.FirstOrDefault(p => string.Equals(p.Key, m.Value, StringComparison.OrdinalIgnoreCase)).Value ?? m.Value);
        }

        static Dictionary<string, string> Fields(string body)
        {
            var d = new Dictionary<string, string>();
            foreach (var part in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var i = part.IndexOf('=');
                string Un(string s) => Uri.UnescapeDataString(s.Replace('+', ' '));
                d[Un(i < 0 ? part : part.Substring(0, i))] = i < 0 ? string.Empty : Un(part.Substring(i + 1));
            }
            return d;
        }
    }
}
