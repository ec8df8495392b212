using System;

namespace Main
{
    internal class Btkb {
		/// <summary>
		/// Two-entry table; Fqsh.O decodes it with T(95, 62).
		/// </summary>
		internal Int32[] Pn() {
			return new Int32[] {
				5985, 7287
			};
		}
	}
}
