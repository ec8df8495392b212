/*
 * A route record stored through IDb. It holds an absolute path with a PHP flag, separate Owq
 * settings for GET and POST, a list of Kzxo redirects, two rewrite strings and a file path.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    class Owr : IDb
    {
        public int _id { get; set; }
        public string AbsolutePath { get; set; }
        public bool IsPhp { get; set; }

        public Owq Get { get; set; }
        public Owq Post { get; set; }
        public List<Kzxo> UrlRedirect { get; set; }
        public string RwA { get; set; }
        public string RwB { get; set; }
        public string FilePath { get; set; }
    }
}
