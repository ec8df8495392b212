/*
 * Checks whether an image file's pixel width and height both fall within inclusive bounds.
 */
using DxUtility;
using System;
using System.Drawing;
using Tool.Models;
namespace Tool.Common
{
    internal class Hdnc
    {
        public static bool ImgWh(string p, int minWidth, int maxWidth, int minHeight, int maxHeight)
        {
            try
            {
                // The using block disposes the bitmap, which releases the file it was loaded from.
                using (Bitmap image = new Bitmap(p))
                {
                    int width = image.Width;
                    int height = image.Height;
                    if (width < minWidth)
                    {
                        return false;
                    }
                    if (width > maxWidth)
                    {
                        return false;
                    }
                    if (height < minHeight)
                    {
                        return false;
                    }
                    if (height > maxHeight)
                    {
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception)
            {
                // A file that cannot be loaded as an image passes rather than being rejected, so
                // only images that can be measured are filtered out.
                return true;
            }



        }
    }
}
