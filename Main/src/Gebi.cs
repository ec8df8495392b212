/*
 * Makes four toolbar items visible through Vs(true) and makes each click show its paired message
 * on the form with Oen.Message, passing 800.
 */
using DxUtility;
using System.Collections.Generic;
using System.Windows.Forms;
using Tool.Models;

namespace Main
{
    internal class Gebi
    {
        internal static bool A(Form_Main form)
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so the four lookups must
            // return distinct items.
            var kps = new Dictionary<ToolStripItem, string>();
            kps.Add(Vmcv.Y(form), Pupp.Z7);
            kps.Add(Hmdx.T(form), Snpq.Y2);
            kps.Add(Cvrf.Nd(form), Snpq.Y2);
            kps.Add(Jwkz.Da(form), Rijac.S);
            foreach (var kp in kps)
            {
                kp.Key.Vs(true);
                kp.Key.Click += (s, e) =>
                {
                    Oen.Message(form, kp.Value, 800, null);
                };
            }
            return true;
        }
    }
}
