using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant03
    {
        /// <summary>
        /// Decodes once and stores the result; a null result is not stored, so it reruns.
        /// </summary>
        internal static string Value => Constant03Cache.Value ?? (Constant03Cache.Value = new Duf().Q().T(90, 3));
    }
}
