using System;

namespace Main
{
    internal class Xdhkp {
		/// <summary>
		/// Single entry; Stih.Q decodes it with T(59, 8).
		/// </summary>
		internal Int32[] S4() {
			return new Int32[] {
				635
			};
		}
	}
}
