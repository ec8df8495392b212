using System;

namespace Main
{
    internal class Ztms {
		/// <summary>
		/// Backing cache for Kgif.Fa, filled on first read.
		/// </summary>
		internal static String K {
			get;
			set;
		}
	}
}
