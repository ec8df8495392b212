using System;

namespace Main
{
    internal class Nqu {
		/// <summary>
		/// Single entry; Kkbqh.P decodes it with T(41, 3).
		/// </summary>
		internal Int32[] T() {
			return new Int32[] {
				242
			};
		}
	}
}
