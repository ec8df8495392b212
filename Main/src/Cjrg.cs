/*
 * Gives each menu entry in Fqvp.S a click handler. Each entry supplies its control through A2(A)
 * and an image kind through A3. After a successful switch (Mngc.U for menu items, Bjts.P for
 * drop-down buttons), the handler resets menu item images and back colours. Only for a
 * ToolStripMenuItem does it then highlight the clicked item with Lie's highlighted image and a
 * light blue background.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Main
{
    internal class Cjrg
    {
        /// <summary>
        /// 监控菜单事件
        /// </summary>
        /// <param name="form"></param>
        /// <returns></returns>
        internal static bool A(Form_Main form)
        {
            var rs = Fqvp.S;
            // With a null list no handlers are attached, and true is still returned.
            if (rs != null)
                foreach (var item in rs)
                {
                    // Only ToolStripMenuItem and ToolStripDropDownButton results get a handler;
                    // any other kind of control is skipped.
                    var mis = item.A2(item.A);
                    //点击项菜单
                    if (mis is ToolStripMenuItem ti)
                    {
                        ti.Click += (s, e) =>
                        {
                            if (Mngc.U(form, item))
                            {
                                foreach (var item1 in rs)
                                {
                                    var mi1 = item1.A2(item.A) as ToolStripMenuItem;
                                    if (mi1 != null)
                                    {
                                        //更换菜单图片
                                        Bitmap bm;
                                        // Lie.A gives the normal image for kinds 1 and 2 only. For
                                        // any other kind the image stays as it is, but the back
                                        // colour is still reset.
                                        if (Lie.A(item1.A3, out bm))
                                            mi1.Image = bm;
                                        mi1.ResetBackColor();
                                    }
                                }
                                Bitmap bm1;
                                // Lie.B returns false for kinds other than 1 and 2. The clicked
                                // item then gets neither the highlighted image nor the light blue
                                // background.
                                if (Lie.B(item.A3, out bm1))
                                {
                                    ti.Image = bm1;
                                    ti.BackColor = Color.LightBlue;
                                }
                            }
                        };
                    }
                    else if (mis is ToolStripDropDownButton ts)
                    {
                        // For a drop-down button, only the menu items are reset after Bjts.P
                        // succeeds; the button itself gets no highlight.
                        ts.Click += (s, e) =>
                        {
                            if (Bjts.P(form, item))
                            {
                                foreach (var item1 in rs)
                                {
                                    var mi1 = item1.A2(item.A) as ToolStripMenuItem;
                                    if (mi1 != null)
                                    {
                                        //更换菜单图片
                                        Bitmap bm;
                                        if (Lie.A(item1.A3, out bm))
                                            mi1.Image = bm;
                                        mi1.ResetBackColor();
                                    }
                                }
                            }
                        };
                    }
                }
            return true;
        }
    }
}
