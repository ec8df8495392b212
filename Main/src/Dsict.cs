using System;

namespace Main
{
    internal class Dsict {
		/// <summary>
		/// Cache slot for Xkz.Qi, null until decoded.
		/// </summary>
		internal static String I {
			get;
			set;
		}
	}
}
