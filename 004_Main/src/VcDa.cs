using System.Collections.Generic;
using System.IO;
using System.Linq;
using LiteDB;

namespace Main
{
    /// <summary>
    /// 采集设置库（给定文件夹中的 LiteDB 文件，一张 Fpph 表）
    /// </summary>
    internal class VcDa
    {
        private readonly string dir;

        internal VcDa(string dir)
        {
            this.dir = dir;
        }

        private string Path => System.IO.Path.Combine(dir ?? Directory.GetCurrentDirectory(), nameof(VcDa) + ".db");

        internal List<Fpph> GetList()
        {
            if (!File.Exists(Path))
            {
                return new List<Fpph>();
            }
            using (var db = new LiteDatabase(Path))
            {
                return db.GetCollection<Fpph>().FindAll().ToList();
            }
        }

        /// <summary>
        /// False when the record could not be written.
        /// </summary>
        internal bool Add(Fpph m)
        {
            try
            {
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
                using (var db = new LiteDatabase(Path))
                {
                    db.GetCollection<Fpph>().Insert(m);
                }
                return true;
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
        /// False when the file or the record does not exist.
        /// </summary>
        internal bool Update(Fpph m)
        {
            if (!File.Exists(Path))
            {
                return false;
            }
            using (var db = new LiteDatabase(Path))
            {
                return db.GetCollection<Fpph>().Update(m);
            }
        }

        /// <summary>
        /// Inserts or replaces the record; false when it could not be written.
        /// </summary>
        internal bool Upsert(Fpph m)
        {
            try
            {
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
                using (var db = new LiteDatabase(Path))
                {
                    db.GetCollection<Fpph>().Upsert(m);
                }
                return true;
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
    }
}
