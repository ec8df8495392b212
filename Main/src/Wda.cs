/*
 * Returns the newest task record from the VcDa store under Gv.Dr, or null if url does not parse as
 * a URI.
 */
using System.Linq;
using DxUtility;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 清除数据
    /// </summary>
    internal class Wda
    {
        /// <summary>
        /// 获取最新的任务
        /// </summary>
        /// <param name="url">域名</param>
        /// <returns>返回最新的任务</returns>
        internal static Fpph A(string url)
        {
            if (url.ToUri() == null) return null;
            // The whole list is loaded and the item with the largest _id is taken; an empty store
            // gives null from FirstOrDefault.
            var tasks = new VcDa(Gv.Dr).GetList();
            //orderby desc是因为数据有先后顺序（后面加的会对前面的做备注信息）
            var task = tasks.OrderByDescending(p => p._id).FirstOrDefault();
            return task;
        }
    }
}
