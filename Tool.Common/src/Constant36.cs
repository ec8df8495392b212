using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant36
    {
        /// <summary>
        /// Keeps only the first decoded character; an empty decode result throws on indexing.
        /// </summary>
        internal static char Value => Constant36Cache.Value ?? (Constant36Cache.Value = new Ybzo().O().T(65, 45)[0]).Value;
    }
}
