/*
 * Ahfj.E turns Wjto's fixed integer table into a string through T once, then caches it in Bgmau.P
 * for later reads.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Wjto
    {
        internal int[] K()
        {
            return new[] { 7980, 4470, 6360, 4560, 7620, 4650 };
        }
    }

    internal class Bgmau
    {
        internal static string P { get; set; }
    }

    internal class Ahfj
    {
        internal static string E => Bgmau.P ??= new Wjto().K().T(60, 90);
    }
}
