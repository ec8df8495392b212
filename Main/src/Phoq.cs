using System;

namespace Main
{
    internal class Phoq {
		/// <summary>
		/// Four raw entries that Zsmnk.N passes through Tx(41, 23).
		/// </summary>
		internal Int32[] Y() {
			return new Int32[] {
				1260, 1329, 1099, 1168
			};
		}
	}
}
