using System;

namespace Main
{
    internal class Ieae {
		/// <summary>
		/// Cache slot for Gls.J, filled on first read.
		/// </summary>
		internal static String Y {
			get;
			set;
		}
	}
}
