using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant38Cache
    {
        /// <summary>
        /// Stays null until Constant38 first reads it; setting null forces a fresh decode.
        /// </summary>
        internal static string Value { get; set; }
    }
}
