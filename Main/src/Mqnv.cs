/*
 * Switches to a compact layout when the primary screen's working area is below 1024 by 728. Ogol
 * shrinks the form to 800 by 560, enables scrolling on form.b, shows toolbar items as text only,
 * and passes 1 to Yaeh.C.
 */
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tool.Common;

namespace Main
{
    internal class Mqnv
    {
        /// <summary>
        /// 自动决定显示窗口大小
        /// </summary>
        /// <param name="form"></param>
        internal static async Task A(Form_Main form)
        {
            Rectangle rt = Screen.PrimaryScreen.WorkingArea;
            // Either dimension being too small is enough. For example, a 1366 by 720 working area
            // qualifies because 720 < 728.
            if (rt.Width < 1024 || rt.Height < 728)
            {
                await Ogol.A(form);
                // The notice Eam.Q is shown with a duration of 20000 once the compact layout is in
                // place.
                Oen.Success(form, Tool.Models.Eam.Q, 20000, null);
            }
        }
    }
    internal class Ogol
    {

        internal static async Task A(Form_Main form)
        {
            form.Size = new Size(800, 560);
            form.b.AutoScroll = true;
            foreach (ToolStripItem item in form.a.Items)
            {
                item.DisplayStyle = ToolStripItemDisplayStyle.Text;
            }
            await Yaeh.C(1);
        }
    }
}
