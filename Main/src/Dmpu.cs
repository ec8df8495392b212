/*
 * Shows the process's private memory, in megabytes, on a status label. When Ibm.P8 is set, a
 * Windows Forms timer refreshes it every second. If the first read fails, the label is hidden and
 * no timer is created.
 */
using DxUtility.Maths;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tool.Models;

namespace Main
{
    internal class Dmpu
    {
        internal static async Task<bool> A(Form_Main form)
        {
            ToolStripStatusLabel label = Orou.Qr(form);
            // A failed first read hides the label and returns true straight away.
            if (!B(label))
            {
                label.Visible = false;
                return true;
            }
            label.Visible = true;
            // The caller awaiting this task resumes only after this one-second delay.
            await Task.Delay(1000);
            var timer = new System.Windows.Forms.Timer() { Interval = 1000 };
            bool isProcessing = false;
            timer.Tick += (s, e) =>
            {

                // The flag skips a tick while the previous one is still inside B.
                if (isProcessing)
                    return;
                isProcessing = true;
                try
                {
                    // Exceptions in a tick are swallowed by B, so the label keeps its last text.
                    B(label);
                }
                finally
                {
                    isProcessing = false;
                }
            };
            if (Ibm.P8)
                timer.Start();
            return true;
        }
        private static bool B(ToolStripStatusLabel label)
        {
            try
            {
                // Bytes are divided by 1024 twice to get MB, passed to MathHelper.ToRoundUp with
                // 1, and then reduced by 27. For example, 104,857,600 bytes is 100 MB before
                // rounding.
                decimal memory = MathHelper.ToRoundUp((decimal)Process.GetCurrentProcess().PrivateMemorySize64 * 1.0m / 1024 / 1024, 1) - 27;
                label.Text = string.Format(Hdrh.V, memory);
                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }
    }
}
