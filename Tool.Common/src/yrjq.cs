/*
 * Derives two strings from an MD5 hash of two concatenated values: k formats six characters from
 * offset 1 through Ieu.Mq, and p takes eight characters from offset 10.
 */
using DxUtility;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;

namespace Tool.Common
{
    internal class Yrjq
    {
        internal static void A(out string k, out string p)
        {
			string txt = Models.Tbxmz.L5() + Models.Tthv.M();
			var text = txt.ToMd5();
			k = string.Format(Ieu.Mq, text.SubStr(1, 6));
			p = text.SubStr(10, 8);
        }
    }
}
