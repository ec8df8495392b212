/*
 * Loads a UTF-8 text file, whose path is Tw.Br formatted with rt, into a case-insensitive
 * dictionary keyed by the first character of each line. A missing file gives an empty dictionary.
 */
using System;
using DxUtility;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Tool.Models;

namespace Tool.Common
{
    internal class Bmd
    {
        internal static Dictionary<string, string> Hp(string rt)
        {
            Dictionary<string, string> dictionary = null;
            string path = string.Format(Tw.Br, rt);
            if (File.Exists(path))
            {
                dictionary = File.ReadLines(path, Encoding.UTF8).Select<string, KeyValue>(delegate (string p)
                              {
                                  // Blank lines and lines shorter than two characters are skipped.
                                  // Lines that start with a whitespace character are dropped by
                                  // the next check.
                                  if (p.IsWhiteSpace() || p.Length < 2)
                                  {
                                      return null;
                                  }
                                  // The key is the line's first character, but the value is the
                                  // whole line including that key. For example, the line "abc"
                                  // gives key "a" and value "abc".
                                  string text = p[0].ToString();
                                  string value = p;
                                  if (text.IsWhiteSpace() || value.IsWhiteSpace())
                                  {
                                      return null;
                                  }
                                  return new KeyValue(text, value);
                              }).Where(delegate (KeyValue p)
                              {
                                  return (object)p != null;
                              }).ToList()
                              .ToDict((KeyValue p) => p.Key, (KeyValue p) => p.Value, true, StringComparer.OrdinalIgnoreCase);
            }
            // Callers always get a dictionary, never null.
            return dictionary ?? new Dictionary<string, string>();
        }
    }
}
