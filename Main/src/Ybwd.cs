/*
 * A runs the factory on a worker thread and returns a Sqi whose callback builds a Zdg from the
 * result, applies its optional size, and opens it through Oen.Of.
 */
using System;

using System.Threading.Tasks;

using DxUtility;

namespace Main
{
    // 命令段
    internal class Ybwd
    {
        internal static async Task<Sqi> A<T>(Func<Xliw<T>> pm) where T : class, new()
        {
            // A null factory gives null instead of a Sqi.
            if (pm == null)
                return null;

            var mt = await Task.Run(pm);

            var dw = mt;
            return new Sqi()
            {
                A = new Action<Bfm>((f) =>
                {
                    var wdw = new Zdg<T>(dw);

                    if (dw.F.HasValue)
                        wdw.Size = dw.F.Value;

                    Oen.Of(f, wdw, null, true, dw.Pt);
                })
            };
        }
    }
}
