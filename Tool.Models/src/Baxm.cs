/*
 * A calls the SetDp extension on the given dictionary and returns true once that call completes.
 */
using System.Collections.Generic;
using DxUtility;

namespace Tool.Models
{

    internal class Baxm
    {
        internal static bool A(Dictionary<int,int> ds)
        {
            ds.SetDp();
            return true;
        }
    }
}
