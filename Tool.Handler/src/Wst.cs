/*
 * Independent static helpers. Wst keeps a single hotkey callback and finds the processes that
 * share the current process name. Alh creates the directory named by Gv.Dr. The remaining classes
 * reshape values: one cuts a URL at its first '#', one hands bytes back unchanged, and one maps
 * the Sec-Fetch-Dest header to an integer resource type. Hk is the only shared state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Tool.Models;

namespace Tool.Handler
{
    /// <summary>
    /// 窗口服务：热键与实例
    /// </summary>
    internal class Wst
    {
        /// <summary>
        /// 热键回调（按下时以 1 调用）
        /// </summary>
        internal static Action<int> Hk { get; private set; }

        /// <summary>
        /// Replaces any earlier callback, so only the last one registered is kept. Passing null
        /// clears it, so readers of Hk must check for null.
        /// </summary>
        internal static void Rc(Action<int> a) => Hk = a;

        /// <summary>
        /// 同名的进程（本程序的实例）
        /// </summary>
        internal static Process[] Gpc(out Process current)
        {
            current = Process.GetCurrentProcess();
            // The result includes this process too, so a length of 1 means no other instance is
            // running; compare Id with current to tell them apart.
            return Process.GetProcessesByName(current.ProcessName);
        }
    }

    /// <summary>
    /// 在线服务检查：服务不在这里，回答否
    /// </summary>
    internal class Yqgn
    {
        /// <summary>
        /// Always returns false, whatever the state.
        /// </summary>
        internal static bool R() => false;
    }

    /// <summary>
    /// 后台启动：数据文件夹
    /// </summary>
    internal class Alh
    {
        internal static void A()
        {
            // Skips null, empty or whitespace values. CreateDirectory does nothing when the folder
            // exists and creates any missing parent folders.
            if (!string.IsNullOrWhiteSpace(Gv.Dr))
            {
                Directory.CreateDirectory(Gv.Dr);
            }
        }
    }

    /// <summary>
    /// 资源捕获开始前
    /// </summary>
    internal class Ooeb
    {
        internal static void V()
        {
        }
    }

    /// <summary>
    /// 响应内容（原样）
    /// </summary>
    internal class Azw
    {
        /// <summary>
        /// Returns the same array reference, so changing the result changes the input; null gives
        /// null.
        /// </summary>
        internal static byte[] B(byte[] bt) => bt;
    }

    /// <summary>
    /// 链接去掉 # 之后的部分
    /// </summary>
    internal class Fzgx
    {
        /// <summary>
        /// Example: "a/p#x#y" gives "a/p". A string with no '#' comes back unchanged, and null
        /// gives null.
        /// </summary>
        internal static string A(string u) => u?.Split('#')[0];
    }

    /// <summary>
    /// 请求头里要的资源类型（DxUtility.FileTypeEnum 的值，未知为 0）
    /// </summary>
    internal class Fkw
    {
        private static readonly Dictionary<string, int> D = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            { "document", 1 }, { "iframe", 1 }, { "script", 2 }, { "style", 3 }, { "image", 4 }, { "font", 5 }, { "video", 6 }, { "audio", 12 },
        };

        internal static int Ghd(List<Avec> hs)
        {
            var v = hs?.Find(x => string.Equals(x.name, "Sec-Fetch-Dest", StringComparison.OrdinalIgnoreCase))?.value;
            // Only the first matching header counts, and names and values match ignoring case.
            // "Script" gives 2, while a missing header, a null list or an unknown value such as
            // "worker" gives 0.
            return v != null && D.TryGetValue(v, out var t) ? t : 0;
        }
    }
}
