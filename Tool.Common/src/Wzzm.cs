/*
 * Checks that a file's size in whole kilobytes lies within min and max inclusive; integer division
 * truncates, so 1500 bytes counts as 1, and a file whose size cannot be read passes.
 */
using DxUtility;
using System;
using System.IO;
using Tool.Models;
namespace Tool.Common
{
    internal class Wzzm
    {
        public static bool ImgSize(string p, int min, int max)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(p);
                int size = (int)fileInfo.Length / 1024;
                return size >= min && size <= max;
            }
            catch (Exception)
            {
                return true;
            }

        }
    }
}
