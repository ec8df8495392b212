using System;

namespace Main
{
    internal class Usdi {
		/// <summary>
		/// Single-entry table; Dvwq.Q decodes it with T(51, 49).
		/// </summary>
		internal Int32[] U() {
			return new Int32[] {
				3236
			};
		}
	}
}
