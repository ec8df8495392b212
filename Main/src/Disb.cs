using System;

namespace Main
{
    internal class Disb {
		/// <summary>
		/// Four entries that Bax.Y7 decodes with T(92, 97).
		/// </summary>
		internal Int32[] U() {
			return new Int32[] {
				2376010, 3561835, 3744001, 3943821
			};
		}
	}
}
