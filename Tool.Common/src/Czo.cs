/*
 * A returns the same Eset list instance it receives to the caller.
 */
using DxUtility;
using System.Collections.Generic;
using Tool.Models;

namespace Tool.Common
{
    internal class Czo
    {
        internal static List<Eset> A(List<Eset> list)
        {
            return list;
        }
    }
}
