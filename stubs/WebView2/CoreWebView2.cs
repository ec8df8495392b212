// Stand-in for Microsoft.Web.WebView2.Core (CoreWebView2 and the types around it): the real one
// needs a Windows-only native loader. A navigation fetches the address over HTTP and raises
// NavigationStarting, WebResourceRequested (when a filter matches), WebResourceResponseReceived,
// SourceChanged, DOMContentLoaded and NavigationCompleted for the page it fetched; the cookie
// manager keeps the cookies seen in Set-Cookie headers. Nothing is rendered and no script runs:
// script and DevTools calls answer an empty result.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Only these two of WebView2's contexts exist here, at the same values; Fetch is only called
    /// with Document, since no images, scripts or stylesheets are ever loaded.
    /// </summary>
    public enum CoreWebView2WebResourceContext
    {
        All = 0,
        Document = 1
    }

    public enum CoreWebView2NavigationKind
    {
        Reload = 0,
        BackOrForward = 1,
        NewDocument = 2
    }

    public class CoreWebView2
    {
        // One network stack for every view, as the browser has; cookies are kept by the cookie
        // manager and redirects are followed by the navigation, so both are off here.
        static readonly HttpClient Http = new HttpClient(new HttpClientHandler
        {
            UseCookies = false,
            AllowAutoRedirect = false,
            AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
        });

        readonly WinForms.WebView2 _owner;
        readonly List<KeyValuePair<Regex, CoreWebView2WebResourceContext>> _filters = new List<KeyValuePair<Regex, CoreWebView2WebResourceContext>>();
        readonly Dictionary<string, string> _scripts = new Dictionary<string, string>();
        readonly List<string> _history = new List<string>();
        int _current = -1;
        int _navigation;
        int _scriptId;

        internal CoreWebView2(WinForms.WebView2 owner, CoreWebView2Environment environment)
        {
            _owner = owner;
            Environment = environment;
            Settings = new CoreWebView2Settings();
            // Each view has its own cookie manager, so two views never share cookies, while
            // WebView2 views in one profile share one cookie store.
            CookieManager = new CoreWebView2CookieManager();
            Profile = new CoreWebView2Profile(CookieManager);
        }

        public CoreWebView2Environment Environment { get; }

        public CoreWebView2Settings Settings { get; }

        public CoreWebView2CookieManager CookieManager { get; }

        public CoreWebView2Profile Profile { get; }

        public string DocumentTitle { get; private set; } = string.Empty;

        public event EventHandler<CoreWebView2WebResourceRequestedEventArgs> WebResourceRequested;
        public event EventHandler<CoreWebView2WebResourceResponseReceivedEventArgs> WebResourceResponseReceived;
        public event EventHandler<CoreWebView2DOMContentLoadedEventArgs> DOMContentLoaded;
        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
        /// <summary>
        /// Nothing here raises WebMessageReceived, NewWindowRequested or DownloadStarting, which
        /// WebView2 raises for posted web messages, window.open and downloads; a download address
        /// is just fetched as a page.
        /// </summary>
        public event EventHandler<CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;
        public event EventHandler<CoreWebView2NewWindowRequestedEventArgs> NewWindowRequested;
        public event EventHandler<CoreWebView2DownloadStartingEventArgs> DownloadStarting;
        public event EventHandler<CoreWebView2FrameCreatedEventArgs> FrameCreated;

        public void Navigate(string uri) => Load(new Uri(uri).AbsoluteUri, CoreWebView2NavigationKind.NewDocument, -1);

        public void Reload()
        {
            if (_current >= 0) Load(_history[_current], CoreWebView2NavigationKind.Reload, _current);
        }

        /// <summary>
        /// Internal here, public in WebView2; the given index keeps the history entry in place, and
        /// a redirect rewrites that entry with where it led.
        /// </summary>
        internal void GoBack()
        {
            if (_current > 0) Load(_history[_current - 1], CoreWebView2NavigationKind.BackOrForward, _current - 1);
        }

        internal void GoForward()
        {
            if (_current < _history.Count - 1) Load(_history[_current + 1], CoreWebView2NavigationKind.BackOrForward, _current + 1);
        }

        /// <summary>
        /// '*' stands for any run of characters and '?' for one.
        /// </summary>
        public void AddWebResourceRequestedFilter(string uri, CoreWebView2WebResourceContext resourceContext)
        {
            var pattern = "^" + Regex.Escape(uri).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            lock (_filters) _filters.Add(new KeyValuePair<Regex, CoreWebView2WebResourceContext>(new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline), resourceContext));
        }

        public Task<string> ExecuteScriptAsync(string javaScript) => Task.FromResult("null");

        public Task<string> CallDevToolsProtocolMethodAsync(string methodName, string parametersAsJson) => Task.FromResult("{}");

        public CoreWebView2DevToolsProtocolEventReceiver GetDevToolsProtocolEventReceiver(string eventName) => new CoreWebView2DevToolsProtocolEventReceiver();

        /// <summary>
        /// The script is only stored, never run, while WebView2 runs it in each document created
        /// afterwards.
        /// </summary>
        public Task<string> AddScriptToExecuteOnDocumentCreatedAsync(string javaScript)
        {
            lock (_scripts)
            {
                var id = (++_scriptId).ToString(CultureInfo.InvariantCulture);
                _scripts[id] = javaScript;
                return Task.FromResult(id);
            }
        }

        public void RemoveScriptToExecuteOnDocumentCreated(string id)
        {
            lock (_scripts) _scripts.Remove(id);
        }

        /// <summary>
        /// Does nothing, while WebView2 opens its DevTools window.
        /// </summary>
        public void OpenDevToolsWindow()
        {
        }

        /// <summary>
        /// One navigation: a newer one started meanwhile makes this one stop without completing.
        /// Redirects are followed (up to 20), each hop raising the resource events.
        /// </summary>
        async void Load(string uri, CoreWebView2NavigationKind kind, int index)
        {
            var starting = new CoreWebView2NavigationStartingEventArgs(uri, kind);
            _owner.OnNavigationStarting(starting);
            if (starting.Cancel) return;
            var id = ++_navigation;

            var at = uri;
            CoreWebView2WebResourceResponseView page = null;
            for (var hop = 0; hop < 20; hop++)
            {
                page = await Fetch(at, CoreWebView2WebResourceContext.Document);
                if (id != _navigation) return;
                if (page == null || page.StatusCode < 300 || page.StatusCode >= 400) break;
                var location = page.Headers.FirstOrDefault(h => h.Key.Equals("Location", StringComparison.OrdinalIgnoreCase)).Value;
                if (string.IsNullOrEmpty(location)) break;
                at = new Uri(new Uri(at), location).AbsoluteUri;
            }

            if (index < 0)
            {
                if (_current < _history.Count - 1) _history.RemoveRange(_current + 1, _history.Count - _current - 1);
                _history.Add(at);
                _current = _history.Count - 1;
            }
            else
            {
                _history[index] = at;
                _current = index;
            }
            // The body is read as UTF-8 whatever charset the page declares, so a GBK-encoded title
            // comes out garbled, while a browser decodes by the declared charset.
            DocumentTitle = Title(page?.Body) ?? at;
            _owner.OnSourceChanged(new Uri(at));
            DOMContentLoaded?.Invoke(this, new CoreWebView2DOMContentLoadedEventArgs());
            // Both fire even when the fetch failed and page is null; WebView2's completed event
            // also reports IsSuccess and the error status, which these args lack.
            NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs());
        }

        /// <summary>
        /// Fetches one resource: a WebResourceRequested handler may answer it by setting Response;
        /// otherwise it goes out over HTTP. Null when it could not be fetched (not http(s), or the
        /// request failed).
        /// </summary>
        async Task<CoreWebView2WebResourceResponseView> Fetch(string uri, CoreWebView2WebResourceContext context)
        {
            var target = new Uri(uri);
            var request = new CoreWebView2WebResourceRequest(uri, "GET", null);
            if (!string.IsNullOrEmpty(Settings.UserAgent)) request.Headers.SetHeader("User-Agent", Settings.UserAgent);
            var cookies = CookieManager.Matching(target);
            if (cookies.Count > 0) request.Headers.SetHeader("Cookie", string.Join("; ", cookies.Select(c => c.Name + "=" + c.Value)));

            CoreWebView2WebResourceResponseView view = null;
            if (Filtered(uri, context))
            {
                var e = new CoreWebView2WebResourceRequestedEventArgs(request);
                WebResourceRequested?.Invoke(this, e);
                await e.Deferred();
                if (e.Response != null) view = e.Response.View();
            }
            if (view == null)
            {
                // So file:, data: and about: addresses, which WebView2 loads, get no response
                // here, and the navigation completes with nothing fetched.
                if (target.Scheme != Uri.UriSchemeHttp && target.Scheme != Uri.UriSchemeHttps) return null;
                try
                {
                    view = await Send(request);
                }
                catch (Exception)
                {
                    return null;
                }
            }

            foreach (var h in view.Headers)
                if (h.Key.Equals("Set-Cookie", StringComparison.OrdinalIgnoreCase)) CookieManager.Take(h.Value, target);
            WebResourceResponseReceived?.Invoke(this, new CoreWebView2WebResourceResponseReceivedEventArgs(request, view));
            return view;
        }

        bool Filtered(string uri, CoreWebView2WebResourceContext context)
        {
            lock (_filters)
                return _filters.Any(f => (f.Value == CoreWebView2WebResourceContext.All || f.Value == context) && f.Key.IsMatch(uri));
        }

        static async Task<CoreWebView2WebResourceResponseView> Send(CoreWebView2WebResourceRequest request)
        {
            using (var message = new HttpRequestMessage(new HttpMethod(request.Method), request.Uri))
            {
                if (request.Content != null) message.Content = new StreamContent(request.Content);
                foreach (var h in request.Headers)
                    if (!message.Headers.TryAddWithoutValidation(h.Key, h.Value)) message.Content?.Headers.TryAddWithoutValidation(h.Key, h.Value);
                using (var res = await Http.SendAsync(message))
                {
                    var headers = new CoreWebView2HttpResponseHeaders();
                    var all = res.Content == null ? res.Headers : res.Headers.Concat(res.Content.Headers);
                    foreach (var h in all)
                    {
                        // Set-Cookie values are kept one a line: a date inside may hold a comma.
                        if (h.Key.Equals("Set-Cookie", StringComparison.OrdinalIgnoreCase))
                            foreach (var v in h.Value) headers.Add(h.Key, v);
                        else
                            headers.Add(h.Key, string.Join(", ", h.Value));
                    }
                    var body = res.Content == null ? new byte[0] : await res.Content.ReadAsByteArrayAsync();
                    return new CoreWebView2WebResourceResponseView((int)res.StatusCode, headers, body);
                }
            }
        }

        static string Title(byte[] body)
        {
            if (body == null || body.Length == 0) return null;
            var m = Regex.Match(Encoding.UTF8.GetString(body), "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success) return null;
            var t = WebUtility.HtmlDecode(m.Groups[1].Value).Trim();
            return t.Length == 0 ? null : t;
        }
    }

    public class CoreWebView2Environment
    {
        CoreWebView2Environment()
        {
        }

        /// <summary>
        /// The version of this stand-in.
        /// </summary>
        public string BrowserVersionString => typeof(CoreWebView2Environment).Assembly.GetName().Version.ToString();

        /// <summary>
        /// Both folders are ignored and nothing persists between runs, while WebView2 takes its
        /// runtime from the first and keeps cookies and cache in the second.
        /// </summary>
        public static Task<CoreWebView2Environment> CreateAsync(string browserExecutableFolder = null, string userDataFolder = null)
        {
            return Task.FromResult(new CoreWebView2Environment());
        }

        /// <summary>
        /// headers holds "Name: value" lines.
        /// </summary>
        public CoreWebView2WebResourceResponse CreateWebResourceResponse(Stream content, int statusCode, string reasonPhrase, string headers)
        {
            return new CoreWebView2WebResourceResponse(content, statusCode, reasonPhrase, headers);
        }
    }

    public class CoreWebView2Settings
    {
        /// <summary>
        /// Empty by default, so requests carry no User-Agent header, while WebView2 reports its
        /// browser's own user agent until one is set.
        /// </summary>
        public string UserAgent { get; set; } = string.Empty;
    }

    public class CoreWebView2Profile
    {
        readonly CoreWebView2CookieManager _cookies;

        internal CoreWebView2Profile(CoreWebView2CookieManager cookies)
        {
            _cookies = cookies;
        }

        /// <summary>
        /// The stand-in keeps no cache or storage, so its browsing data is the cookies.
        /// </summary>
        public Task ClearBrowsingDataAsync()
        {
            _cookies.DeleteAllCookies();
            return Task.FromResult(0);
        }
    }

    public class CoreWebView2Cookie
    {
        internal CoreWebView2Cookie(string name, string value, string domain, string path)
        {
            Name = name;
            Value = value;
            Domain = domain;
            Path = string.IsNullOrEmpty(path) ? "/" : path;
        }

        public string Name { get; }

        public string Value { get; }

        /// <summary>
        /// DateTime.MaxValue for a session cookie.
        /// </summary>
        public DateTime Expires { get; set; } = DateTime.MaxValue;

        /// <summary>
        /// Domain and Path are internal and settable here; WebView2 exposes both as public
        /// read-only properties.
        /// </summary>
        internal string Domain { get; set; }

        internal string Path { get; set; }

        internal bool Expired => Expires != DateTime.MaxValue && Expires.ToUniversalTime() <= DateTime.UtcNow;

        internal bool Same(CoreWebView2Cookie c) =>
            c.Name == Name && string.Equals(c.Domain, Domain, StringComparison.OrdinalIgnoreCase) && c.Path == Path;

        internal bool Matches(Uri uri)
        {
            var d = (Domain ?? string.Empty).TrimStart('.');
            var host = uri.Host;
            // A cookie set without Domain takes the host and still reaches its subdomains here,
            // and the path test is a bare prefix, so /a also matches /ab; browsers send host-only
            // cookies to that host alone and need the prefix to end at a slash.
            var domainOk = host.Equals(d, StringComparison.OrdinalIgnoreCase) || host.EndsWith("." + d, StringComparison.OrdinalIgnoreCase);
            return domainOk && uri.AbsolutePath.StartsWith(Path, StringComparison.Ordinal) && !Expired;
        }
    }

    public class CoreWebView2CookieManager
    {
        readonly List<CoreWebView2Cookie> _cookies = new List<CoreWebView2Cookie>();

        internal CoreWebView2CookieManager()
        {
        }

        /// <summary>
        /// Makes a cookie without adding it; a null path means "/".
        /// </summary>
        public CoreWebView2Cookie CreateCookie(string name, string value, string domain, string path)
        {
            return new CoreWebView2Cookie(name, value, domain, path);
        }

        /// <summary>
        /// Replaces the cookie with the same name, domain and path; an expired one is removed.
        /// </summary>
        public void AddOrUpdateCookie(CoreWebView2Cookie cookie)
        {
            lock (_cookies)
            {
                _cookies.RemoveAll(c => c.Same(cookie));
                if (!cookie.Expired) _cookies.Add(cookie);
            }
        }

        public void DeleteAllCookies()
        {
            lock (_cookies) _cookies.Clear();
        }

        /// <summary>
        /// The cookies sent to uri (domain, path and expiry match); every cookie for an empty uri.
        /// </summary>
        public Task<List<CoreWebView2Cookie>> GetCookiesAsync(string uri)
        {
            if (string.IsNullOrEmpty(uri))
                lock (_cookies) return Task.FromResult(_cookies.Where(c => !c.Expired).ToList());
            return Task.FromResult(Matching(new Uri(uri)));
        }

        internal List<CoreWebView2Cookie> Matching(Uri uri)
        {
            lock (_cookies) return _cookies.Where(c => c.Matches(uri)).ToList();
        }

        /// <summary>
        /// Keeps the cookie of one Set-Cookie value received from uri.
        /// </summary>
        internal void Take(string setCookie, Uri uri)
        {
            var parts = setCookie.Split(';');
            var eq = parts[0].IndexOf('=');
            if (eq <= 0) return;
            var slash = uri.AbsolutePath.LastIndexOf('/');
            var cookie = new CoreWebView2Cookie(parts[0].Substring(0, eq).Trim(), parts[0].Substring(eq + 1).Trim(), uri.Host,
                slash > 0 ? uri.AbsolutePath.Substring(0, slash) : "/");
            var maxAge = false;
            // Only Domain, Path, Max-Age and Expires are read; Secure, HttpOnly and SameSite are
            // dropped, so a Secure cookie also goes out over plain http, which a browser never
            // allows.
            for (var i = 1; i < parts.Length; i++)
            {
                var a = parts[i];
                var e = a.IndexOf('=');
                var key = (e < 0 ? a : a.Substring(0, e)).Trim();
                var value = e < 0 ? string.Empty : a.Substring(e + 1).Trim();
                // Any Domain is taken as given, while a browser rejects a cookie whose Domain does
                // not cover the responding host, such as Domain=other.com from a.example.com.
                if (key.Equals("Domain", StringComparison.OrdinalIgnoreCase) && value.Length > 0)
                    cookie.Domain = value.TrimStart('.');
                else if (key.Equals("Path", StringComparison.OrdinalIgnoreCase) && value.StartsWith("/"))
                    cookie.Path = value;
                else if (key.Equals("Max-Age", StringComparison.OrdinalIgnoreCase) && int.TryParse(value, out var seconds))
                {
                    cookie.Expires = DateTime.UtcNow.AddSeconds(seconds);
                    maxAge = true;
                }
                else if (key.Equals("Expires", StringComparison.OrdinalIgnoreCase) && !maxAge &&
                         DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var at))
                    cookie.Expires = at;
            }
            AddOrUpdateCookie(cookie);
        }
    }

    public class CoreWebView2HttpRequestHeaders : IEnumerable<KeyValuePair<string, string>>
    {
        readonly List<KeyValuePair<string, string>> _list = new List<KeyValuePair<string, string>>();

        internal CoreWebView2HttpRequestHeaders()
        {
        }

        /// <summary>
        /// Throws when the header is not there.
        /// </summary>
        public string GetHeader(string name)
        {
            foreach (var h in _list)
                if (h.Key.Equals(name, StringComparison.OrdinalIgnoreCase)) return h.Value;
            throw new ArgumentException("No header " + name, nameof(name));
        }

        public void SetHeader(string name, string value)
        {
            _list.RemoveAll(h => h.Key.Equals(name, StringComparison.OrdinalIgnoreCase));
            _list.Add(new KeyValuePair<string, string>(name, value));
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => _list.ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// Only enumeration is public here; WebView2's response headers also offer GetHeader,
    /// GetHeaders, Contains and AppendHeader.
    /// </summary>
    public class CoreWebView2HttpResponseHeaders : IEnumerable<KeyValuePair<string, string>>
    {
        readonly List<KeyValuePair<string, string>> _list = new List<KeyValuePair<string, string>>();

        internal CoreWebView2HttpResponseHeaders()
        {
        }

        internal void Add(string name, string value) => _list.Add(new KeyValuePair<string, string>(name, value));

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => _list.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class CoreWebView2WebResourceRequest
    {
        internal CoreWebView2WebResourceRequest(string uri, string method, Stream content)
        {
            Uri = uri;
            Method = method;
            Content = content;
        }

        public string Uri { get; }

        public string Method { get; }

        public Stream Content { get; }

        public CoreWebView2HttpRequestHeaders Headers { get; } = new CoreWebView2HttpRequestHeaders();
    }

    /// <summary>
    /// A response a WebResourceRequested handler hands back (made by
    /// CoreWebView2Environment.CreateWebResourceResponse).
    /// </summary>
    public class CoreWebView2WebResourceResponse
    {
        readonly Stream _content;
        readonly int _statusCode;
        readonly string _headers;

        /// <summary>
        /// reasonPhrase is dropped, and the view built from this response has no ReasonPhrase,
        /// which WebView2's response objects carry.
        /// </summary>
        internal CoreWebView2WebResourceResponse(Stream content, int statusCode, string reasonPhrase, string headers)
        {
            _content = content;
            _statusCode = statusCode;
            _headers = headers;
        }

        internal CoreWebView2WebResourceResponseView View()
        {
            var headers = new CoreWebView2HttpResponseHeaders();
            foreach (var line in (_headers ?? string.Empty).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                var c = line.IndexOf(':');
                if (c > 0) headers.Add(line.Substring(0, c).Trim(), line.Substring(c + 1).Trim());
            }
            var body = new MemoryStream();
            _content?.CopyTo(body);
            return new CoreWebView2WebResourceResponseView(_statusCode, headers, body.ToArray());
        }
    }

    public class CoreWebView2WebResourceResponseView
    {
        internal CoreWebView2WebResourceResponseView(int statusCode, CoreWebView2HttpResponseHeaders headers, byte[] body)
        {
            StatusCode = statusCode;
            Headers = headers;
            Body = body;
        }

        public int StatusCode { get; }

        public CoreWebView2HttpResponseHeaders Headers { get; }

        internal byte[] Body { get; }

        /// <summary>
        /// A new stream over the body each call.
        /// </summary>
        public Task<Stream> GetContentAsync() => Task.FromResult<Stream>(new MemoryStream(Body, false));
    }

    public class CoreWebView2Deferral
    {
        readonly TaskCompletionSource<bool> _done = new TaskCompletionSource<bool>();

        internal CoreWebView2Deferral()
        {
        }

        internal Task Task => _done.Task;

        public void Complete() => _done.TrySetResult(true);
    }

    public class CoreWebView2WebResourceRequestedEventArgs : EventArgs
    {
        readonly List<CoreWebView2Deferral> _deferrals = new List<CoreWebView2Deferral>();

        internal CoreWebView2WebResourceRequestedEventArgs(CoreWebView2WebResourceRequest request)
        {
            Request = request;
        }

        public CoreWebView2WebResourceRequest Request { get; }

        public CoreWebView2WebResourceResponse Response { get; set; }

        /// <summary>
        /// The request waits until every deferral taken is completed.
        /// </summary>
        public CoreWebView2Deferral GetDeferral()
        {
            var d = new CoreWebView2Deferral();
            lock (_deferrals) _deferrals.Add(d);
            return d;
        }

        internal Task Deferred()
        {
            lock (_deferrals) return Task.WhenAll(_deferrals.Select(d => d.Task).ToList());
        }
    }

    public class CoreWebView2WebResourceResponseReceivedEventArgs : EventArgs
    {
        internal CoreWebView2WebResourceResponseReceivedEventArgs(CoreWebView2WebResourceRequest request, CoreWebView2WebResourceResponseView response)
        {
            Request = request;
            Response = response;
        }

        public CoreWebView2WebResourceRequest Request { get; }

        public CoreWebView2WebResourceResponseView Response { get; }
    }

    public class CoreWebView2NavigationStartingEventArgs : EventArgs
    {
        internal CoreWebView2NavigationStartingEventArgs(string uri, CoreWebView2NavigationKind kind)
        {
            Uri = uri;
            NavigationKind = kind;
        }

        public string Uri { get; }

        public CoreWebView2NavigationKind NavigationKind { get; }

        public bool Cancel { get; set; }
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        internal CoreWebView2NavigationCompletedEventArgs()
        {
        }
    }

    public class CoreWebView2DOMContentLoadedEventArgs : EventArgs
    {
        internal CoreWebView2DOMContentLoadedEventArgs()
        {
        }
    }

    public class CoreWebView2SourceChangedEventArgs : EventArgs
    {
        internal CoreWebView2SourceChangedEventArgs()
        {
        }
    }

    public class CoreWebView2InitializationCompletedEventArgs : EventArgs
    {
        internal CoreWebView2InitializationCompletedEventArgs(Exception exception)
        {
            InitializationException = exception;
        }

        public bool IsSuccess => InitializationException == null;

        public Exception InitializationException { get; }
    }

    public class CoreWebView2WebMessageReceivedEventArgs : EventArgs
    {
        internal CoreWebView2WebMessageReceivedEventArgs(string json)
        {
            WebMessageAsJson = json;
        }

        public string WebMessageAsJson { get; }
    }

    public class CoreWebView2NewWindowRequestedEventArgs : EventArgs
    {
        internal CoreWebView2NewWindowRequestedEventArgs(string uri)
        {
            Uri = uri;
        }

        public string Uri { get; }

        public bool Handled { get; set; }
    }

    public class CoreWebView2DownloadStartingEventArgs : EventArgs
    {
        internal CoreWebView2DownloadStartingEventArgs()
        {
        }

        public bool Cancel { get; set; }

        public bool Handled { get; set; }
    }

    /// <summary>
    /// The stand-in loads no sub-frames, so FrameCreated is never raised.
    /// </summary>
    public class CoreWebView2Frame
    {
        internal CoreWebView2Frame()
        {
        }

        public event EventHandler<CoreWebView2DOMContentLoadedEventArgs> DOMContentLoaded;

        public Task<string> ExecuteScriptAsync(string javaScript) => Task.FromResult("null");
    }

    public class CoreWebView2FrameCreatedEventArgs : EventArgs
    {
        internal CoreWebView2FrameCreatedEventArgs(CoreWebView2Frame frame)
        {
            Frame = frame;
        }

        public CoreWebView2Frame Frame { get; }
    }

    /// <summary>
    /// There is no DevTools protocol behind the stand-in, so no event is ever received.
    /// </summary>
    public class CoreWebView2DevToolsProtocolEventReceiver
    {
        internal CoreWebView2DevToolsProtocolEventReceiver()
        {
        }

        public event EventHandler<CoreWebView2DevToolsProtocolEventReceivedEventArgs> DevToolsProtocolEventReceived;
    }

    public class CoreWebView2DevToolsProtocolEventReceivedEventArgs : EventArgs
    {
        internal CoreWebView2DevToolsProtocolEventReceivedEventArgs(string json)
        {
            ParameterObjectAsJson = json;
        }

        public string ParameterObjectAsJson { get; }
    }
}
