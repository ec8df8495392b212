/*
 * Two LiteDB-backed stores and one in-memory set hold the crawler's data: Ohsfi keeps captured
 * resource records keyed by Url, Lqkm keeps crawled pages with a read flag, and Sibgi collects
 * imported links. Both stores open through Lda with Gv.Dr. Their M property builds a new instance
 * on every read instead of caching one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DxUtility;
using LiteDB;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 捕获的资源记录（数据文件夹中 VnDa 的表）
    /// </summary>
    internal class Ohsfi : Lda<Eset>
    {
        internal static Ohsfi M => new Ohsfi();

        private Ohsfi() : base(Gv.Dr)
        {
        }

        /// <summary>
        /// The table name comes from nameof(VnDa), so renaming VnDa also renames the table that
        /// this store reads and writes.
        /// </summary>
        protected override string Name => nameof(VnDa);

        internal void A(Eset m) => Db(c => c.Insert(m));

        /// <summary>
        /// 还没有这个链接的记录
        /// </summary>
        internal bool A1(Eset m) => m?.Url != null && Db(c => !c.Exists(p => p.Url == m.Url));

        internal List<Eset> B() => GetList();

        /// <summary>
        /// B1 and B2 load every record through GetList and then filter and project in memory; a
        /// selector that returns null adds a null entry.
        /// </summary>
        internal List<string> B1(Func<Eset, string> s) => B().Select(s).ToList();

        internal List<string> B2(Func<Eset, bool> wh, Func<Eset, string> s) => B().Where(wh).Select(s).ToList();

        internal void D(int id) => Db(c => c.Delete(id));

        internal int E() => Db(c => c.Count());
    }

    /// <summary>
    /// 爬取的页面（A 链接，B 深度，C 已读）
    /// </summary>
    internal class Lqkm : Lda<Mrxb>
    {
        internal static Lqkm M => new Lqkm();

        private Lqkm() : base(Gv.Dr)
        {
        }

        /// <summary>
        /// Upsert inserts a new page, or replaces the stored page that has the same id.
        /// </summary>
        internal void A(Mrxb m) => Db(c => c.Upsert(m));

        internal void A(List<Mrxb> ls) => Db(c => c.InsertBulk(ls));

        internal List<string> B1(Func<Mrxb, string> s) => Db(c => c.FindAll().Select(s).ToList());

        /// <summary>
        /// Every page is read and the predicate is tested in memory; the first match is returned,
        /// or null when none matches. B3 gives the same result.
        /// </summary>
        internal Mrxb B2(Func<Mrxb, bool> wh) => Db(c => c.FindAll().FirstOrDefault(wh));

        internal Mrxb B3(Func<Mrxb, bool> wh) => B2(wh);

        /// <summary>
        /// 已读数与总数
        /// </summary>
        internal KeyValue<int, int> B4() => Db(c => new KeyValue<int, int>(c.Count(p => p.C), c.Count()));

        internal int B5() => Db(c => c.Count());

        internal void C(Mrxb m) => Db(c => c.Update(m));
    }

    /// <summary>
    /// 导入的链接
    /// </summary>
    internal class Sibgi
    {
        internal static Sibgi M { get; } = new Sibgi();

        /// <summary>
        /// The HashSet keeps each Uri once, so adding an equal Uri again leaves the set unchanged.
        /// M is one shared instance.
        /// </summary>
        internal HashSet<Uri> U { get; } = new HashSet<Uri>();

        internal void A(Uri u)
        {
            if (u != null)
            {
                U.Add(u);
            }
        }
    }
}
