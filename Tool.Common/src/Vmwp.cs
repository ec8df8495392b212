/*
 * Tells whether an HTML node should be picked: it needs attributes, no Con.DATA_ID attribute, and
 * a class value found in ClassList, with a missing class treated as an empty string.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Linq;
using Tool.Models;
namespace Tool.Common
{
    internal class Vmwp
    {

        public static bool Ipl(HtmlNode item)
        {
            if (!item.HasAttributes)
            {
                return false;
            }
            if (item.Attributes[Con.DATA_ID] != null)
            {
                return false;
            }
            return ClassList.Contains(item.Attributes[Con.CLASS]?.Value ?? string.Empty);
        }

    }
}
