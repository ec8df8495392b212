using System;

namespace Main
{
    internal class Tjjwm {
		/// <summary>
		/// Sixteen raw entries that Fxhka.Nz caches as returned.
		/// </summary>
		internal Int32[] O() {
			return new Int32[] {
				4647, 3305, 7575, 5379, 4281, 5135, 7575, 4708, 5928, 6416, 
				6721, 2817, 4464, 7331, 7453, 7392
			};
		}
	}
}
