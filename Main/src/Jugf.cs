using System;

namespace Main
{
    internal class Jugf {
		/// <summary>
		/// Backing cache for Voqwn.T, null until the first decode.
		/// </summary>
		internal static String Kk {
			get;
			set;
		}
	}
}
