using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant41Cache
    {
        /// <summary>
        /// Holds one shared array once filled; every reader gets this same instance.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
