/*
 * Changes the text parts of markup. The constructor prepares a replacement map, a character pool,
 * or both, from an Ism. A then walks each text segment and makes changes at random intervals.
 * Finally the segments are put back into the markup wrapped in Ro.Ou and Ro.Rp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DxUtility;
using DxUtility.Encryption;
using DxUtility.Randoms;
using Tool.Models;

namespace Tool.Common
{
    internal class Ihr
    {
        /// <summary>
        /// B is true when at least one mode is on. The map is loaded only with Pin and the
        /// character pool only with Char, so whichever is not loaded stays null.
        /// </summary>
        internal Ihr(Ism m)
        {
            this.B = (m.Pin || m.Char);
            this.M = Obe.Clone<Ism>(m);
            // On the copy, P2, C2 and C4 are raised by one before they are used as upper bounds
            // for RandomHelper.New.
            this.M.P2 += 1;
            this.M.C2 += 1;
            this.M.C4 += 1;
            if (m.Pin)
            {
                this.D = Bmd.Hp(E.D5);
            }
            if (m.Char)
            {
                this.C = Ihr.Gc();
            }
        }

        public bool B { get; set; }

        private Ism M { get; set; }

        private Dictionary<string, string> D { get; set; }

        private List<string> C { get; set; }

        /// <summary>
        /// Picks the mode for the next change and returns the gap to it: 0 means map replacement
        /// and 1 means inserted characters, chosen at random when both are on. With neither on,
        /// mode is -1 and the int.MaxValue gap means no text is long enough to change.
        /// </summary>
        internal int Len(out int index)
        {
            int mode = -1;
            if (this.M.Pin && this.M.Char)
            {
                mode = RandomHelper.New(0, 2);
            }
            else
            {
                if (this.M.Pin)
                {
                    mode = 0;
                }
                else
                {
                    if (this.M.Char)
                    {
                        mode = 1;
                    }
                }
            }
            index = mode;
            if (mode == 0)
            {
                return RandomHelper.New(this.M.P1, this.M.P2);
            }
            if (mode == 1)
            {
                return RandomHelper.New(this.M.C1, this.M.C2);
            }
            return int.MaxValue;
        }

        /// <summary>
        /// Builds a run of C3 to C4 characters. When Ct is set it repeats Kfcw.Y; otherwise it
        /// picks random entries from the pool, which exists because this is only reached in mode 1.
        /// </summary>
        internal string Cstr()
        {
            int count = RandomHelper.New(this.M.C3, this.M.C4);
            StringBuilder stringBuilder = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                if (this.M.Ct)
                {
                    stringBuilder.Append(Kfcw.Y);
                }
                else
                {
                    int position = RandomHelper.New(0, this.C.Count);
                    stringBuilder.Append(this.C[position]);
                }
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Range(14, 14) gives 14 to 27, so the pool holds control characters 1 to 8 and 14 to 27.
        /// Each byte decodes to one UTF-8 character, which gives 22 one-character strings.
        /// </summary>
        internal static List<string> Gc()
        {
            return Encoding.UTF8.GetString(Enumerable.Range(1, 8).Union(Enumerable.Range(14, 14)).Select(delegate (int p)
                {
                    return (byte)p;
                }).ToArray()).Select(delegate (char p)
                {
                    return p.ToString();
                }).ToList();
        }

        internal string A(string s)
        {
            // Tm.Ts splits s into text segments and tags, and Tm.Rb later rebuilds s from the same
            // texts and tags lists.
            List<Tx> texts = Tm.Ts(ref s, out List<Tl> tags);
            foreach (Tx item in texts)
            {
                int index;
                int step;
                int next = this.Len(out index);
                // A segment shorter than the first gap is left unchanged.
                if (item.OriginalText.Length < next)
                {
                    item.TranText = item.OriginalText;
                    continue;
                }
                List<char> chars = new List<char>();
                for (int i = 0; i < item.OriginalText.Length; i++)
                {
                    // Example: for a 10-character text with a first gap of 3, characters 0 to 2
                    // are copied and character 3 is changed; if the next gap is 4, character 7 is
                    // changed next. The mode is drawn again at each change.
                    if (i == next)
                    {
                        this.Ac(ref chars, item.OriginalText[i], index);
                        step = this.Len(out index);
                        next = i + step;
                    }
                    else
                    {
                        chars.Add(item.OriginalText[i]);
                    }
                }
                item.TranText = string.Join("", chars.ToArray());
            }
            Tm.Rb(ref s, texts, tags, delegate (Tx m)
            {
                return Ro.Ou + m.TranText + Ro.Rp;
            });
            return s;
        }

        /// <summary>
        /// Mode 0 replaces c with its map value, which is the whole map line beginning with c, or
        /// keeps c followed by Osn.Tx when c is not in the map. Mode 1 keeps c and appends Cstr().
        /// Any other mode keeps c as it is.
        /// </summary>
        internal void Ac(ref List<char> cs, char c, int index)
        {
            if (index == 0)
            {
                string value;
                if (this.D.TryGetValue(c.ToString(), out value))
                {
                    cs.AddRange(value.ToCharArray());
                }
                else
                {
                    cs.Add(c);
                    cs.Add(Osn.Tx);
                }
            }
            else
            {
                if (index == 1)
                {
                    cs.Add(c);
                    cs.AddRange(this.Cstr().ToArray());
                }
                else
                {
                    cs.Add(c);
                }
            }
        }
    }
}
