// Holders and providers of hidden values that the code reads and that stand nowhere else.
// Each is written in its plainest form: no value is invented for it (see the README, "Stand-ins").
namespace Tool.Handler
{
    /// <summary>
    /// A shared static string: it is null until assigned, and every caller sees the last value set.
    /// </summary>
    internal class Bthns
    {
        internal static string G { get; set; }
    }
    internal class Dozj
    {
        internal static string X1 { get; set; }
    }
    /// <summary>
    /// A shared static bool, false until assigned.
    /// </summary>
    internal class Gnf
    {
        internal static bool H { get; set; }
    }
    internal class Hdnm
    {
        internal static string Xy { get; set; }
    }
    internal class Ikbl
    {
        internal static string A { get; set; }
    }
    /// <summary>
    /// Klq.A, Cec.Dst and Trh.To use A as the format string, filling {0} with a record's FilePath
    /// and {1} with its FileName. It is null until assigned.
    /// </summary>
    internal class Ius
    {
        internal static string A { get; set; }
    }
    internal class Jgihb
    {
        internal static string A { get; set; }
    }
    internal class Klfda
    {
        internal static string Yn { get; set; }
    }
    internal class Kost
    {
        internal static string Z { get; set; }
    }
    internal class Kub
    {
        internal static bool C { get; set; }
    }
    internal class Lzaek
    {
        internal static string Yc { get; set; }
    }
    internal class Nbwb
    {
        internal static string Jz { get; set; }
    }
    internal class Ndkn
    {
        internal static string D { get; set; }
    }
    internal class Ojbo
    {
        internal static string X { get; set; }
    }
    internal class Prcw
    {
        internal static string Ai { get; set; }
    }
    internal class Pylp
    {
        internal static string A { get; set; }
    }
    internal class Vgss
    {
        internal static bool Bt { get; set; }
    }
    internal class Vuqr
    {
        internal static string Wp { get; set; }
    }
    internal class Vvgwb
    {
        /// <summary>
        /// A shared static char, '\0' until assigned.
        /// </summary>
        internal static char Iw { get; set; }
    }
    internal class Yuf
    {
        internal static string Ns { get; set; }
    }
    internal class Zipu
    {
        internal static string Tx { get; set; }
    }
    /// <summary>
    /// E builds a new empty array on each call, so no caller can see another caller's changes.
    /// </summary>
    internal class Bbvt
    {
        internal int[] E() => new int[0];
    }
    /// <summary>
    /// Cl also returns a fresh empty array every time.
    /// </summary>
    internal class Sueu
    {
        internal int[] Cl() => new int[0];
    }
}

namespace Tool.Models
{
    internal class Ayys
    {
        internal static string R { get; set; }
    }
    /// <summary>
    /// Static ints such as this one are 0 until assigned, and static bools in this namespace are
    /// false.
    /// </summary>
    internal class Facx
    {
        internal static int Jw { get; set; }
    }
    internal class Jnli
    {
        internal static int Jo { get; set; }
    }
    internal class Njgq
    {
        internal static bool C { get; set; }
    }
    internal class Nvjx
    {
        internal static bool Ra { get; set; }
    }
    internal class Xnjav
    {
        internal static bool Z { get; set; }
    }
    internal class Xyfq
    {
        internal static bool Uq { get; set; }
    }
}
