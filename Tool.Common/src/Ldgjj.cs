/*
 * Creates the site folder Ind.Sd before a report is written, and does nothing when Ind.Sd has no
 * value.
 */
using System.IO;
using DxUtility;

namespace Tool.Common
{
    internal class Ldgjj
    {
        /// <summary>
        /// 报告前准备站点文件夹
        /// </summary>
        internal static void A()
        {
            if (Ind.Sd.HasValue())
            {
                Directory.CreateDirectory(Ind.Sd);
            }
        }
    }
}
