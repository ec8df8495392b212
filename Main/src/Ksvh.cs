using System;

namespace Main
{
    internal class Ksvh {
		/// <summary>
		/// Five raw entries; Dgjp.Ke passes them through Tx(49, 96) before caching.
		/// </summary>
		internal Int32[] Gp() {
			return new Int32[] {
				5521, 4849, 4465, 5137, 4657
			};
		}
	}
}
