using System;

namespace Main
{
    internal class Aeac {
		/// <summary>
		/// Backing cache for Gdu.H, null until decoded.
		/// </summary>
		internal static String O {
			get;
			set;
		}
	}
}
