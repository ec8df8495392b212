/*
 * Runs startup checks, most of them on whether files exist under paths built from E.D5, and caches
 * each answer in a nullable bool so the disk is read once per process. Yqou waits for a value from
 * Ylp.A, pairs it with Hmw.Vg and sends both through HttBiz on a background task. A good reply
 * sets Nglbe.R through Iih.A and writes a marker file, which makes later Yqou.A calls return
 * early.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Mts
    {
        internal static Action<int, string, string> NtfNone { get; set; }

        internal static string Ua => So.Jg;
    }

    internal class Bt
    {
        internal static string Bat0 = Qk.Eh;
        internal static string Bat1 = Qk.Hs;
        internal static string Bat2 = Qk.Cu;
    }

    internal class Fns
    {
        /// <summary>
        /// Gd is computed once, when Fns is initialized, so E.D4 must hold its value before Fns is
        /// first used.
        /// </summary>
        internal static string Gip => string.Format(Yti.B, Gd, Idn);
        internal static string Gd = Obe.Tes(E.D4);
        internal static string Idn = Qk.So;
    }

    internal class Zhez
    {
        private static bool? B { get; set; }
        internal static bool A()
        {
            // After the first call the cached answer is returned, so files created or removed
            // later are not seen.
            if (B is bool f)
                return f;
            var path1 = string.Format(Yfog.Eo, Gabwi.Rx);
            var path2 = string.Format(Okji.Y3, E.D5);
            var flag = File.Exists(path1) && File.Exists(path2);
            B = flag;
            return flag;
        }
    }

    internal class Xjoa
    {
        /// <summary>
        /// Em is cast to a three-string delegate and run on a thread-pool thread. Only a
        /// Task&lt;bool&gt; that finishes true gives true; null, another type or any exception
        /// gives false.
        /// </summary>
        internal static async Task<bool> A() => await Task.Run(() =>
        {
            try
            {
                var result = ((Func<string, string, string, object>)DxRestSharp.Cons.Em)(Dja.H5, Ixqp.U, Esmy.Ar);
                if (result == null)
                    return false;
                return result is Task<bool> task && task.Result;
            }
            catch (Exception)
            {
                return false;
            }
        });
    }

    internal class Ylp
    {
        internal static string A() => Btbwh.Js ?? string.Empty;
    }

    internal class Yqou
    {
        private static bool M { get; set; }

        internal static async Task<bool> A()
        {
            if (M)
                return false;
            var fp = string.Format(Ydtg.G, E.D5).CreateDirByFilePath();
            if (File.Exists(fp)) //已经保存过当前成功查询的情况下就不在联网
                return false;
            string keySign;
            // Polls every 500 ms with no limit. Ylp.A turns a null Btbwh.Js into an empty string,
            // so the loop waits until that value is set.
            while (true)
            {
                keySign = Ylp.A();
                if (keySign.HasValue())
                    break;
                await Task.Delay(500);
            }

            var machineId = Tool.Models.Hmw.Vg();
            return C(keySign, machineId, fp);
        }

        /// <summary>
        /// Sends d and v as a serialized KeyValue to Hqg.Qd and blocks for the reply, whose Key
        /// must deserialize to a non-empty int list. A null or empty result at any step gives
        /// false. Otherwise M is set and the result is true unless the list contains Ns.U; any
        /// exception gives false.
        /// </summary>
        internal static bool B(string d, string v)
        {
            try
            {
                var a = new KeyValue() { Key = d, Value = v };
                var body = new KeyValue() { Key = Wzbvx.A<KeyValue>(a) };
                var challengeRes = new HttBiz(Jjg.A()).Exc<KeyValue>(Hqg.Qd, body).Result;
                if (challengeRes is null)
                    return false;
                var result = Wzbvx.B<KeyValue<List<int>, string>>(challengeRes.Key);
                if (result?.Key == null)
                    return false;
                var list = result.Key;
                if (!list.HasRow())
                    return false;
                M = true;
                return !list.Contains(Ns.U);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        ///      保存结果
        /// </summary>
        /// <param name="d"></param>
        /// <param name="v"></param>
        /// <param name="fp"></param>
        /// <returns></returns>
        private static bool C(string d, string v, string fp)
        {
            // The task is not awaited, so C returns true before the outcome is known.
            Task.Run(() =>
            {
                var isSafe = B(d, v);
                if (isSafe)
                {
                    Iih.A();
                    File.WriteAllText(fp.CreateDirByFilePath(), Jnx.X);
                }
            });
            return true;
        }
    }

    /// <summary>
    /// Jlt, Fbz and Xghp share one pattern: each caches whether a single file, named by its own
    /// format string and E.D5, exists.
    /// </summary>
    internal class Jlt
    {
        private static bool? M { get; set; }
        internal static bool A()
        {
            if (M.HasValue)
                return M.Value;
            return (bool)(M = File.Exists(string.Format(Pkp.W, E.D5).CreateDirByFilePath()));
        }
    }

    internal class Fbz
    {
        private static bool? M { get; set; }
        internal static bool A()
        {
            if (M.HasValue)
                return M.Value;
            return (bool)(M = File.Exists(string.Format(Kdu.Qn, E.D5).CreateDirByFilePath()));
        }
    }

    internal class Xghp
    {
        private static bool? M { get; set; }
        internal static bool A()
        {
            if (M.HasValue)
                return M.Value;
            return (bool)(M = File.Exists(string.Format(Xree.Ma, E.D5).CreateDirByFilePath()));
        }
    }

    internal class Iih
    {
        internal static void A()
        {
            Nglbe.R = Ns.I;
        }
    }
}
