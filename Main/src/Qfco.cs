/*
 * Per-window state shared by the capture code: the browser, form and start URI, the Ul lock, and
 * reset and status callbacks.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Web.WebView2.WinForms;
namespace Main
{
    internal class Qfco
    {
        public WebView2 Wv { get; set; }

        public Wuclo Fv { get; set; }

        public Uri Uri { get; set; }

        public object Ul { get; set; }

        public Action Uc { get; set; }

        public Action Sc { get; set; }

        public Func<string, Task> Scs { get; set; }
    }
}
