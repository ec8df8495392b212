/*
 * Builds a signed token string. A random number in the range set by Xf.Rv and Xf.Ha is hashed, and
 * offsets listed in Xf.Ge cut a signing key and a second value from that hash. The object is
 * signed with Ee.E1, passed through A with the second value, and wrapped with the number, Xf.Le
 * and Xf.Ck; Khxk.A checks the same markers.
 */
using DxUtility;
using DxUtility.Randoms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Inpl
    {
        internal static string A(object m)
        {
            int data = RandomHelper.New(int.Parse(Xf.Rv), int.Parse(Xf.Ha));
            string text = data.ToString().ToMd5();
            List<int> list = (from p in Xf.Ge.Split(Swk.A)
                              select int.Parse(p)).ToList();
            string s = string.Format(Ovus.X, Xf.Nc, text).Substring(list[Ns.U], list[Ns.I]);
            string s2 = text.Substring(list[Ns.O], list[Ns.P]);
            string s3 = new Ee(s).E1(m).A(s2);
            return string.Format(Mqd.N, data, Xf.Le, s3, Xf.Ck);
        }
    }
}
