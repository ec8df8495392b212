/*
 * Stores each record type in its own LiteDB file. Each subclass fixes T and uses a file named
 * after the subclass in the given folder. Every call opens the database, works on T's default
 * collection, then closes it, so no connection stays open between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LiteDB;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// LiteDB 表：给定文件夹中的一个文件（默认以类名命名），一张 T 表
    /// </summary>
    internal class Lda<T>
    {
        private readonly string dir;

        internal Lda(string dir)
        {
            this.dir = dir;
        }

        protected virtual string Name => GetType().Name;

        /// <summary>
        /// A null dir puts the file in the current working directory, so VnDa built with a null dir
        /// uses VnDa.db there.
        /// </summary>
        private string Path => System.IO.Path.Combine(dir ?? Directory.GetCurrentDirectory(), Name + ".db");

        protected R Db<R>(Func<ILiteCollection<T>, R> f)
        {
            // Creates the folder first, so opening the file does not fail on a missing folder.
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            using (var db = new LiteDatabase(Path))
            {
                return f(db.GetCollection<T>());
            }
        }

        /// <summary>
        /// 写入；写不进时为 false
        /// </summary>
        private bool Try(Func<ILiteCollection<T>, bool> f)
        {
            // Only LiteDB and IO errors become false; any other exception still propagates.
            try
            {
                return Db(f);
            }
            catch (LiteException)
            {
                return false;
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// Checks that the file exists first, so reading never creates an empty database.
        /// </summary>
        internal List<T> GetList() => File.Exists(Path) ? Db(c => c.FindAll().ToList()) : new List<T>();

        internal bool Add(T m) => Try(c => { c.Insert(m); return true; });

        internal void Add(List<T> list)
        {
            // Skips a null or empty list; unlike the single-item Add, errors here are not caught.
            if (list != null && list.Count > 0)
            {
                Db(c => c.InsertBulk(list));
            }
        }

        /// <summary>
        /// LiteDB's Update returns false when no record with that id exists, as it also does on a
        /// storage error.
        /// </summary>
        internal bool Update(T m) => Try(c => c.Update(m));

        internal bool Upsert(T m) => Try(c => { c.Upsert(m); return true; });

        internal void DeleteAll() => Db(c => c.DeleteAll());
    }

    /// <summary>采集设置</summary>
    internal class VcDa : Lda<Fpph> { internal VcDa(string dir) : base(dir) { } }
    internal class VfDa : Lda<Kppf> { internal VfDa(string dir) : base(dir) { } }
    /// <summary>捕获的资源</summary>
    internal class VnDa : Lda<Eset> { internal VnDa(string dir) : base(dir) { } }
    internal class VtDa : Lda<Fwe> { internal VtDa(string dir) : base(dir) { } }
    internal class VhDa : Lda<Jzr> { internal VhDa(string dir) : base(dir) { } }
    /// <summary>保存的页面</summary>
    internal class VvDa : Lda<Ogvo> { internal VvDa(string dir) : base(dir) { } }
    /// <summary>地址记录</summary>
    internal class VnjDa : Lda<Jcw> { internal VnjDa(string dir) : base(dir) { } }
    internal class VnfDa : Lda<Wnew> { internal VnfDa(string dir) : base(dir) { } }
}
