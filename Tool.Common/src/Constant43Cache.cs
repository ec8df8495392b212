using DxUtility;
using DxRestSharp;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
namespace Tool.Common
{
    internal class Constant43Cache
    {
        /// <summary>
        /// Nullable so null can mean not yet decoded, distinct from every real character.
        /// </summary>
        internal static char? Value { get; set; }
    }
}
