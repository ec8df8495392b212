/*
 * Keeps the first control hosted in form.b sized to that panel whenever a control is added to it
 * or the form is resized. An Mwd simply fills the panel. An Ehwr fills it when Yaeh.B() is true;
 * otherwise it is narrowed by the scrollbar width and set to height 632. The Ehwr is then
 * re-checked for one second after each event.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tool.Common;

namespace Main
{
    internal class Jdtot
    {
        internal static bool A(Form_Main form)
        {
            Action<bool, Ehwr> fun = (fill, uh) =>
            {
                // Non-fill example: a 1000-wide panel with a 17-pixel vertical scrollbar gives an
                // Ehwr of 983 by 632.
                uh.Size = fill ? form.b.Size : new System.Drawing.Size(form.b.Size.Width - SystemInformation.VerticalScrollBarWidth, 632);
            };
            // This is an async Action, so the event handlers start it and never wait for it to
            // finish.
            Action fun2 = async () =>
            {
                var ctls = form.b.Controls;
                if (ctls.Count > 0)
                {
                    var cli = ctls[0];
                    if (cli is Mwd rs)
                    {
                        rs.Size = form.b.Size;
                    }
                    else if (cli is Ehwr uh)
                    {
                        bool swt = Yaeh.B();
                        fun(swt, uh);
                        // 监听尺寸调整
                        for (int i = 0; i < 10; i++)
                        {
                            await Task.Delay(100);
                            var sw1 = Yaeh.B();
                            if (swt != sw1)
                            {
                                // Since swt and sw1 differ here, fun(!swt) is the same as
                                // fun(sw1).
                                fun(!swt, uh);
                                swt = sw1;
                            }
                        }
                    }
                }
            };
            form.b.ControlAdded += (s, e) =>
            {
                fun2();
            };
            form.SizeChanged += (s, e) =>
            {
                fun2();
            };
            return true;
        }
    }
}
