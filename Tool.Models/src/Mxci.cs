/*
 * One shared static delegate, A28, that returns a KeyValue; it is null until assigned.
 */
using System;
using DxUtility;
using HtmlAgilityPack;

namespace Tool.Models
{
    internal class Mxci
    {
        internal static Func<KeyValue> A28;
    }
}
