using System;

namespace Main
{
    internal class Ywl {
		/// <summary>
		/// Fifteen raw entries that Tgwo.Ka caches unchanged.
		/// </summary>
		internal Int32[] Jw() {
			return new Int32[] {
				6830, 8510, 10442, 7418, 5906, 7082, 10442, 6494, 8174, 8846, 
				9266, 3890, 7334, 9854, 8762
			};
		}
	}
}
