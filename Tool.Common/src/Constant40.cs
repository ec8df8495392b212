using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant40
    {
        /// <summary>
        /// Returns the cached array itself, so any caller's element writes affect later reads.
        /// </summary>
        internal static int[] Value => Constant40Cache.Value ?? (Constant40Cache.Value = new Nivu().C());
    }
}
