/*
 * Pairs a System.Drawing Point, A, with a Size, B, giving a position and an extent.
 */
using System.Drawing;

namespace Tool.Models
{

    internal class Bgr
    {
        public Point A { get; set; }
        public Size B { get; set; }
    }
}
