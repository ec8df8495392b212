/*
 * Holds one shared static Task reference, A12, which is null until assigned.
 */
using System.Threading.Tasks;

namespace Tool.Models
{

    internal class Axc
    {
        internal static Task A12;
    }
}
