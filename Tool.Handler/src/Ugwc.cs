/*
 * Builds a D1 through a fresh Gazd, so the step messages start over on every call.
 */
using Tool.Models;

namespace Tool.Handler
{
    internal class Ugwc
    {
        internal static D1 A(Models.Rpt rpt)
        {
            return new Gazd(rpt).A();
        }
    }
}
