using System;
using Tool.Common;
using Tool.Models;

namespace Main;

class Sta
{
    /// <summary>
    /// True while R is running an action with a positive t.
    /// </summary>
    internal static bool IsRn => Rrrdx.Rv > 0;

    /// <summary>
    /// Rv is reset to 0 and Wgez.C runs on both success and exception. Exceptions from action are
    /// swallowed.
    /// </summary>
    internal static void R(Action action, int t)
    {
        try
        {
            Wgez.B();
            Rrrdx.Rv = t;
            action();
            Rrrdx.Rv = 0;
            Wgez.C();
        }
        catch (Exception)
        {
            Rrrdx.Rv = 0;
            Wgez.C();
        }
    }
}

class Wgez
{
    internal static void B()
    {
        // A MaxValue deadline keeps D false until C runs.
        _ts = long.MaxValue;
    }

    internal static void C()
    {
        // The deadline becomes Conf.Dt plus 36000 seconds, which is 10 hours.
        _ts = Ts();
    }

    private static long _ts = Ts();

    private static long Ts()
    {
        return DxUtility.Conf.Dt.AddSeconds(36000).Ticks;
    }

    internal static bool D()
    {
        return _ts < DxUtility.Conf.Dt.Ticks;
    }
}
