/*
 * Gn extracts the text that follows a regex match in a line and normalizes it. Gch inserts Eben.Mq
 * into the value when it matches Fs.Uq, and Gn then formats it with Fs.Kc when it fails the Ihu
 * check.
 */
using System.Text.RegularExpressions;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Cus
    {
        internal static bool Gn(string l, out string u)
        {
            u = null;
            Regex reg = new Regex(Ro.Hm, Co.IgnoreCaseSinglelineRegex);
            Match ptm = reg.Match(l);
            if (ptm.Success)
            {
                string key = ptm.Value;
                // Empty pieces are dropped, so when l begins with the match, splits[1] is the text
                // after a second occurrence; a single leading occurrence leaves one piece and no
                // result.
                var splits = l.Split(new string[] { key }, Co.RemoveEmpty);
                if (splits.Length > 1)
                {
                    var value = splits[1];
                    if (!value.IsWhiteSpace())
                    {
                        value = Gch(value);
                        if (!value.Ihu())
                        {
                            value = string.Format(Fs.Kc, value);
                        }
                        u = value;
                    }
                }
            }
            return !u.IsWhiteSpace();
        }

        internal static string Gch(string u)
        {
            if (u == null)
            {
                return "";
            }
            Regex reg = new Regex(Fs.Uq, Co.IgnoreCaseRegex);
            if (reg.Match(u).Success)
            {
                return u.Insert(6, Eben.Mq);
            }
            return u;
        }
    }
}
