using System;

namespace Main
{
    internal class Qkid {
		/// <summary>
		/// Cache for Dgjp.Ke, filled with the Tx output rather than Ksvh's raw values.
		/// </summary>
		internal static Int32[] V {
			get;
			set;
		}
	}
}
