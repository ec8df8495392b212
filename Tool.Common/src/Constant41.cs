using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant41
    {
        /// <summary>
        /// Returns the cached array itself, so any caller's element writes affect later reads.
        /// </summary>
        internal static int[] Value => Constant41Cache.Value ?? (Constant41Cache.Value = new Ojqud().Oe().Tx(16, 61));
    }
}
