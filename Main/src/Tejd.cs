/*
 * When Vyxp.O is set, registers a callback with Babv.B that writes each status string to the label
 * from Qhrn.K7. When called from another thread, it marshals the update onto the form's thread.
 */
using System;
using System.Windows.Forms;
using Tool.Common;
using Tool.Models;


namespace Main
{
    internal class Tejd
    {
        internal static bool B(Form_Main form)
        {
            if (Vyxp.O)
            {
                ToolStripStatusLabel label = Qhrn.K7(form);
                Babv.B(status =>
                {
                    // Invoke blocks the calling thread until the UI thread has set the text.
                    if (form.InvokeRequired)
                    {
                        form.Invoke(new Action(() =>
                        {
                            label.Text = status;
                        }));
                    }
                    else
                    {
                        label.Text = status;
                    }
                });
            }
            return true;
        }
    }
}
