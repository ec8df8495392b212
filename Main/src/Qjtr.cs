using System;

namespace Main
{
    internal class Qjtr {
		/// <summary>
		/// Three entries that Chfh.Wx decodes with T(16, 89).
		/// </summary>
		internal Int32[] V() {
			return new Int32[] {
				1778147, 1777168, 2446893
			};
		}
	}
}
