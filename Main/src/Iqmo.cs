using System;

namespace Main
{
    internal class Iqmo {
		/// <summary>
		/// Backing cache for Loqu.Jb, null until decoded.
		/// </summary>
		internal static String R {
			get;
			set;
		}
	}
}
