using System.Collections.Generic;
using System.IO;
using System.Linq;
using LiteDB;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 待请求条目库（给定文件夹中的 LiteDB 文件，一张 Kppf 表）
    /// </summary>
    internal class VfDa
    {
        private readonly string dir;

        internal VfDa(string dir)
        {
            this.dir = dir;
        }

        private string Path => System.IO.Path.Combine(dir ?? Directory.GetCurrentDirectory(), nameof(VfDa) + ".db");

        internal List<Kppf> GetList()
        {
            if (!File.Exists(Path))
            {
                return new List<Kppf>();
            }
            using (var db = new LiteDatabase(Path))
            {
                return db.GetCollection<Kppf>().FindAll().ToList();
            }
        }

        internal void Add(List<Kppf> list)
        {
            if (list == null || list.Count == 0)
            {
                return;
            }
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            using (var db = new LiteDatabase(Path))
            {
                db.GetCollection<Kppf>().InsertBulk(list);
            }
        }
    }
}
