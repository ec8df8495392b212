using System;

namespace Main
{
    internal class Zjb {
		/// <summary>
		/// Backing cache for Dvwq.Q; setting it to null makes the next read decode again.
		/// </summary>
		internal static String F {
			get;
			set;
		}
	}
}
