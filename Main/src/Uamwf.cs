using System;

namespace Main
{
    internal class Uamwf {
		/// <summary>
		/// Backing cache for Jif.H2; a null value makes the next read decode again.
		/// </summary>
		internal static String T1 {
			get;
			set;
		}
	}
}
