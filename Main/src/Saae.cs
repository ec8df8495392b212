/*
 * Opens a picker form for up to two text boxes. It first checks for the WebView2 runtime. It then
 * packs the boxes' current texts into an Xweg whose D callback writes picked values back. Finally
 * it shows a Myuh, or a Qkcg when ota is set and allowed, sized to the screen's working area.
 */
using DxUtility;
using System.Windows.Forms;

namespace Main
{
    internal class Saae
    {
        /// <summary>
        /// 提示框选择事件
        /// </summary>
        internal static void A(UserControl ac, TextBoxBase act, TextBox tx, TextBox ty, bool ota, System.Action efg = null)
        {
            var runtimeInstall = DxUtility.WebView2Helper.IsInstalledRuntime();
            if (runtimeInstall == false)
            {
                bool ok = false;
                // ok stops the method only when Confirm runs its accept callback before returning.
                Oen.Confirm(ac, Tool.Common.So.Ul, () =>
                {
                    ok = true;
                    Oen.Of(ac, new Pls() { Ty = 1 });
                    return;
                }, () => { return; });
                if (ok)
                {
                    return;
                }
            }
            var snf = new Xweg()
            {
                B = Scqv.Gml(act),
                C = new Pwwh() { A1 = tx?.Text, A2 = ty?.Text },
                D = cu =>
                {
                    efg?.Invoke();
                    Tool.Models.Fkfn.Bi.IsContains(Tool.Models.Zlaq.B0);

                    if (tx != null)
                    {
                        tx.Text = cu.A1;
                    }
                    if (ty != null)
                    {
                        ty.Text = cu.A2;
                    }

                    return;
                },
                F = () => { return; }
            };

            // ota requests are refused with a 2-second message unless Sle.C contains Defeu.Nz or
            // E.G9 is 1.
            if (ota && !Tool.Models.Sle.C.IsContains(Tool.Models.Defeu.Nz) && Tool.Common.E.G9 != 1)
            {
                Oen.Message(ac, Tool.Models.Rjfk.G, 2000);
                return;
            }
            Bfm fm = (ota == false) ? new Myuh(snf) : new Qkcg(snf);
            Oen.Of(ac, fm, f =>
            {
                // The form takes the working area of the screen showing ac, so it fills that
                // screen apart from the taskbar.
                System.Drawing.Rectangle rectangle = Screen.GetWorkingArea(ac);
                fm.Width = rectangle.Width;
                fm.Height = rectangle.Height;
                f.StartPosition = FormStartPosition.CenterScreen;
            });

        }
    }
}
