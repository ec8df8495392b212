/*
 * Adds a link label to a user control, anchored to its bottom-right corner and brought in front of
 * the other controls. A click opens Ziqey.U through Cds.Ps, and Oen.Tip attaches a tooltip.
 */
using System.Windows.Forms;
using Tool.Common;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 在界面右下角添加作者信息
    /// </summary>
    internal class Ymu
    {
        internal static void A(UserControl uc)
        {
            // The label starts at (628, 560), and the anchor keeps its distance to the bottom and
            // right edges when the control is resized.
            var lbl = new LinkLabel { Anchor=(AnchorStyles.Bottom|AnchorStyles.Right), AutoSize = true, Location = new System.Drawing.Point(628, 560), Size = new System.Drawing.Size(89, 12), TabIndex = 999, TabStop = true, Text = Vieh.Uq, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
            uc.Controls.Add(lbl);
            lbl.BringToFront();
            lbl.Click += (s, e) => Cds.Ps(Ziqey.U);
            Oen.Tip(lbl, Wca.Z, Egfa.Mj);
        }
    }
}
