using System;

namespace Main
{
    internal class Tsio {
		/// <summary>
		/// Five raw entries, three of them equal; Itch.Fy passes them through Tx(95, 19).
		/// </summary>
		internal Int32[] J() {
			return new Int32[] {
				1121, 1026, 969, 1026, 1026
			};
		}
	}
}
