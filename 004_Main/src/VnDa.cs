using System.Collections.Generic;
using System.IO;
using LiteDB;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 资源记录库（给定文件夹中的 LiteDB 文件，一张 Eset 表）
    /// </summary>
    internal class VnDa
    {
        private readonly string dir;

        internal VnDa(string dir)
        {
            this.dir = dir;
        }

        private string Path => System.IO.Path.Combine(dir ?? Directory.GetCurrentDirectory(), nameof(VnDa) + ".db");

        internal void Add(List<Eset> list)
        {
            if (list == null || list.Count == 0)
            {
                return;
            }
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            using (var db = new LiteDatabase(Path))
            {
                db.GetCollection<Eset>().InsertBulk(list);
            }
        }
    }
}
