using System;

namespace Main
{
    internal class Hlj {
		/// <summary>
		/// Cache slot for Uwoj.Dx, null until the first decode.
		/// </summary>
		internal static String N {
			get;
			set;
		}
	}
}
