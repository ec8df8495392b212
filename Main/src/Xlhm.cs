using System;

namespace Main
{
    internal class Xlhm {
		/// <summary>
		/// Backing cache for Bax.Y7, filled on first read.
		/// </summary>
		internal static String O {
			get;
			set;
		}
	}
}
