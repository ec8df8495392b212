using System;

namespace Main
{
    internal class Ityor {
		/// <summary>
		/// Sixteen raw entries that Xixud.Yt caches as returned.
		/// </summary>
		internal Int32[] S() {
			return new Int32[] {
				2575, 2995, 3555, 2547, 2043, 2435, 3555, 2239, 2799, 3023, 
				3163, 1371, 2043, 2995, 3443, 3443
			};
		}
	}
}
