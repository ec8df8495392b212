// Helpers of the browser, capture and task screens that the code calls and that stand nowhere else.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;
using Microsoft.Web.WebView2.WinForms;
using Tool.Common;
using Tool.Models;

namespace Main
{
    /// <summary>跳转的状态码</summary>
    internal class Mwkq { internal static List<int> Scs() => new List<int> { 301, 302, 303, 307, 308 }; }

    /// <summary>设置树：节点与对应的界面</summary>
    internal class Tnh
    {
        /// <summary>
        /// Both outputs are always set to empty, non-null containers, so callers can loop over
        /// nodes and look up ucs without null checks.
        /// </summary>
        internal static void Gt(object m, out Ngd[] nodes, out Dictionary<string, Func<object>> ucs)
        {
            nodes = new Ngd[0];
            ucs = new Dictionary<string, Func<object>>();
        }
    }

    internal class Stu { internal static void Rd(IFc self, Sts m) { } }
    internal class Eju { internal static void A(UserControl self, Ejm m) { } }

    /// <summary>请求参数的处理（原样）</summary>
    internal class Xxhd
    {
        internal static void A(Fpph h) { }
        /// <summary>
        /// B1, B2 and B3 each return their input unchanged; null comes back as null.
        /// </summary>
        internal static string B1(string s) => s;
        internal static string B2(string s) => s;
        internal static string B3(string s) => s;
    }

    /// <summary>页面文字的 Unicode 码点</summary>
    internal class Hkia { internal static string C() => "JSON.stringify(Array.from(document.documentElement.outerHTML).map(c=>c.codePointAt(0)))"; }

    /// <summary>注入页面的两段脚本（fetch、ajax）；这里没有，不注入</summary>
    internal class Fus { internal static List<string> G() => null; }

    /// <summary>
    /// Returns the very list passed in, not a copy, so a later change to it shows through both
    /// references.
    /// </summary>
    internal class Kmnw { internal static List<Eset> E(List<Eset> ls) => ls; }

    /// <summary>保存页面之前的任务：这里没有要做的事</summary>
    internal class Lqb { internal static Task<Action> A(Exwg pm) => Task.FromResult<Action>(null); }

    internal class Cbe { internal static void SetLink(ComboBox cbx) { } }
}
