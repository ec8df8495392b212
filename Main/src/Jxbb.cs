using System;

namespace Main
{
    internal class Jxbb {
		/// <summary>
		/// Backing cache for Yck.H2, null until decoded.
		/// </summary>
		internal static String B {
			get;
			set;
		}
	}
}
