/*
 * Records one HTTP exchange for IDb storage. It holds a method code, the URL, posted data as a
 * Yfml, a list of Avec headers, the MIME type, body text, the encoding name, size, file type codes
 * and a long Hc.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    class Kppf : IDb
    {
        public int _id { get; set; }
        public int Method { get; set; }
        public string Url { get; set; }

        public Yfml PostData { get; set; }
        public List<Avec> Headers { get; set; }
        public string MimeType { get; set; }
        public string Text { get; set; }
        public string Encoding { get; set; }
        public long Size { get; set; }
        public int FileTypeReq { get; set; }
        public int Ft { get; set; }
        public long Hc { get; set; }
    }
}
