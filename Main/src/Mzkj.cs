using System;

namespace Main
{
    internal class Mzkj {
		/// <summary>
		/// Four entries that Jif.H2 decodes with T(74, 39).
		/// </summary>
		internal Int32[] Oi() {
			return new Int32[] {
				955340, 1432115, 1505357, 1585697
			};
		}
	}
}
