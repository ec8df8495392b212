using DxUtility;
using System;
using RestSharp;
using RestSharp.Extensions;
using System.Web;
using System.Security.Cryptography;
namespace Tool.Common
{
    internal class EncodedData01
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{4230, 4650};
    }
}
