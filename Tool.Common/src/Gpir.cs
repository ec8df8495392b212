/*
 * Holds an optional callback in A. Act runs it, and does nothing while it is unset.
 */
using System;

namespace Tool.Common
{
    internal class Gpir
    {
        internal static Action A { get; set; }

        internal static void Act()
        {
            Gpir.A?.Invoke();
        }
    }
}
