using System.Collections.Generic;
using System.IO;
using LiteDB;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 记录库（给定文件夹中的 LiteDB 文件，一张 Fwe 表）
    /// </summary>
    internal class VtDa
    {
        private readonly string dir;

        internal VtDa(string dir)
        {
            this.dir = dir;
        }

        private string Path => System.IO.Path.Combine(dir ?? Directory.GetCurrentDirectory(), nameof(VtDa) + ".db");

        internal void Add(List<Fwe> list)
        {
            if (list == null || list.Count == 0)
            {
                return;
            }
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            using (var db = new LiteDatabase(Path))
            {
                db.GetCollection<Fwe>().InsertBulk(list);
            }
        }

        internal void DeleteAll()
        {
            if (!File.Exists(Path))
            {
                return;
            }
            using (var db = new LiteDatabase(Path))
            {
                db.GetCollection<Fwe>().DeleteAll();
            }
        }
    }
}
