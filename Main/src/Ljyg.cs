/*
 * A returns true for any integer and does not read its argument.
 */
using System.Windows.Forms;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Ljyg
    {
        internal static bool A(int v)
        {
            return true;
        }
    }
}
