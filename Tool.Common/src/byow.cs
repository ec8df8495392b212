/*
 * Holds settings for inserting random text into attribute values. Iat parses markup, Sq rewrites
 * attribute Fs.Qd on nodes matching Fs.Yx, and Is inserts runs of entries drawn from Ls. Positions
 * come from S..E, and the run length comes from N via Gn. A resets everything: O to false, Ls and
 * Regs to null, and the counts to zero. B returns its input unchanged and does not call Iat.
 */
using DxUtility;
using DxUtility.Randoms;
using HtmlAgilityPack;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    internal class Byow
    {
        private static bool O { get; set; }

        private static List<string> Ls { get; set; }

        private static int S { get; set; }
        private static int E { get; set; }
        private static int N { get; set; }

        private static List<Regex> Regs { get; set; }

        internal static void A(Ttdw m)
        {
            O = false;
            Ls = null;
            int z = 0;
            N = z;
            E = z;
            S = z;
            Regs = null;
        }

        internal static string B(string s)
        {
            return s;
        }

        private static string Iat(string s)
        {
            // Markup that cannot be parsed is returned as given.
            var doc = s.AsHtmlDocument();
            if (doc == null)
            {
                return s;
            }
            Sq(doc, Fs.Yx, Fs.Qd);
            return doc.DocumentNode.OuterHtml;

        }
        static void Sq(HtmlDocument doc, string q, string ar)
        {
            var nodes = doc.QuerySelectorAll(q);
            // A null or empty selection leaves the document unchanged.
            if (nodes == null || nodes.Count <= 0)
            {
                return;
            }

            foreach (var item in nodes)
            {
                var src = item.Attributes[ar];
                if (src != null)
                {
                    // Only nodes that actually carry the attribute are changed; the others are
                    // skipped.
                    src.Value = Is(src.Value);
                }
            }

        }
        static string Is(string v)
        {
            // The first delegate picks the insert position from RandomHelper between S and E. The
            // second builds the inserted text from Gn() entries picked at random from Ls, with
            // repeats allowed. Ls must be non-null and non-empty here, and A sets it to null.
            return v.InsertString(
                  () => RandomHelper.New(S, E),
                  () =>
                  {
                      var ct = Gn();
                      StringBuilder strr = new StringBuilder();
                      for (int i = 0; i < ct; i++)
                      {
                          strr.Append(Ls[RandomHelper.New(Ls.Count)]);
                      }

                      return strr.ToString();
                  });
        }



        /// <summary>
        /// Gn: N from 1 to 4 gives that count, and N of 5 gives a random count from
        /// RandomHelper.New(2, 5). Any other value, including the 0 that A sets, gives 1.
        /// </summary>
        private static int Gn()
        {
            int ct = 1;

            if (N == 1)
            {
                ct = 1;
            }
            else if (N == 2)
            {
                ct = 2;
            }
            else if (N == 3)
            {
                ct = 3;
            }
            else if (N == 4)
            {
                ct = 4;
            }
            else if (N == 5)
            {
                ct = RandomHelper.New(2, 5);
            }

            return ct;
        }
    }
}
