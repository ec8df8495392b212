using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LiteDB;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// Saved pages store (a LiteDB file in the data folder)
    /// </summary>
    internal class VvDa
    {
        private readonly string dir;

        internal VvDa(string dir)
        {
            this.dir = dir;
        }

        private string Path => System.IO.Path.Combine(dir ?? Gv.Dr ?? Directory.GetCurrentDirectory(), nameof(VvDa) + ".db");

        internal List<Ogvo> GetList()
        {
            if (!File.Exists(Path))
            {
                return new List<Ogvo>();
            }
            using (var db = new LiteDatabase(Path))
            {
                return db.GetCollection<Ogvo>().FindAll().ToList();
            }
        }

        /// <summary>
        /// False when the record can't be stored; an _id of 0 gets a new key.
        /// </summary>
        internal bool Add(Ogvo m)
        {
            try
            {
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
                using (var db = new LiteDatabase(Path))
                {
                    db.GetCollection<Ogvo>().Insert(m);
                }
                return true;
            }
            catch (Exception ex) when (ex is LiteException || ex is IOException || ex is UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
