using DxUtility;
using HtmlAgilityPack;
using Tool.Models;

namespace Tool.Models
{
    /// <summary>
    /// One shared static string field, A, which is null until assigned.
    /// </summary>
    internal class Omcaq
    {
        internal static string A;
    }
}
