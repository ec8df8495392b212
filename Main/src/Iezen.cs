using System;

namespace Main
{
    internal class Iezen {
		/// <summary>
		/// Cache slot for Epkt.R, null until the first decode.
		/// </summary>
		internal static String X {
			get;
			set;
		}
	}
}
