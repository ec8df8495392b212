/*
 * Keeps lists of records in one LiteDB file, DuDa.db, with one collection per record type, and
 * opens and closes the database on every call instead of holding it open. The path is computed on
 * each access, so an instance built without a folder follows Gv.Dr as it changes. DuDa6, DuDa16
 * and DuDa17 only fix the record type.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LiteDB;
using Tool.Models;

namespace Tool.Handler
{
    /// <summary>
    /// 采集结果库（数据文件夹中的 LiteDB 文件，每种记录一张表）
    /// </summary>
    internal class DuDa
    {
        private readonly string dir;

        /// <summary>
        /// 当前数据文件夹（每次使用时读 Gv.Dr，静态保存的实例也跟着切换）
        /// </summary>
        internal DuDa() : this(null)
        {
        }

        internal DuDa(string dir)
        {
            this.dir = dir;
        }

        /// <summary>
        /// The folder is chosen in order: the one given, then Gv.Dr, then the current directory;
        /// e.g. Gv.Dr D gives D\DuDa.db.
        /// </summary>
        internal string Path => System.IO.Path.Combine(dir ?? Gv.Dr ?? Directory.GetCurrentDirectory(), nameof(DuDa) + ".db");

        internal List<T> GetList<T>()
        {
            // A missing file returns an empty list, so a read never makes LiteDatabase create the
            // file.
            if (!File.Exists(Path))
            {
                return new List<T>();
            }
            using (var db = new LiteDatabase(Path))
            {
                return db.GetCollection<T>().FindAll().ToList();
            }
        }

        internal void Update<T>(List<T> list)
        {
            if (list == null || list.Count == 0)
            {
                return;
            }
            using (var db = new LiteDatabase(Path))
            {
                // Update matches stored documents by id and does not insert records that have no
                // stored match.
                db.GetCollection<T>().Update(list);
            }
        }

        internal void InsertBulk<T>(List<T> list)
        {
            if (list == null || list.Count == 0)
            {
                return;
            }
            // The parent folder is created first, since the database file cannot be created in a
            // missing directory.
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            using (var db = new LiteDatabase(Path))
            {
                db.GetCollection<T>().InsertBulk(list);
            }
        }
    }

    internal class DuDa6 : DuDa
    {
        internal List<D6> GetListD6() => GetList<D6>();
    }

    internal class DuDa16 : DuDa
    {
        internal List<D16> GetListD16() => GetList<D16>();

        internal void InsertBulkD16(List<D16> list) => InsertBulk(list);
    }

    internal class DuDa17 : DuDa
    {
        internal List<D17> GetListD17() => GetList<D17>();

        internal void InsertBulkD17(List<D17> list) => InsertBulk(list);
    }
}
