/*
 * Passes only while ObjectExt.T of Pylp.A, Ikbl.A and Jgihb.A is below 125.
 */
using DxUtility;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class LimitCheck8
    {
        internal static bool Check() => ObjectExt.T(Pylp.A, Ikbl.A, Jgihb.A) < 125L;
    }
}
