using System;

namespace Main
{
    internal class Qufz {
		/// <summary>
		/// Holds Tjjwm's array, shared by all readers of Fxhka.Nz.
		/// </summary>
		internal static Int32[] A5 {
			get;
			set;
		}
	}
}
