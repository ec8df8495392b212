/*
 * Type-ahead suggestions for a text box. Ovdq.A loads a word list on a worker thread into buckets
 * keyed by the lowercase ToPingYinFirst result of each word's first character. Ogixr.A starts that
 * load at once. On every text change it filters the buckets into a list box. Arrow keys and Enter
 * move through the list, and a clicked word goes to the caller's callback.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tool.Common;

namespace Main
{
    internal class Ogixr
    {
        internal static void A(Form_Main a, TextBox tb, ListBox lb, Action<string> at)
        {
            // Starting the task here, before any typing, lets the words load in the background.
            // Every TextChanged call shares this one task.
            var dt = Ovdq.A();
            // The list is hidden and the box cleared before at is invoked, so at receives the word
            // while the box is already empty.
            lb.Click += (sender, e) =>
            {
                if (lb.SelectedItem != null)
                {
                    var gs = lb.SelectedItem.ToString();
                    lb.Visible = false;
                    tb.Text = null;
                    at.Invoke(gs);
                }
            };
            a.Controls.Add(lb);
            // This cache is shared by every TextChanged call. It stays null until the first
            // non-empty text awaits dt. After that, text changes run without awaiting.
            Dictionary<string, List<string>> ds = null;
            tb.TextChanged += async (s, e) =>
            {
                string ph = tb.Text.ToLower();
                if (string.IsNullOrEmpty(ph))
                {
                    lb.Visible = false;
                    return;
                }
                if (ds == null)
                {
                    ds = await dt;
                }
                HashSet<string> gjs = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                // A single typed letter also pulls in its whole bucket. For example, typing "b"
                // lists every word whose first character maps to "b", not only words containing
                // "b".
                if (ph.Length == 1)
                {
                    string li = ph.Substring(0, 1);
                    if (ds.ContainsKey(li))
                    {
                        foreach (var vx in ds[li])
                        {
                            gjs.Add(vx);
                        }
                    }
                }
                // Every word in every bucket is then tested with IsContains. The case-insensitive
                // HashSet merges these matches with the bucket pass.
                foreach (var cr in ds)
                {
                    foreach (var ky in cr.Value)
                    {
                        if (ky.IsContains(ph))
                        {
                            gjs.Add(ky);
                        }
                    }
                }
                if (gjs.Count > 0)
                {
                    lb.Items.Clear();
                    lb.Items.AddRange(gjs.ToArray());

                    lb.Visible = true;
                    lb.BringToFront();
                }
                else
                {
                    lb.Visible = false;
                }
            };
            tb.KeyDown += (s, e) =>
            {
                if (lb.Visible)
                {
                    if (e.KeyCode == Keys.Down)
                    {
                        // SelectedIndex starts at -1, so the first Down selects item 0. Up stops
                        // at item 0 and Down stops at the last item.
                        if (lb.SelectedIndex < lb.Items.Count - 1)
                            lb.SelectedIndex++;
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        if (lb.SelectedIndex > 0)
                            lb.SelectedIndex--;
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Enter)
                    {
                        if (lb.SelectedItem != null)
                        {
                            tb.Text = lb.SelectedItem.ToString();
                            // Hiding comes after setting Text because that assignment raises
                            // TextChanged, which can refill and show the list again.
                            lb.Visible = false;
                            tb.SelectionStart = tb.Text.Length;
                        }
                        e.Handled = true;
                    }
                }
            };
            tb.LostFocus += (s, e) =>
            {
                // The list stays visible when it is the control holding focus, so moving focus
                // into it does not hide it.
                if (!lb.Focused)
                {
                    lb.Visible = false;
                }
            };

        }
    }
    internal static class Ovdq
    {
        internal static async Task<Dictionary<string, List<string>>> A()
        {
            return await Task.Run(() =>
            {
                // Keys ignore case, so lookups with the lowercased text match.
                var a = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                foreach (var z in Iopi.L.Split(Common.Z8.W8).ToList())
                {
                    // Each piece must be non-empty, because First() on an empty string throws and
                    // faults the task that TextChanged awaits.
                    var v = z.First();
                    B(v.ToString().ToPingYinFirst().ToLower(), z, ref a);
                }
                return a;
            });

        }
        /// <summary>
        /// This creates the bucket on first use and then appends, so a repeated word is stored
        /// twice.
        /// </summary>
        private static void B(string c, string w, ref Dictionary<string, List<string>> ds)
        {
            if (!ds.ContainsKey(c))
            {
                ds[c] = new List<string>();
            }
            ds[c].Add(w);
        }
    }
}
