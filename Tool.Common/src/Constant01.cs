using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant01
    {
        /// <summary>
        /// Decodes once and stores the result; a null result is not stored, so it reruns.
        /// </summary>
        internal static string Value => Constant01Cache.Value ?? (Constant01Cache.Value = new Hhs().Ad().T(24, 63));
    }
}
