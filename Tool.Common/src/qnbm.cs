/*
 * H removes every token from t1 found in s and puts a filler built by Cmm.G(t2, Cmm.Num(v)) in
 * each gap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Tool.Common
{
    internal class Qnbm
    {

        internal static string H(string s, List<string> t1, List<string> t2, int v)
        {
            // Only tokens from t1 that occur in s are used. If none occur, s is returned
            // unchanged.
            var bts = t1.Where(p => s.Contains(p)).ToList();
            if (bts.Count == 0)
            {
                return s;
            }
            // StringSplitOptions.None keeps empty pieces, so adjacent tokens still each get a
            // filler. For example, "a|b|c" split on "|" gives three pieces and two fillers.
            var ss = s.Split(bts.ToArray(), StringSplitOptions.None).ToList();

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < ss.Count; i++)
            {
                if (i > 0)
                {
                    // A new filler is built for each gap, so the fillers can differ from one
                    // another.
                    var l = string.Join("", Cmm.G(t2, Cmm.Num(v)));
                    sb.Append(l);
                }
                sb.Append(ss[i]);
            }


            s = sb.ToString();

            return s;
        }

    }
}
