/*
 * Holds one static list A that is shared across the whole process and starts null until assigned.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using HtmlAgilityPack;
using DxUtility;

namespace Tool.Models
{
    class Twnh
    {
        /// <summary>
        /// 适合翻译的Url列表
        /// </summary>
        internal static List<string> A { get; set; }
    }
}
