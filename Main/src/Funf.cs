using System;

namespace Main
{
    internal class Funf {
		/// <summary>
		/// Four raw entries that Elt.D8 passes through Tx(20, 45).
		/// </summary>
		internal Int32[] Ws() {
			return new Int32[] {
				2270, 2180, 2090, 2585
			};
		}
	}
}
