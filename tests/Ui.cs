extern alias App;

using System;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Tests
{
    // As in Program.Main: an event handler that can't read its hidden values is logged, not shown in a dialog.
    internal static class Ui
    {
        internal static void Init()
        {
            try
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            }
            catch (System.InvalidOperationException)
            {
            }
            // The title the start-up worker formats (hidden): the test's own, so the worker ends without an error.
            App::Tool.Common.Zhl.X1 = App::Tool.Common.Zhl.X1 ?? "{0} {1}";
            Application.ThreadException -= Log;
            Application.ThreadException += Log;
        }

        static void Log(object s, System.Threading.ThreadExceptionEventArgs e) => Tool.Models.Loh.Lg(e.Exception);
    }

    // A test's own site on a free port of 127.0.0.1: each request is answered by the given function.
    internal sealed class TestSite : Stubs.LocalHttp
    {
        readonly Func<HttpListenerContext, Task> _a;

        internal TestSite(Func<HttpListenerContext, Task> a) : base(null)
        {
            _a = a;
            Start();
        }

        protected override Task Answer(HttpListenerContext c) => _a(c);
    }
}
