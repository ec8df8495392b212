/*
 * One shared static Task that produces a Dvm, null until assigned.
 */
using System.Threading.Tasks;

namespace Tool.Models
{

    internal class Fczfv
    {
        internal static Task<Dvm> A;
    }
}
