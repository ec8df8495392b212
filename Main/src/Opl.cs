/*
 * Shows a text box and its label only while the combo's selected value equals Sv. Otherwise the
 * tip label shows instead.
 */
using DxUtility;
using System.Windows.Forms;
using Tool.Common;

namespace Main
{
    internal class Opl
    {
        internal static int Sv = 2;
        internal static void A(ComboBox cbx, TextBox tbx, Label lbl, Label tip)
        {
            Cbe.SetLink(cbx);
            cbx.SelectedIndexChanged += (a, b) =>
            {
                int wo = ((ComboBox)a).SelectedValue.ToString().ToInt();
                B(tbx, lbl, wo, tip);
            };

            // This runs once now, so the current selection sets visibility before any change event
            // fires.
            B(tbx, lbl, cbx.SelectedValue.ToString().ToInt(), tip);
            Oen.Tip(tbx, Nz.Vo);
        }

        private static void B(TextBox tbx, Label lbl, int v, Label tip)
        {
            // With Sv at 2, a selected value of 2 shows and focuses tbx and hides tip. Any other
            // value does the reverse.
            bool tf = (v == Sv);
            tbx.Visible = lbl.Visible = tf;
            if (tf)
                tbx.Focus();
            tip.Visible = !tf;
        }

    }
}
