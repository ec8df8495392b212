using System;

namespace Main
{
    internal class Srmr {
		/// <summary>
		/// Cache for Kbco.Q, holding the Tx output of Xzemy's table.
		/// </summary>
		internal static Int32[] Qz {
			get;
			set;
		}
	}
}
