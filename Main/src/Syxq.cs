using System;

namespace Main
{
    internal class Syxq {
		/// <summary>
		/// Cache for Adh.Rb holding the Tx output, not Zifp's raw values.
		/// </summary>
		internal static Int32[] Ci {
			get;
			set;
		}
	}
}
