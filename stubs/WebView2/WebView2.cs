// Stand-in for Microsoft.Web.WebView2.WinForms (the WebView2 control): the real one needs a
// Windows-only native loader. This control renders nothing and runs no script; its navigation is
// done by CoreWebView2 (CoreWebView2.cs), which fetches the address over HTTP.
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties
    {
    }

    public class WebView2 : Control
    {
        Uri _source;

        public CoreWebView2 CoreWebView2 { get; private set; }

        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public bool AllowExternalDrop { get; set; }

        public Color DefaultBackgroundColor { get; set; } = Color.White;

        public double ZoomFactor { get; set; } = 1d;

        public event EventHandler<CoreWebView2InitializationCompletedEventArgs> CoreWebView2InitializationCompleted;

        public event EventHandler<CoreWebView2NavigationStartingEventArgs> NavigationStarting;

        public event EventHandler<CoreWebView2SourceChangedEventArgs> SourceChanged;

        /// <summary>
        /// Setting it before CoreWebView2 exists starts the initialisation, which then navigates
        /// there. Setting the address already shown does not navigate again.
        /// </summary>
        public Uri Source
        {
            get => _source;
            set
            {
                if (CoreWebView2 == null)
                {
                    _source = value;
                    _ = EnsureCoreWebView2Async();
                    return;
                }
                if (_source == null || _source.AbsoluteUri != value.AbsoluteUri) CoreWebView2.Navigate(value.AbsoluteUri);
                _source = value;
            }
        }

        public async Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            if (CoreWebView2 != null) return;
            if (environment == null) environment = await CoreWebView2Environment.CreateAsync();
            CoreWebView2 = new CoreWebView2(this, environment);
            if (_source != null) CoreWebView2.Navigate(_source.AbsoluteUri);
            CoreWebView2InitializationCompleted?.Invoke(this, new CoreWebView2InitializationCompletedEventArgs(null));
        }

        public Task<string> ExecuteScriptAsync(string script) => CoreWebView2.ExecuteScriptAsync(script);

        public void GoBack() => CoreWebView2?.GoBack();

        public void GoForward() => CoreWebView2?.GoForward();

        internal void OnNavigationStarting(CoreWebView2NavigationStartingEventArgs e) => NavigationStarting?.Invoke(this, e);

        internal void OnSourceChanged(Uri source)
        {
            _source = source;
            SourceChanged?.Invoke(this, new CoreWebView2SourceChangedEventArgs());
        }
    }
}
