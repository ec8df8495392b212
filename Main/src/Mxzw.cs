using System;

namespace Main
{
    internal class Mxzw {
		/// <summary>
		/// Backing cache for Bvwb.W, filled on first read.
		/// </summary>
		internal static String J {
			get;
			set;
		}
	}
}
