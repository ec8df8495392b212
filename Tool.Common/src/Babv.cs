/*
 * Keeps two thread-safe counters and reports them as a formatted string through the Act callback.
 * B installs the counting callback U only when Ncbn.C7 is true, so unless B has run with that flag
 * set, U?.Invoke does nothing. U(true, ...) bumps the first counter and U(false, ...) bumps the
 * second, and each call reports through S. A resets both counters and reports once, while C
 * switches between showing the first count alone and showing both.
 */
using System;
using System.Threading;
using Tool.Models;

namespace Tool.Common
{
    class Babv
    {
        static int _q1;
        static int _q2;
        internal static Action<bool,string> U { get; set; }
        static Action Notify;
        static bool ShowBoth { get; set; }
        static Action<string> Act { get; set; }
        internal static void A()
        {
            // The first counter starts at -1 because, once U is installed, the U(true, null) call
            // just below increments it, so the first report shows 0.
            Interlocked.Exchange(ref _q1, -1);
            Interlocked.Exchange(ref _q2, 0);
            U?.Invoke(true, null);
        }

        internal static void B(Action<string> act)
        {
            if (!Ncbn.C7)
            {
                return;
            }
            Act = act;
            // Increments use Interlocked and the other counter is read with Volatile.Read, so
            // concurrent callers never lose a count, though the pair shown may come from slightly
            // different moments.
            U = (b, u) =>
            {
                int q1, q2;
                if (b)
                {
                    q1 = Interlocked.Increment(ref _q1);
                    q2 = Volatile.Read(ref _q2);
                }
                else
                {
                    q2 = Interlocked.Increment(ref _q2);
                    q1 = Volatile.Read(ref _q1);
                    // Notify fires only for second-counter increments, and only while both counts
                    // are shown.
                    if (ShowBoth)
                    {
                        Notify?.Invoke();
                    }
                }
                S(ShowBoth, q1, q2);
            };
        }

        static void S(bool v, int q1, int q2)
        {
            if (v)
            {
                Act?.Invoke(string.Format(Prgc.Se, q1, q2));
            }
            else
            {
                Act?.Invoke(string.Format(Urkzm.Z, q1));
            }
        }

        internal static void C()
        {
            // Toggling reports at once with the current counts, which are read but not changed.
            ShowBoth = !ShowBoth;
            int q1 = Volatile.Read(ref _q1);
            int q2 = Volatile.Read(ref _q2);
            S(ShowBoth, q1, q2);
        }
    }
}
