/*
 * Extension that sets a TextBox's text from any thread, doing nothing for a null or disposed box.
 */
using System;
using System.Windows.Forms;

namespace Main
{
    internal static class Eeck
    {
        internal static void TextVal(this TextBox t, string v)
        {
            if (t == null || t.IsDisposed) { return; }

            // Off the UI thread the write is queued with BeginInvoke, and disposal is checked
            // again because the box may close before the queued call runs.
            if (t.InvokeRequired)
            {
                _ = t.BeginInvoke(new Action(() =>
                {
                    if (t.IsDisposed) { return; }
                    t.Text = v;
                }));
            }
            else
            {
                t.Text = v;
            }
        }
    }
}
