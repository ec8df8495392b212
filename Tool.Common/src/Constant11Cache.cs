using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant11Cache
    {
        /// <summary>
        /// Stays null until Constant11 first reads it; setting null forces a fresh decode.
        /// </summary>
        internal static string Value { get; set; }
    }
}
