using System;

namespace Main
{
    internal class Xvhf {
		/// <summary>
		/// Fifteen raw entries that Irsp.Di caches as returned.
		/// </summary>
		internal Int32[] Fm() {
			return new Int32[] {
				4154, 2900, 7118, 5066, 4040, 4838, 7118, 4439, 5579, 6035, 
				6320, 2672, 5123, 5693, 6149
			};
		}
	}
}
