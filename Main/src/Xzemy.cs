using System;

namespace Main
{
    internal class Xzemy {
		/// <summary>
		/// Five raw entries that Kbco.Q passes through Tx(1, 99).
		/// </summary>
		internal Int32[] L() {
			return new Int32[] {
				4852, 4852, 4555, 4852, 5347
			};
		}
	}
}
