/*
 * Pairs each string with a flag telling whether it contains Bdop.M. A does this for twenty strings
 * and B only for Zgsj.Eq, which A also includes; both build a new list on each call.
 */
using System;
using System.Collections.Generic;
using DxUtility;
using System.Linq;
using AngleSharp.Dom;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    class Efwit
    {
        internal static List<KeyValue<string, bool>> A() => new List<string>()
            {
                Igea.Y,Qzw.G5,Zde.T,Cjaz.J8,Iben.F,Ndje.W,Oaj.Rr,Zcn.Kq,Btrp.Z,Hsn.O,Maxl.Fj,Hbm.Q,Eglk.O,Maai.Y,Vkui.P,Upwh.Ys,Kkec.M2,Zgsj.Eq,Uld.E,Onqp.Uy,
            }.Select(p => new KeyValue<string, bool>(p, p.IndexOf(Bdop.M) > -1)).ToList();

        internal static List<KeyValue<string, bool>> B() => new List<string>()
            {
                Zgsj.Eq,
            }.Select(p => new KeyValue<string, bool>(p, p.IndexOf(Bdop.M) > -1)).ToList();
    }
}
