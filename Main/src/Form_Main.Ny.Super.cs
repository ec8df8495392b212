/*
 * Extension that builds a Cts whose M source is linked to the token of pts.P, so cancelling P also
 * cancels M.
 */
using System.Threading;
using Jkmy = Tool.Models;

namespace Main
{
    internal static class Zrsj
    {
        internal static Jkmy.Cts Cts(this Jkmy.Pts pts)
        {
            Jkmy.Cts a = new()
            {
                M = CancellationTokenSource.CreateLinkedTokenSource(pts.P.Token)
            };
            return a;
        }
    }
}
