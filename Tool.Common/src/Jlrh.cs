/*
 * Scans text with regexes built from Hlrb patterns on first use and cached in static properties,
 * in the same way as Hlrh but with other inputs. Ga joins Vex.Ub and the three Gtr patterns for
 * tag Vms.Fs and returns each match's text on its own line. A1 compiles the Gl patterns for tag
 * Vms.Dx and keeps every record that Hlrb.Glp accepts.
 */
using DxUtility;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    class Jlrh
    {
        internal static List<Hlm> A(string content, int le)
        {
            if (content == null)
            {
                return null;
            }
            return null;
        }
        static Regex Ats { get; set; }

        internal static string Ga(string content)
        {
            if (Ats == null)
            {

                var rs = new List<string>
            {
                Vex.Ub } ;
                rs.AddRange(Hlrb.Gtr(Vms.Fs));
                // Singleline is set here, so "." can cross line breaks in Ga matches.
                Ats = new Regex(rs.ToStr(Jtt.G),
                    RegexOptions.IgnoreCase | RegexOptions.Singleline);
            }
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
                // Only IgnoreCase is used here, so "." in these patterns stops at a newline and a
                // match stays within one line.
                Rls = Hlrb.Gl(Vms.Dx).Select(rg =>
                 new Regex(rg,
                  RegexOptions.IgnoreCase)).ToList();
            }
            foreach (var rl in Rls)
            {
                foreach (Match mc in rl.Matches(content))
                {
                    var ul = Hlrb.Glp(mc);
                    // Unlike Hlrh, no prefix check is applied, and only records that Glp rejects
                    // are skipped.
                    if (ul != null)
                    {
                        rs.Add(ul);
                    }
                }
            }
            return rs;
        }
    }
}
