using System;

namespace Main
{
    internal class Sxoi {
		/// <summary>
		/// Cache for Itch.Fy, holding the Tx output rather than Tsio's values.
		/// </summary>
		internal static Int32[] Bm {
			get;
			set;
		}
	}
}
