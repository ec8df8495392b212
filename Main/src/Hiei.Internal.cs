using DxUtility;

namespace Main
{
    internal class Hiei
    {
        internal static string Nm
        {
            get
            {
                var cached = Uqavd.Id;
                if (cached != null) return cached;

                // A null result leaves Uqavd.Id null, so the call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Dtww().It(), 81, 12);
                Uqavd.Id = cached;
                return cached;
            }
        }
    }
}
