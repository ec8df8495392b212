/*
 * Naming steps for each record type. Nmb.A loads every record of type T from DuDa, runs Dwz.A with
 * a naming callback from Gpc and an extension read from the URL path, then writes the list back.
 * The one-line classes only bind a record type, a Gpc member and a type number te. Rpis lists
 * files already in the site folder, and Rdgk creates that folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Tool.Handler
{
    /// <summary>
    /// 命名步骤：读出一类记录，按 Dwz 命名后写回
    /// </summary>
    internal class Nmb
    {
        internal static void A<T>(System.Action<T, Avfy> gpn, int te, Avfy pm, Cts cts) where T : class, IOb, IDb, new()
        {
            var da = new DuDa();
            var list = da.GetList<T>();
            // An empty table or a cancellation returns before Dwz.A, so nothing is written back.
            if (list.Count == 0 || cts.Cc())
            {
                return;
            }
            Dwz.A(ref list, gpn, te, p => PathHelper.GetExtension(p.ObjectUrl.ToUri()?.AbsolutePath), pm, cts);
            // Only the records still in list after Dwz.A are updated in the database.
            da.Update(list);
        }
    }

    internal class Xddm { internal static void Ia(Avfy pm, Cts cts) => Nmb.A<D6>(Gpc.A, 1, pm, cts); }
    internal class Sqm { internal static void Xl(Avfy pm, Cts cts) => Nmb.A<D9>(Gpc.B, 2, pm, cts); }
    internal class Hfp { internal static void V(Avfy pm, Cts cts) => Nmb.A<D11>(Gpc.C, 3, pm, cts); }
    internal class Kmk { internal static void E(Avfy pm, Cts cts) => Nmb.A<D17>(Gpc.D, 4, pm, cts); }
    internal class Bugq { internal static void Da(Avfy pm, Cts cts) => Nmb.A<D13>(Gpc.E, 5, pm, cts); }
    internal class Mcby { internal static void Jq(Avfy pm, Cts cts) => Nmb.A<D19>(Gpc.F, 6, pm, cts); }
    internal class Iset { internal static void Cq(Avfy pm, Cts cts) => Nmb.A<D15>(Gpc.G, 7, pm, cts); }
    internal class Ixvc { internal static void X(Avfy pm, Cts cts) => Nmb.A<D20>(Gpc.H, 8, pm, cts); }

    /// <summary>
    /// 模式4：图标、背景图，开启 G17 时样式
    /// </summary>
    internal class Xfqf { internal static void Z(Avfy pm, Cts cts) => Nmb.A<D17>(Gpc.D, 4, pm, cts); }
    internal class Vjqp { internal static void J(Avfy pm, Cts cts) => Nmb.A<D13>(Gpc.E, 5, pm, cts); }
    internal class Xetj { internal static void J(Avfy pm, Cts cts) => Nmb.A<D9>(Gpc.B, 2, pm, cts); }

    internal class Rpis
    {
        /// <summary>
        /// 站点文件夹中已有的文件（相对路径）
        /// </summary>
        internal static HashSet<string> A(Rpt rpt)
        {
            var hs = new HashSet<string>(Co.IgnoreCaseComparer);
            if (Ind.Sd.HasValue() && Directory.Exists(Ind.Sd))
            {
                foreach (var f in Directory.GetFiles(Ind.Sd, "*", SearchOption.AllDirectories))
                {
                    // Cutting Ind.Sd's length off each full path and trimming slashes gives a
                    // relative path; e.g. D:\site\css\a.css under D:\site gives css\a.css.
                    hs.Add(f.Substring(Ind.Sd.Length).TrimStart('\\', '/'));
                }
            }
            return hs;
        }
    }

    internal class Rdgk
    {
        /// <summary>
        /// 准备站点文件夹
        /// </summary>
        internal static void T3()
        {
            if (Ind.Sd.HasValue())
            {
                Directory.CreateDirectory(Ind.Sd);
            }
        }
    }
}
