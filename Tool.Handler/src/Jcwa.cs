/*
 * Returns the D6 records whose FileCustomType is nonzero. When Models.Xnjav.Z is false, the result
 * shrinks to at most one record chosen by GetRandomRecord.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility;

namespace Tool.Handler
{
    internal class Jcwa
    {
        internal static List<Models.D6> A()
        {
            List<Models.D6> list = new DuDa6().GetListD6().Where((Models.D6 p) => p.FileCustomType != 0).ToList();
            if (!Models.Xnjav.Z)
            {
                Models.D6 randomRecord = list.GetRandomRecord();
                // A null pick yields an empty list, so this path returns no list holding null.
                if (randomRecord == null)
                {
                    return new List<Models.D6>();
                }
                return new List<Models.D6>
                {
                    randomRecord
                };
            }
            return list;
        }
    }
}
