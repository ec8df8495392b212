using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant05
    {
        /// <summary>
        /// Decodes once and stores the result; a null result is not stored, so it reruns.
        /// </summary>
        internal static string Value => Constant05Cache.Value ?? (Constant05Cache.Value = new Luoh().Wt().T(8, 89));
    }
}
