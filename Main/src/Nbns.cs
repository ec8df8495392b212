using System;

namespace Main
{
    internal class Nbns {
		/// <summary>
		/// Single entry; Gls.J decodes it with T(38, 42).
		/// </summary>
		internal Int32[] R2() {
			return new Int32[] {
				3020
			};
		}
	}
}
