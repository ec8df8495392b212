using System;

namespace Main
{
    internal class Jcn {
		/// <summary>
		/// Backing cache for Fhxx.Yh, null until decoded.
		/// </summary>
		internal static String A {
			get;
			set;
		}
	}
}
