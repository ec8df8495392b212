/*
 * Fills a group of optional form controls from the settings object Nbcx.Ind.C. Mod holds the text
 * and combo boxes, and any of them may be null and is then skipped. Mtd.Def reads each stored
 * value and writes it into its matching control.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DxUtility;
using Jkmy = Tool.Models;
using Nbcx = Tool.Common;

namespace Main
{
    internal class Mod
    {
        public TextBox A { get; set; }
        public TextBox B { get; set; }
        public ComboBox C { get; set; }
        public ComboBox D { get; set; }
        public ComboBox E { get; set; }
        public ComboBox F { get; set; }
        public TextBox J { get; set; }
        public ComboBox K { get; set; }
        public TextBox L { get; set; }
    }
    internal class Mtd
    {
        internal static void Def(Mod c)
        {
            Jkmy.Ttdw s = Nbcx.Ind.C;
            // With no settings object nothing is changed, and the controls keep their current
            // values.
            if(s==null) { return; }
            if (c.A is not null) { c.A.Text = s.A1.ToString(); }
            if (c.B is not null) { c.B.Text = s.A2.ToString(); }
            if (c.C is not null) { c.C.SelectedValue = s.A3A; }
            // A4 picks index 1 when true and 0 when false, so the combo must hold at least two
            // items.
            if (c.D is not null) { c.D.SelectedIndex = s.A4 ? 1 : 0; }
            if (c.E is not null) { c.E.SelectedValue = s.A5; c.E.Text = s.A5; }
            if (c.F is not null) { c.F.SelectedValue = s.A6; c.F.Text = s.A6.ToString(); }
            if (c.J is not null)
            {
                // The stored folder is used only when it is non-blank and still exists on disk;
                // otherwise a default path is built with format Zbew.Ye.
                if (s.A10.IsWhiteSpace() == false && Directory.Exists(s.A10))
                {
                    c.J.Text = s.A10;
                }
                else
                {
                    c.J.Text = string.Format(Zbew.Ye, Nbcx.E.D6, Nbcx.Wa.Uw);
                }
            }
            if (c.L is not null)
            {
                // A12 is parsed into key/value pairs, and the box gets only the value stored under
                // key Brgq.G; if parsing fails or the key is absent, the box is left unchanged.
                if (s.A12.HasValue() && Nbcx.Obe.Grh(s.A12, out List<DxUtility.KeyValue> la, out _))
                {
                    if (la.ToDict(p => p.Key, p => p.Value, true).TryGetValue(Jkmy.Brgq.G, out string m))
                    {
                        c.L.Text = m;
                    }
                }
            }
        }
    }
}
