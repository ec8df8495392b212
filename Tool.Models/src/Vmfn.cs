using System.IO;

namespace Tool.Models
{
    /// <summary>
    /// The working IMfn: a keyword's address from its two sides, the script that reads a page's
    /// HTML, and the folder of captured files under the data folder.
    /// </summary>
    internal class Vmfn : IMfn
    {
        /// <summary>
        /// The address around the keyword d found at b in a: the text left of it, d, the text
        /// right of it. Null when the key is blank.
        /// </summary>
        public string F10(string a, int b, string c, string d, string e)
        {
            if (string.IsNullOrEmpty(d))
            {
                return null;
            }
            return c + d + e;
        }

        /// <summary>
        /// Script whose result (a JSON string) is the page's HTML.
        /// </summary>
        public string F11()
        {
            return "document.documentElement.outerHTML";
        }

        /// <summary>
        /// Format of the captured files' folder; {0} is the data folder.
        /// </summary>
        public string F12()
        {
            return Path.Combine("{0}", "files");
        }
    }
}
