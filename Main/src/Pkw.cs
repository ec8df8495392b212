using System;

namespace Main
{
    internal class Pkw {
		/// <summary>
		/// Single entry; Tngp.Gn decodes it with T(96, 20).
		/// </summary>
		internal Int32[] A() {
			return new Int32[] {
				1496
			};
		}
	}
}
