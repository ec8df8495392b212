/*
 * One shared static KeyValue of a boolean and a string, A.
 */
using DxUtility;
using HtmlAgilityPack;
using Tool.Models;

namespace Tool.Models
{
    internal class Chse
    {
        internal static DxUtility.KeyValue<bool, string> A;
    }
}
