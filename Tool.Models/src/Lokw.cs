/*
 * One shared static string field, A, which is null until assigned.
 */
using System;

namespace Tool.Models
{
    internal class Lokw
    {
        internal static String A;
    }
}
