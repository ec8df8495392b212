/*
 * Reads input from a textbox. Gul gives the trimmed text of a single-line box or the first
 * non-blank line of a multiline box, and Gml gives the trimmed text or all non-blank lines. Lines
 * from a multiline box are not trimmed.
 */
using DxUtility;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 窗口输入控件获取文本
    /// </summary>
    internal class Scqv
    {
        internal static string Gul(TextBoxBase tbb)
        {
            if (!tbb.Multiline)
            {
                return tbb.Text.Trim();
            }
            else
            {
                // Returns null when every line is blank.
                return tbb.Lines.FirstOrDefault(p => !p.IsWhiteSpace());
            }
        }

        internal static List<string> Gml(TextBoxBase tbb)
        {
            if (!tbb.Multiline)
            {
                return new List<string> { tbb.Text.Trim() };
            }
            else
            {
                return tbb.Lines.Where(p => !p.IsWhiteSpace()).ToList();
            }
        }
    }
}
