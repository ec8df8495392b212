/*
 * Builds the search box in the form's top-right corner: a placeholder text box with a hidden
 * suggestion list. Enter or a list pick checks the text, formats it with Thv.Q and passes it to
 * ProcessHelper.Open. Ogixr.A supplies the suggestion behaviour.
 */
using DxUtility;
using System.Linq;
using System.Windows.Forms;
using Tool.Common;
using Tool.Models;

namespace Main
{
    internal class Jav
    {
        /// <summary>
        /// Null until T first runs, then true for the rest of the process, so only the first T call
        /// waits for its notice to close before opening.
        /// </summary>
        private static bool? F { get; set; }
        internal static bool A(Form_Main a)
        {
            Nghml pt = new Nghml
            {
                Img = Resources.sh,
                PlaceHolder = Pamv.V3,
                Anchor = AnchorStyles.Top | AnchorStyles.Right,
                Location = new System.Drawing.Point(888, 8),
                Margin = new Padding(0),
                MaxLength = 9,
                Size = new System.Drawing.Size(120, 23),
                Width = 120,
                ForeColor = System.Drawing.Color.FromArgb(51, 51, 51),
            };

            a.mm.Controls.Add(pt);
            pt.BringToFront();


            // This list is added to the form by Ogixr.A. With the location above, pt.Left starts
            // at 888, so the list starts at x 891.
            var lb = new ListBox
            {
                Visible = false,
                Top = pt.Bottom + 30,
                Left = pt.Left + 3,
                Width = pt.Width
            };
            // This handler is attached before Ogixr.A adds its own KeyDown handler, so for the
            // same Enter key it runs first.
            pt.KeyDown += (s, e) =>
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (lb.Visible && lb.SelectedItem != null)
                    {
                        pt.Text = lb.SelectedItem.ToString();
                    }
                    var ms = pt.Text.Trim();
                    if (ms.IsWhiteSpace())
                    {
                        Oen.Message(a, Qkoqr.Q, 1000, new Topx { Close = () => { pt.Focus(); } });
                        return;
                    }
                    // The whole entry is rejected if even one of its characters appears in Bvh.Hr.
                    var snm = Bvh.Hr.ToHashSetNew();
                    if (ms.ToCharArray().ToList().Exists(p => snm.Contains(p)))
                    {
                        Oen.Message(a, Wxge.M, 1000, new Topx { Close = () => { pt.Focus(); } });
                        return;
                    }
                    // Clearing the box raises TextChanged, which hides the list because the text
                    // is now empty.
                    pt.Text = null;
                    T(a, ms);
                }
            };

            Ogixr.A(a, pt, lb, p => { T(a, p); });

            return true;
        }
        private static void T(Form_Main a, string tx)
        {
            var urt = string.Format(Thv.Q, tx);
            if (F != null)
            {
                Oen.Success(a, Bmnrt.Z4, 1000);
                DxUtility.ProcessHelper.Open(urt, false);
                return;
            }
            F = true;
            Oen.Success(a, Vmwm.Sa, 3000, new Topx
            {
                Close = () =>
                {
                    DxUtility.ProcessHelper.Open(urt, false);
                }
            });
        }
    }
}
