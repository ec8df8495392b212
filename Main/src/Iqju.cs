using System;

namespace Main
{
    internal class Iqju {
		/// <summary>
		/// Four entries that Iwgs.W decodes with T(30, 5).
		/// </summary>
		internal Int32[] U() {
			return new Int32[] {
				122500, 183625, 193015, 203315
			};
		}
	}
}
