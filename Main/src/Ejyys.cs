using System;

namespace Main
{
    internal class Ejyys {
		/// <summary>
		/// Single entry; Xkz.Qi calls T(85, 30) on the array this method returns.
		/// </summary>
		internal Int32[] T() {
			return new Int32[] {
				2305
			};
		}
	}
}
