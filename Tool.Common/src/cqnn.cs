/*
 * Adds a string extension that replaces every occurrence of Lkg.Ue with Foc.Q.
 */
using RestSharp;
using System;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Models;

namespace Tool.Common
{
    internal static class Cqnn
    {
        internal static string Ru(this string a)
        {
            return a.Replace(Lkg.Ue, Foc.Q);
        }
    }
}
