using System;

namespace Main
{
    internal class Aei {
		/// <summary>
		/// Single entry; Voqwn.T decodes it with T(49, 5).
		/// </summary>
		internal Int32[] Qw() {
			return new Int32[] {
				414
			};
		}
	}
}
