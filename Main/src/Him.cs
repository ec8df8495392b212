/*
 * Copies the values of a form's input controls into a Pv object and turns it into a Cfm through
 * Gram.A. Every control in Sts is optional, and only the non-null ones are read; text is trimmed
 * and some of it is converted with ToInt. Before the conversion, the object is passed to R1.A1
 * with a key that Key builds from the device number and the URL box content.
 */
using DxUtility;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 获取对象
    /// </summary>
    internal class Him
    {
        /// <summary>
        /// 获取对象
        /// </summary>
        /// <param name="de">设备</param>
        /// <param name="m">参数</param>
        internal static Cfm Gd(int de, Sts m)
        {
            Pv d = new Pv();

            if (m.A2 != null)
            {
                if (!m.A2.Multiline)
                {
                    // Single-line input gives a one-item list holding the trimmed text, even when
                    // that text is empty. Multiline input keeps each non-blank line untrimmed.
                    d.A2 = new List<string> { m.A2.Text.Trim() };
                }
                else
                {
                    d.A2 = m.A2.Lines.Where(p => !p.IsWhiteSpace()).ToList();
                }
            }

            // D5.Tag may carry a key and extra strings. The strings are appended after the entered
            // items, and the key goes to C7.
            if (m.D5?.Tag != null)
            {
                var kv11 = m.D5.Tag as KeyValue<string, List<string>>;
                if (kv11 != null)
                {
                    if (kv11.Value?.Count > 0)
                    {
                        // Tag items are filtered against the entered list by their lowercased
                        // forms before they are appended.
                        var items = kv11.Value.Except(d.A2, p => p.ToLower(), p => p.ToLower());
                        d.A2.AddRange(items);
                        d.C7 = kv11.Key;
                    }
                }
            }
            
            // A blank name box falls back to a name that Czjw.Ghs derives from the first entered
            // item.
            if (m.A3 != null) d.A3 = string.IsNullOrWhiteSpace(m.A3.Text) ? Czjw.Ghs(d.A2.First(), true) : m.A3.Text.Trim();
            if (m.A4 != null) d.A7 = m.A4.Text.Trim();
            if (m.A5 != null) d.A6 = m.A5.Text.Trim();
            if (m.A6 != null) d.B1 = m.A6.Text.Trim().ToInt();
            if (m.A7 != null) d.B2 = m.A7.Text.Trim().ToInt();
            if (m.A8 != null) d.B3 = m.A8.SelectedValue.ToString().ToInt();
            // B4 and B5 are true only when the text differs from Gram.Same.
            if (m.A9 != null) d.B4 = m.A9.Text.Trim() != Gram.Same;
            if (m.B1 != null) d.B5 = m.B1.Text.Trim() != Gram.Same;
            if (m.B2 != null) d.A5 = m.B2.Text.Trim();
            if (m.B3 != null) d.A9 = m.B3.Text;
            if (m.B4 != null) d.A8 = m.B4.Text.Trim();
            // A blank B5 falls back to Go.Xy.
            if (m.B5 != null) d.A4 = string.IsNullOrWhiteSpace(m.B5.Text) ? Go.Xy : m.B5.Text.Trim();
            if (m.B6 != null) d.B6 = m.B6.Text.Trim().ToInt();
            if (m.B7 != null) d.B8 = m.B7.Text.Trim();
            if (m.B8 != null) d.B7 = m.B8.Text.Trim();
            if (m.B9 != null) d.B9 = m.B9.Text.Trim().ToInt();
            if (m.C1 != null) d.C1 = m.C1.Text.Trim().ToInt();
            if (m.C2 != null) d.C2 = m.C2.Text.Trim().ToInt();
            if (m.C3 != null) d.C3 = m.C3.Text.Trim().ToInt();
            if (m.C4 != null) d.C4 = m.C4.Text.Trim().ToInt();
            if (m.C5 != null) d.C5 = m.C5.Text.Trim().ToInt();
            if (m.C6 != null) d.C6 = m.C6.Checked;
            if (m.F1 != null) d.F1 = m.F1.Checked;

            // Repeats the Go.Xy fallback for the case where B5 is absent and A4 is still blank.
            if (d.A4.IsWhiteSpace()) d.A4 = Go.Xy;
            // A1 is true only when Egcxw.U is zero.
            d.A1 = Egcxw.U == 0;

            string key = Key(m.A2, de);
            R1.A1(d, key);

            return Gram.A(d, de);
        }

        /// <summary>
        /// Builds a key from the device number and the values that Jzjn.A extracts from the URL
        /// box, using the format Mfyr.C.
        /// </summary>
        internal static string Key(TextBoxBase urs, int de)
        {
            string str;
            if (urs.Multiline)
            {
                // The set starts with the Scof.DictSc entries, and those count toward the limit.
                // The loop stops once the set holds more than 10 values, so only the early
                // matching lines contribute.
                var set = new HashSet<string>(Scof.DictSc);
                foreach (var item in urs.Lines)
                {
                    string v;
                    if (!item.IsWhiteSpace() && Jzjn.A(item, out v))
                    {
                        set.Add(v);
                        if (set.Count > 10) break;
                    }
                }
                str = set.ToStr();
            }
            else
            {
                // Single-line input with no extractable value gives an empty key instead of a
                // formatted one.
                if (!Jzjn.A(urs.Text, out str)) return string.Empty;
            }

            return string.Format(Mfyr.C, de, str);
        }
    }
}
