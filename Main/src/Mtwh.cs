
namespace Main
{
    internal class Mtwh
    {
        internal int[] C()
        {
            // Fifteen numbers that Elbk.Tp caches unchanged for Wpqw.Ln.
            return new int[15]
    {
            8441, 4831, 11861, 8441, 6731, 8061, 11861, 7396, 9296, 10056, 10531, 4451, 6541, 11101, 9866
    };
        }
    }
}
