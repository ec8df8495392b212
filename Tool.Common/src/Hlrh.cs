/*
 * Scans text with regexes that are built from Hlrb patterns on first use and then cached in static
 * properties. Ga joins Vex.Jv and the three Gtr patterns for tag Vms.Wz into one pattern through
 * ToStr(Jtt.G), then returns the text of every match, one per line. A1 compiles the ten Gl
 * patterns for tag So.Sx once, runs each over the content, and collects the Hlm records from
 * Hlrb.Glp.
 */
using DxUtility;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    class Hlrh
    {
        internal static List<Hlm> A(string content, int le)
        {
            if (content == null)
            {
                return null;
            }
            return null;
        }
        static Regex Ats { get; set;  }

        internal static string Ga(string content)
        {
            if (Ats == null)
            {

                var rs = new List<string>
            {
                Vex.Jv } ;
                rs.AddRange(Hlrb.Gtr(Vms.Wz));
                // Singleline lets "." also match newlines, so a match can span several lines of
                // the content.
                Ats = new Regex(rs.ToStr(Jtt.G),
                    RegexOptions.IgnoreCase | RegexOptions.Singleline);
            }
            // The regex is built only once, so Ga keeps using the patterns it had on its first
            // call.
            MatchCollection ms = Ats.Matches(content);
            var sb = new StringBuilder();
            foreach (Match mc in ms)
            {
                var ul = mc.Value;
                sb.AppendLine(ul);
            }
            return sb.ToString();
        }
        static List<Regex> Rls { get; set; }

        internal static List<Hlm> A1(string content)
        {
            var rs = new List<Hlm>();
            if (Rls == null)
            {
                Rls = Hlrb.Gl(So.Sx).Select(rg =>
                 new Regex(rg,
                  RegexOptions.IgnoreCase | RegexOptions.Singleline)).ToList();
            }
            // Patterns run one after another, so text matched by several patterns yields one
            // record per pattern, in pattern order and then match order.
            foreach (var rl in Rls)
            {
                foreach (Match mc in rl.Matches(content))
                {
                    var ul = Hlrb.Glp(mc);
                    // Records are dropped when Glp rejects the match or when the cleaned string
                    // starts with Vex.Vk.
                    if (ul != null && !ul.B.IsStartsWith(Vex.Vk))
                    {
                        rs.Add(ul);
                    }
                }
            }
            return rs;
        }
    }
}
