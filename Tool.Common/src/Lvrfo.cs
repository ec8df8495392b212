/*
 * Searches a directory tree depth-first for a file with the Con.F_EXT_CRDOWNLOAD extension whose
 * path does not contain Con.CRDOWNLOAD, returning true at the first one found.
 */
using DxUtility;
using System.IO;
using Tool.Models;

namespace Tool.Common
{
    internal class Lvrfo
    {
        public static bool A(string v)
        {

            if (v.IsWhiteSpace())
            {
                return false;
            }
            if (!Directory.Exists(v))
            {
                return false;
            }
            // Files in this directory are checked before any subdirectory, so a match here returns
            // without descending.
            var files = Directory.GetFiles(v);
            if (files.Length > 0)
            {

                foreach (var item in files)
                {
                    if (Path.GetExtension(item).IsEquals(Con.F_EXT_CRDOWNLOAD))
                    {
                        string fp = Path.GetFileName(item);
                        if (!item.IsContains(Con.CRDOWNLOAD))
                        {
                            return true;

                        }

                    }
                }
            }
            var di = Directory.GetDirectories(v);
            if (di.Length > 0)
            {
                foreach (var item in di)
                {
                    // Each subdirectory is searched recursively; a blank or missing path yields
                    // false, so the search ends only on a match or once the whole tree has been
                    // checked.
                    bool ad = A(item);
                    if (ad)
                    {
                        return true;
                    }
                }

            }
            return false;


        }
    }
}
