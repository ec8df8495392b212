/*
 * A decides whether a replacement table applies and builds it, and B applies the table to a
 * StringBuilder. A clears the table first and returns true in every path, so B does nothing unless
 * the most recent A call passed all three checks and built a new table.
 */
using DxUtility;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 设置替换词, 翻译完成后替换
    /// </summary>
    class Swz
    {
        static Dictionary<string, string> ReplaceWords { get; set; }

        internal static bool A(Vpeba m)
        {
            ReplaceWords = null;
            if (!Glrl.Hn.IsContains(Oeqvd.L))
            {
                return true;
            }
            // A null Uri from m.A1 leaves the table cleared.
            var icon = m.A1.ToUri();
            if (icon == null)
            {
                return true;
            }
            if (!icon.Host.IsContains(Fs.Bh))
            {
                return true;
            }
            var plStr = Fs.Ea;
            var accessToken = Fs.Rw;
            // The first entry maps Fs.Ea to two single quotes, and each piece of Fs.Rw split on
            // Swk.A maps to an empty string.
            ReplaceWords = new Dictionary<string, string>()
            {
                { plStr, "''" }
            };
            var icons = accessToken.Split(Swk.A).ToList();
            foreach (var item in icons)
            {
                // Dictionary.Add throws if a piece repeats or equals Fs.Ea.
                ReplaceWords.Add(item, "");
            }
            return true;
        }

        internal static void B(ref StringBuilder sb)
        {
            if (ReplaceWords == null)
            {
                return;
            }
            foreach (var item in ReplaceWords)
            {
                // Replacements run one after another on the same builder, so a later key can match
                // text produced by an earlier replacement.
                sb.Replace(item.Key, item.Value);
            }
        }
    }
}
