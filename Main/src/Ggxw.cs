using System;

namespace Main
{
    internal class Ggxw {
		/// <summary>
		/// Five raw entries that Igod.U passes through Tx(54, 33).
		/// </summary>
		internal Int32[] Z() {
			return new Int32[] {
				1704, 1902, 1572, 1902, 1737
			};
		}
	}
}
