/*
 * Maps a Chrome network export log onto classes shaped like HAR JSON. Ukph wraps log (Kwd), which
 * lists pages and entries. Each entry (Wvfv) points to its page through pageref and carries the
 * initiator, the request and the response. Property names keep the lowercase and underscored JSON
 * keys so that they bind under default name matching; renaming them would break that binding.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Ukph
    {
        public Kwd log { get; set; }
    }

    /// <summary>
    /// chrome-net-export-log.json
    /// </summary>
    
    internal class Kwd
    {
        public List<Rfx> pages { get; set; }
        public List<Wvfv> entries { get; set; }

    }

    internal class Rfx
    {
        public string id { get; set; }
        public string title { get; set; }
    }

    internal class Wvfv
    {
        /// <summary>
        /// Chrome's underscore-prefixed extension field. Its stack callFrames list the script URLs
        /// that led to the request.
        /// </summary>
        public Yzz _initiator { get; set; }
        public string _resourceType { get; set; }
        /// <summary>
        /// Matches the Rfx.id of the page this entry belongs to.
        /// </summary>
        public string pageref { get; set; }
        public Pkcd request { get; set; }
        public Lbh response { get; set; }
    }

    internal class Yzz
    {
        public string type { get; set; }
        public string url { get; set; }
        public Hjw stack { get; set; }
    }

    internal class Hjw
    {
        public List<Zujd> callFrames { get; set; }
    }

    internal class Zujd
    {
        public string url { get; set; }
    }

    internal class Pkcd
    {
        public string method { get; set; }
        public string url { get; set; }
        /// <summary>
        /// May be null when the request carries no body.
        /// </summary>
        public Yfml postData { get; set; }
        public List<Avec> headers { get; set; }
    }

    internal class Avec
    {
        public string name { get; set; }
        public string value { get; set; }
    }

    internal class Yfml
    {
        public string mimeType { get; set; }
        public string text { get; set; }
    }

    internal class Lbh
    {
        public int status { get; set; }
        public List<Lulry> headers { get; set; }
        public Rcqro content { get; set; }
        /// <summary>
        /// Empty when the response is not a redirect.
        /// </summary>
        public string redirectURL { get; set; }
    }

    internal class Lulry
    {
        public string name { get; set; }
        public string value { get; set; }
    }

    internal class Rcqro
    {
        public string mimeType { get; set; }
        public string text { get; set; }
        /// <summary>
        /// When encoding is base64, text holds the base64-encoded body rather than plain text.
        /// </summary>
        public string encoding { get; set; }
        public long size { get; set; }
    }
}
