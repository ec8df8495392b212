/*
 * One shared static string field, B, which is null until assigned.
 */
using System;

namespace Tool.Models
{
    internal class Knc
    {
        internal static String B;
    }
}
