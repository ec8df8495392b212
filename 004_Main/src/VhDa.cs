using System.Collections.Generic;
using System.IO;
using System.Linq;
using LiteDB;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 记录库（给定文件夹中的 LiteDB 文件，一张 Jzr 表）
    /// </summary>
    internal class VhDa
    {
        private readonly string dir;

        internal VhDa(string dir)
        {
            this.dir = dir;
        }

        private string Path => System.IO.Path.Combine(dir ?? Directory.GetCurrentDirectory(), nameof(VhDa) + ".db");

        internal List<Jzr> GetList()
        {
            if (!File.Exists(Path))
            {
                return new List<Jzr>();
            }
            using (var db = new LiteDatabase(Path))
            {
                return db.GetCollection<Jzr>().FindAll().ToList();
            }
        }
    }
}
