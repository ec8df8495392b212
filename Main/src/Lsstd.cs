using System;

namespace Main
{
    internal class Lsstd {
		/// <summary>
		/// Backing cache for Stih.Q; null means not decoded yet.
		/// </summary>
		internal static String Kx {
			get;
			set;
		}
	}
}
