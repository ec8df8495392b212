using System;

namespace Main
{
    internal class Qdvx {
		/// <summary>
		/// Backing cache for Wuh.Qe, set on its first read.
		/// </summary>
		internal static String N {
			get;
			set;
		}
	}
}
