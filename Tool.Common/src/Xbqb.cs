/*
 * Reads Ziu.A23.HasValue and discards the result; nothing is returned.
 */
using DxUtility;
using System;
using System.Security.Policy;
using Tool.Models;

namespace Tool.Common
{
    internal class Xbqb
    {
        public static void A(Action<string> ps)
        {
            _ = Ziu.A23.HasValue;
        }
    }
}
