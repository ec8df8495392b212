/*
 * Extracts the values assigned to a key in text. A match of k counts only when Lc is reached
 * moving backward through Lcc characters and Rc is reached moving forward through Rcc characters.
 * The value after it is then read as a double-quoted run, a Zte.T-quoted run or a bare run.
 * Per-call state is kept in the Ejm that A builds, and pm's Gr and Du flags choose the
 * post-processing of each value.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Tool.Models;

namespace Tool.Common
{
    class Nllk
    {
        internal static List<string> A(string s, string k, Ejp pm)
        {
            var ls = new List<string>();
            if (DxUtility.ObjectExt.IsWhiteSpace(s) || DxUtility.ObjectExt.IsWhiteSpace(k)) return ls;
            Ejm j = new Ejm()
            {
                Chars = s.ToCharArray(),
                Keys = k.ToCharArray(),
                Lc = Tz.Mn.ToCharArray(),
                Lcc = Tz.Jv.ToCharArray(),
                Rc = Tz.Wa.ToCharArray(),
                Rcc = Tz.Cf.ToCharArray(),
                Rc2 = Tz.Jx.ToCharArray(),
                A1 = Tz.Vc.ToCharArray(),
                A2 = Tz.Gn.ToCharArray(),
                B1 = Tz.Oh.ToCharArray(),
                Gr = pm.Gr,
                Du = pm.Du,
            };
            for (int i = 0; i < j.Chars.Length; i++)
            {
                // The checks run in order: B confirms the key at i, i != 0 rules out a key at the
                // very start, C checks the text before it, and D1 checks the separator after it.
                // On success, D1's ps is the index just past the separator.
                if (B(j, i) && i != 0 && C(j, i) && D1(j, i, out int ps))
                {
                    // On success ps is the index of the terminator. Setting i to ps makes the
                    // loop's i++ resume past the value, so the value's own text is not rescanned
                    // for keys. On failure i is left unchanged and scanning moves on to i+1.
                    if (D2(j, ps, out string val, out ps))
                    {
                        i = ps;
                        if (j.Gr)
                        {
                            // With Gr set, every Ahzc.I4 in the value is replaced by Eben.Mq
                            // before the optional Unicode conversion.
                            val = val.Replace(Ahzc.I4, Eben.Mq);
                        }
                        if (j.Du)
                        {
                            val = ConvertHelper.UnicodeToString(val);
                        }
                        ls.Add(val);
                    }
                }
            }
            return ls;
        }
        /// <summary>
        /// Reads one value starting at i and returns true only if a terminator is found before the
        /// text ends. When the end is reached first, ps is Chars.Length and A discards the partial
        /// val. Example: ps equal to Chars.Length runs no iteration and returns false.
        /// </summary>
        private static bool D2(Ejm r, int i, out string val, out int ps)
        {
            var sb = new StringBuilder();
            Ejr g = new Ejr
            {
                Start = false,
                Type = 0
            };
            bool all = false;
            int j = i;
            for (; j < r.Chars.Length; j++)
            {
                if (!g.Start)
                {
                    // Until a value has opened, each character goes through D2A. A leading A1
                    // character is skipped, and an A2 character stops the read with a false
                    // result.
                    if (!D2A(r, j, g, out bool add)) break;
                    if (add) sb.Append(r.Chars[j]);
                    continue;
                }
                // A double-quoted run ends at a '"' and a Zte.T run ends at Zte.T, unless the
                // previous character is Fdi.R, which keeps the quote as text. A bare run ends at
                // the first B1 character. j - 1 is always in range here, because Start is set on
                // an earlier iteration.
                if (g.Type == ETyp.Dq)
                {
                    if (r.Chars[j] == '"' && r.Chars[j - 1] != Fdi.R)
                    {
                        all = true;
                        break;
                    }
                }
                else if (g.Type == ETyp.Sq)
                {
                    if (r.Chars[j] == Zte.T && r.Chars[j - 1] != Fdi.R)
                    {
                        all = true;
                        break;
                    }
                }
                else if (r.B1.Contains(r.Chars[j]))
                {
                    all = true;
                    break;
                }
                sb.Append(r.Chars[j]);
            }
            // Only quoted values get their mode-specific replacement; bare values are returned as
            // read.
            if (g.Type == ETyp.Dq)
            {
                val = sb.ToString().Replace(Htr.Ka, Kzur.M);
            }
            else if (g.Type == ETyp.Sq)
            {
                val = sb.ToString().Replace(Ippp.T, Mmb.F);
            }
            else
            {
                val = sb.ToString();
            }
            // ps points at the terminator itself, not past it, so A's loop increment is what steps
            // over it.
            ps = j;
            return all;
        }
        /// <summary>
        /// Classifies one character before the value. An A1 character is skipped without starting,
        /// and an A2 character returns false. A '"' or Zte.T opens a quoted value and the quote is
        /// not kept. Any other character opens a bare value and becomes its first character, which
        /// is why add is set. A1 is tested before A2, so a character in both is skipped.
        /// </summary>
        private static bool D2A(Ejm r, int j, Ejr g, out bool add)
        {
            add = false;
            if (r.A1.Contains(r.Chars[j])) return true;
            if (r.A2.Contains(r.Chars[j])) return false;
            if (r.Chars[j] == '"')
            {
                g.Type = ETyp.Dq;
            }
            else if (r.Chars[j] == Zte.T)
            {
                g.Type = ETyp.Sq;
            }
            else
            {
                add = true;
                g.Type = ETyp.T;
            }
            g.Start = true;
            return true;
        }

        /// <summary>
        /// Scans forward from the first character after the key. Rcc characters are passed over,
        /// the first Rc character succeeds with ps just past it, and any other character, or the
        /// end of the text, fails. Rc is tested first, so it wins for a character in both sets.
        /// Example: a key ending at index 4, an Rcc character at 5 and an Rc character at 6 give ps
        /// = 7.
        /// </summary>
        private static bool D1(Ejm r, int i, out int ps)
        {
            ps = 0;
            bool all = false;
            int j = i + r.Keys.Length;
            for (; j < r.Chars.Length; j++)
            {
                if (r.Rc.Contains(r.Chars[j]))
                {
                    all = true;
                    ps = j + 1;
                    break;
                }
                if (!r.Rcc.Contains(r.Chars[j]))
                {
                    all = false;
                    break;
                }
            }
            return all;
        }

        /// <summary>
        /// Scans backward from just before the key. Lcc characters are passed over and the first Lc
        /// character succeeds. Any other character, or reaching index 0 without finding Lc, fails.
        /// </summary>
        private static bool C(Ejm r, int i)
        {
            bool all = false;
            for (int j = i - 1; j >= 0; j--)
            {
                if (r.Lc.Contains(r.Chars[j]))
                {
                    all = true;
                    break;
                }
                if (!r.Lcc.Contains(r.Chars[j]))
                {
                    break;
                }
            }
            return all;
        }

        /// <summary>
        /// Compares Keys with Chars from position i. The result is false when the first character
        /// differs, when a later character differs, or when the text ends before the whole key has
        /// been compared.
        /// </summary>
        private static bool B(Ejm r, int i)
        {
            if (r.Chars[i] != r.Keys[0]) return false;
            bool all = true;
            for (int j = 1; j < r.Keys.Length; j++)
            {
                if (r.Keys.Length == j) break;
                if (i + j == r.Chars.Length)
                {
                    all = false;
                    break;
                }
                if (r.Chars[i + j] != r.Keys[j])
                {
                    all = false;
                    break;
                }
            }
            return all;
        }
    }
}
