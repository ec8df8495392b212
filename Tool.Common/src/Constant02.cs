using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant02
    {
        /// <summary>
        /// Decodes once and stores the result; a null result is not stored, so it reruns.
        /// </summary>
        internal static string Value => Constant02Cache.Value ?? (Constant02Cache.Value = new Rdb().Fq().T(33, 22));
    }
}
