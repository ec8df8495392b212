/*
 * Returns two bitmaps from the project resources: n from A and ec from B.
 */
using System.Drawing;

namespace Main
{
    internal partial class Gelg
    {
        internal static Bitmap A()
        {
            return Resources.n;
        }
        internal static Bitmap B()
        {
            return Resources.ec;
        }
    }
}
