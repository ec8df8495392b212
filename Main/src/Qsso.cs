using System.Threading;

namespace Main
{
	/// <summary>
	///     拦截
	/// </summary>
	internal class Qsso
	{
		/// <summary>
		///     拦截
		/// </summary>
		/// <param name="pm"></param>
		/// <param name="b"></param>
		/// <param name="c"></param>
		internal static void A(Exwg pm, bool? b, bool c)
		{
			// When Lift returns false (b is null), no state changes.
			if (!Lift.A(pm, b, c, out var e)) return;

			pm.H.C2 = e;

			pm.K.A = e;
			if (!pm.K.A)
			{
				Ilvn.Cancel(pm);
				return;
			}

			// A new token source is created on every enable.
			pm.Ts = new CancellationTokenSource();
		}
	}
}
