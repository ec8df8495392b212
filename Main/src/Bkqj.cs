/*
 * Handles the main form's FormClosing event. When Sta.IsRn is false the close goes ahead.
 * Otherwise the close is cancelled, and the form is closed and disposed only from the confirmation
 * callback passed to Oen.Confirm.
 */
using System.Windows.Forms;
using Tool.Common;
using static Tool.Handler.Wst;

namespace Main
{
    internal class Bkqj
    {
        Form_Main A { get; set; }
        internal Bkqj(Form_Main form)
        {
            A = form;
        }
        internal void Cw(object s, FormClosingEventArgs e)
        {
            if (!Sta.IsRn)
            {
                // When Gpc returns more than one entry, alert Ss.Ae is shown ten times, 500 ms
                // apart. The sleeps alone block the calling thread for about five seconds before
                // the close continues.
                var ps = Gpc(out _);
                if (ps.Length > 1)
                {
                    for (int i = 0; i < 10; i++)
                    {
                        Oen.Alert(A, Ss.Ae);
                        System.Threading.Thread.Sleep(500);
                    }
                }
                return;
            }
            e.Cancel = true;
            var aa = A;
            if (aa != null)
                Oen.Confirm(aa, Ro.Vy, () =>
                {
                    // Cw is detached first so that the Close below does not re-enter this handler
                    // and get cancelled again.
                    aa.FormClosing -= Cw;
                    aa.Close();
                    aa.Dispose();
                }, null, false, false);
        }
    }
}
