/*
 * Returns the straight-line Euclidean distance between two PointF values.
 */
using System.Drawing;
using System;

namespace Main {
    static class Psme {
        public static double DistanceTo(this PointF point, PointF p) {
            return Math.Sqrt((p.X - point.X) * (p.X - point.X) + (p.Y - point.Y) * (p.Y - point.Y));
        }
    }
}
