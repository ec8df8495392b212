using System;

namespace Main
{
    internal class Ugtt {
		/// <summary>
		/// Five raw entries that Sdjln.Hk passes through Tx(90, 92).
		/// </summary>
		internal Int32[] P() {
			return new Int32[] {
				4966, 5150, 4322, 4966, 4506
			};
		}
	}
}
