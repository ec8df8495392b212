/*
 * Maps a menu image kind to bitmaps from Resources. A gives the normal image and B the highlighted
 * one, and only for kinds 1 and 2.
 */
using System.Drawing;

namespace Main
{
    internal class Lie
    {
        internal static bool A(byte kind, out Bitmap bitmap)
        {
            if (kind == 1)
            {
                bitmap = Resources.n;
                return true;
            }
            if (kind == 2)
            {
                bitmap = Resources.ec;
                return true;
            }
            // Any other kind, including 0, yields null and false; the callers shown then leave the
            // image unchanged.
            bitmap = null;
            return false;
        }
        /// <summary>
        /// 高亮选中时的背景图
        /// </summary>
        /// <param name="kind"></param>
        /// <param name="bitmap"></param>
        /// <returns></returns>
        internal static bool B(byte kind, out Bitmap bitmap)
        {
            if (kind == 1)
            {
                bitmap = Resources.o;
                return true;
            }
            if (kind == 2)
            {
                bitmap = Resources.eca;
                return true;
            }
            // Unknown kinds return false with a null bitmap, so callers skip the highlight image.
            bitmap = null;
            return false;
        }
    }
}
