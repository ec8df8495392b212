using System;

namespace Main
{
    internal class Vxel {
		/// <summary>
		/// Backing cache for Chfh.Wx, null until decoded.
		/// </summary>
		internal static String Y {
			get;
			set;
		}
	}
}
