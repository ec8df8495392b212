using System;

namespace Main
{
    internal class Cso {
		/// <summary>
		/// Single entry; Kkzk.Z decodes it with T(31, 91).
		/// </summary>
		internal Int32[] B() {
			return new Int32[] {
				6219
			};
		}
	}
}
