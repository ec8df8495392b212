/*
 * Validates the download form's inputs and, if all checks pass, starts a download on a
 * BackgroundWorker. Each failed check focuses the offending control and returns, sometimes after
 * showing a message, so only the first problem is reported. After validation, D1 and D2 are
 * disabled, Him.Gd builds the job, and two of its values are stored in shared statics. The worker
 * is then started with the job, the timer is started when Fpc.X is set, the run is recorded
 * through Bzll.Ex, and C9 is enabled.
 */
using DxUtility;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 开始下载
    /// </summary>
    internal class Mseu
    {
        /// <summary>
        /// 开始下载
        /// </summary>
        /// <param name="bgw">线程</param>
        /// <param name="m">参数</param>
        /// <param name="de">设备</param>
        /// <param name="tm">计时器</param>
        internal static void Bne(BackgroundWorker bgw, Sts m, int de, Cnoq tm)
        {
            var uc = m.A1;

            // 需创建的文件夹
            if (m.B7 != null)
            {
                string path = m.B7.Text.Trim();
                // A blank folder path is refused before any attempt to create the folder.
                if (path.IsWhiteSpace())
                {
                    Oen.Message(uc, Wa.Is, 1000);
                    m.B7.Focus(); return;
                }

                if (!Directory.Exists(path))
                {
                    try
                    {
                        Directory.CreateDirectory(path);
                    }
                    catch (Exception) { Oen.Message(uc, Wa.Ph, 1000); m.B7.Focus(); return; }
                }

                // Oet.Cfp decides last on the folder; when it returns false, this method stops
                // without showing a message of its own.
                if (!Oet.Cfp(m.A1, m.B7.Text)) { m.B7.Focus(); return; }
            }

            // Two encoding names are accepted as they are. Any other name must be known to
            // Encoding.GetEncoding, which throws for unknown names.
            if (m.B5 != null && m.B5.Text.NotEquals(Eb.Si) && m.B5.Text.NotEquals(Srwx.Pj))
            {
                try { Encoding.GetEncoding(m.B5.Text); } catch (Exception) { m.B5.Focus(); return; }
            }

            if (m.A3 != null)
            {
                var fn = m.A3.Text;
                if (fn.IsWhiteSpace())
                {
                    // When the name is blank, the host of the first URL line is filled in and the
                    // run stops, so a second start is needed to proceed with it.
                    var uri = m.A2.Lines.FirstOrDefault()?.ToUri();
                    if (uri != null) m.A3.Text = uri.Host;
                    m.A3.Focus(); return;
                }
                else if (fn.IndexOf('/') > -1) { Oen.Message(uc, So.Qw, 1000); m.A3.Focus(); return; }
            }

            if (m.A6 != null && m.A6.Text.ToInt() <= 0) { m.A6.Focus(); return; }
            if (m.A7 != null && m.A7.Text.ToInt() <= 0) { m.A7.Focus(); return; }
            // Unlike A6 and A7, a non-positive B6 is reset to Ja.Xr before it is focused.
            if (m.B6 != null && m.B6.Text.ToInt() <= 0) { m.B6.Text = Ja.Xr; m.B6.Focus(); return; }

            m.D1.Ea(false);
            m.D2?.Ea(false);

            var jd = Him.Gd(de, m);
            Pws.T = jd.A9;
            Eqvgh.Uh = jd.A11;

            // A running worker is not restarted; a message shows for 3000 ms instead.
            if (bgw.IsBusy)
            {
                Oen.Message(m.A1, Ss.Re, 3000);
                return;
            }

            Babv.A();
            // The job built by Him.Gd is passed to the worker as its argument.
            bgw.RunWorkerAsync(jd);

            if (Fpc.X) tm.Start();

            Bzll.Ex(new Tmk { A = jd.A1, B = de });

            m.C9?.Ea(true);
        }
    }
}
