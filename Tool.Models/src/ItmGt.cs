/*
 * Plain JSON shapes for a translation call. Gtp is the request, with source strings q and a target
 * code. Gjn is the reply and holds either data or error. Ttm pairs a source text with its
 * translation. The lower-case names let a default serializer map fields by exact name.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    class Gtp
    {
        public string[] q { get; set; }

        public string target { get; set; }
    }

    class Gjn
    {
        public Gda data { get; set; }

        public Ger error { get; set; }
    }

    class Egs
    {
        public string message { get; set; }

        public string domain { get; set; }

        public string reason { get; set; }
    }

    class Ger
    {
        public int code { get; set; }

        public string message { get; set; }

        /// <summary>
        /// A list of Egs entries that starts null, so readers must check it before enumerating.
        /// </summary>
        public List<Egs> errors { get; set; }
    }

    class Gda
    {
        public List<Gri> translations { get; set; }
    }

    class Gri
    {
        public string translatedText { get; set; }

        public string detectedSourceLanguage { get; set; }
    }

    class Ttm
    {
        public string Text { get; set; }

        public string TransText { get; set; }
    }
}
