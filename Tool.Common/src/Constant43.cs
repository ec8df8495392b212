using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant43
    {
        /// <summary>
        /// Keeps only the first decoded character; an empty decode result throws on indexing.
        /// </summary>
        internal static char Value => Constant43Cache.Value ?? (Constant43Cache.Value = new Cykz().I().T(91, 58)[0]).Value;
    }
}
