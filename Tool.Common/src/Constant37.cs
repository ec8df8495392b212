using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant37
    {
        /// <summary>
        /// Keeps only the first decoded character; an empty decode result throws on indexing.
        /// </summary>
        internal static char Value => Constant37Cache.Value ?? (Constant37Cache.Value = new Tdwk().Kv().T(35, 94)[0]).Value;
    }
}
