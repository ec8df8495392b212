using System;

namespace Main
{
    internal class Fdlt {
		/// <summary>
		/// Backing cache for Ipy.V1; stays null until decoded.
		/// </summary>
		internal static String S {
			get;
			set;
		}
	}
}
