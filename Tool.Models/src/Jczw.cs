/*
 * A reads T once into a local and awaits that Task. If T is null, A completes at once.
 */
using System.Threading.Tasks;

namespace Tool.Models
{

    internal class Jczw
    {
        internal static Task T;

        internal static async Task A()
        {
            var l = T;
            if (l != null) await l;
        }
    }
}
