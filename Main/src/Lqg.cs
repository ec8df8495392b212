/*
 * Starts a background loop through WhileHelper.StartAsync, passing it Xkf.X, and returns true at
 * once without waiting for the loop body. Each run calls Fpib.Sf when Hdeq.Rk() holds, then calls
 * Yzdtj.H.
 */
using Tool.Common;
using Tool.Handler;

namespace Main
{
    /// <summary>
    /// 检查Aria2及程序授权
    /// </summary>
    internal class Lqg
    {
        internal static bool A()
        {
            int t = Xkf.X;
            DxUtility.WhileHelper.StartAsync(false, t, () =>
            {
                if (Hdeq.Rk())
                {
                    Fpib.Sf();
                }

                Yzdtj.H();
            });

            return true;
        }
    }
}
