using System;

namespace Main
{
    internal class Ycxl {
		/// <summary>
		/// Five raw entries; Poffp.P runs them through Tx(11, 65) before caching.
		/// </summary>
		internal Int32[] J() {
			return new Int32[] {
				3391, 3586, 3001, 3456, 3261
			};
		}
	}
}
