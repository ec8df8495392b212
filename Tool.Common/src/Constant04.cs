using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant04
    {
        /// <summary>
        /// Decodes once and stores the result; a null result is not stored, so it reruns.
        /// </summary>
        internal static string Value => Constant04Cache.Value ?? (Constant04Cache.Value = new Mnfw().U().T(99, 15));
    }
}
