/*
 * Setting A11 stores the value in A, but reading A11 returns A.Max(N), with N read fresh each
 * time. The value read back can therefore differ from the value that was set.
 */
using System.Linq;
using DxUtility;
using Tool.Models;
using static Tool.Models.Ufvt;
using static Tool.Models.Dvmh;

namespace Tool.Models
{
    internal class Itsm
    {
        static long A { get; set; }
        internal static long A11
        {
            get {
                var ya = N;
                return A.Max(ya);
            }
            set { A = value; }
        }
    }
}
