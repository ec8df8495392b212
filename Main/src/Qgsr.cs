using System;

namespace Main
{
    internal class Qgsr {
		/// <summary>
		/// Four raw entries that Jkjo.Ds passes through Tx(83, 26).
		/// </summary>
		internal Int32[] K() {
			return new Int32[] {
				1357, 1279, 1565, 1487
			};
		}
	}
}
