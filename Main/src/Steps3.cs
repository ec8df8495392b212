// Settings, task and page helpers that the code calls and that stand nowhere else.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DxUtility;
using HtmlAgilityPack;
using LiteDB;
using Tool.Common;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 设置库：一种设置一条记录（数据文件夹中的 LiteDB 文件）
    /// </summary>
    internal class Bda<T> : Lda<T> where T : class, new()
    {
        internal Bda() : base(Gv.Dr)
        {
        }

        /// <summary>
        /// nameof drops type arguments, so every Bda&lt;T&gt; and Cda&lt;T&gt; reports the name
        /// Bda, whatever T is.
        /// </summary>
        protected override string Name => nameof(Bda<T>);

        /// <summary>
        /// 保存（替换原来的记录）
        /// </summary>
        internal bool Upone(T m)
        {
            try
            {
                // DeleteAll and Insert run in one Db call, so a successful save leaves exactly
                // this one record; any exception from opening or writing becomes false.
                return Db(c => { c.DeleteAll(); c.Insert(m); return true; });
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 保存的记录，没有时为 null
        /// </summary>
        internal T Get() => GetList().FirstOrDefault();
    }

    /// <summary>
    /// Adds nothing to Bda&lt;T&gt;, so it keeps the same name and the same single-record save.
    /// </summary>
    internal class Cda<T> : Bda<T> where T : class, new()
    {
    }

    /// <summary>
    /// 浏览器设置的窗口模型
    /// </summary>
    internal class Mnsw
    {
        internal static Func<Xliw<Fpph>> A(string title, Fpph h, bool c, Func<Fpph, bool> sel)
        {
            // Each call of the returned factory builds a new Xliw; A falls back to a fresh Fpph
            // when h is null, and D hands back h itself.
            return () => new Xliw<Fpph> { E = title, A = () => h ?? new Fpph(), D = () => h, B = sel };
        }

        /// <summary>
        /// 新的浏览器设置
        /// </summary>
        internal static Fpph B(string u, bool b) => new Fpph { C2 = b };
    }

    /// <summary>
    /// 页面：读入与取出图片
    /// </summary>
    internal class Phr
    {
        internal static bool C1(string url, string html, ref Chye te, Yalc st)
        {
            var u = url.ToUri();
            // Returns false and leaves te as passed in when url does not convert through ToUri or
            // html is blank.
            if (u == null || html.IsWhiteSpace())
            {
                return false;
            }
            var doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(html);
            // ResUri and BaseUrl both start as the page URI, and each successful call gets a new
            // Guid.
            te = new Chye { Url = url, ResUri = u, BaseUrl = u, Html = html, Doc = doc, St = st, Guid = Guid.NewGuid() };
            return true;
        }

        internal static void B(Chye te, Kvln se, ref D1 dt)
        {
            // HtmlAgilityPack lowercases element names, so img tags written in any case are found;
            // dt.A4 must already exist.
            foreach (var n in te.Doc.DocumentNode.Descendants("img"))
            {
                var src = n.GetAttributeValue("src", null);
                // An img without src is skipped, as is one for which Obe.Tpu returns false; only
                // the address it yields in ab is stored.
                if (src.HasValue() && Obe.Tpu(te.BaseUrl, src, out var ab))
                {
                    dt.A4.Add(new D16 { PictureUrl = ab.ToString() });
                }
            }
        }
    }

    /// <summary>
    /// 注册：注册服务不在这里，总是拒绝
    /// </summary>
    internal class Kmb
    {
        /// <summary>
        /// The result always carries the Biwa.D message in B and leaves C null.
        /// </summary>
        internal Whjg AddReg(string text) => new Whjg { B = Biwa.D };
    }

    /// <summary>
    /// 注册的结果：B 提示，C 注册码
    /// </summary>
    internal class Whjg
    {
        internal string B { get; set; }
        internal string C { get; set; }
    }

    /// <summary>
    /// 注册检查：服务不在这里，报告拒绝
    /// </summary>
    internal class Qih
    {
        private readonly Zim _m;
        private readonly Action<D35> _r;

        internal Qih(Zim m, Action<D35> r)
        {
            _m = m;
            _r = r;
        }

        /// <summary>
        /// n is not used. Title is null when no Zim was given, and nothing is reported when r was
        /// null.
        /// </summary>
        internal void C(int n) => _r?.Invoke(new D35 { Title = _m?.A, Message = Biwa.D });
    }

    internal class Uhl
    {
        internal int[] F() => new int[0];
    }

    /// <summary>
    /// 浏览器的子窗口
    /// </summary>
    internal class Cbu : Bfm
    {
        internal Cbu(Exwg pm)
        {
        }
    }

    internal class Ansx : Bfm
    {
        internal Ansx(Exwg pm)
        {
        }
    }

    internal class Vcva : Bfm
    {
        internal Vcva(Exwg pm)
        {
        }
    }
}
