using System;

namespace Main
{
    internal class Zifp {
		/// <summary>
		/// Five raw entries that Adh.Rb transforms with Tx(96, 31).
		/// </summary>
		internal Int32[] Et() {
			return new Int32[] {
				1832, 1708, 1522, 1646, 1770
			};
		}
	}
}
