using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant17Cache
    {
        /// <summary>
        /// Stays null until Constant17 first reads it; setting null forces a fresh decode.
        /// </summary>
        internal static string Value { get; set; }
    }
}
