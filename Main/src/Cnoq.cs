/*
 * Shows elapsed time in a label and refreshes it every 200 ms while running. Start resets the
 * start instant and Stop pauses the refresh. With a null label no timer is created and both
 * methods do nothing.
 */
using System;
using System.Windows.Forms;
using Tool.Common;

namespace Main
{
    /// <summary>
    /// 计时器
    /// </summary>
    internal class Cnoq
    {
        private DateTime A { get; set; }
        /// <summary>
        /// B records whether a timer exists. Start and Stop check it, so a null label never leads
        /// to touching Tm.
        /// </summary>
        private bool B { get; set; }
        private Timer Tm { get; }
        private string V { get; set; }

        internal Cnoq(Label lbl)
        {
            B = false; if (lbl == null) return;
            this.Tm = new Timer();
            B = true;
            this.A = DateTime.Now;
            this.Tm.Tick += (a, b) =>
            {
                var d2 = DateTime.Now;
                var ts = Seuh.Ts(A, d2);
                // The label is rewritten only when the text from Seuh.Ts changes, so most 200 ms
                // ticks skip the update.
                if (ts == V) return;
                V = ts;
                lbl.Text = V;
            };
            this.Tm.Interval = 200;
        }

        internal void Start()
        {
            if (B)
            {
                A = DateTime.Now;
                Tm.Enabled = true;
            }
        }

        internal void Stop()
        {
            if (B)
            {
                Tm.Enabled = false;
            }
        }
    }
}
