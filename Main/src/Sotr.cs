using System;

namespace Main
{
    internal class Sotr {
		/// <summary>
		/// Backing cache for Ixzy.L6, filled on first read.
		/// </summary>
		internal static String As {
			get;
			set;
		}
	}
}
