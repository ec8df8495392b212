/*
 * Returns the D20 records whose FileCustomType is not 1, keeping LinkFrom 4 records only when
 * their FileCustomType is 3.
 */
using System.Collections.Generic;
using System.Linq;
using Tool.Common;
using Tool.Models;

namespace Tool.Handler
{
    internal class Yckkj
    {
        internal static List<Models.D20> A()
        {
            return new DuDa().GetList<Models.D20>().Where(delegate (Models.D20 p)
            {
                var isPc = p.FileCustomType == 1;
                //bombing的文件不支持替换 直接获取PC端的值类型
                if (p.LinkFrom == 4 && p.FileCustomType != 3)
                {
                    // Example: LinkFrom 4 with type 4 is dropped here, so the type-4 replacement
                    // in Psc sees only other LinkFrom values.
                    return false;
                }
                return !isPc;
            }).ToList();
        }
    }
}
