using System;

namespace Main
{
    internal class Eat {
		/// <summary>
		/// Holds Orlp's array, shared by every reader of Fhdo.Q.
		/// </summary>
		internal static Int32[] V {
			get;
			set;
		}
	}
}
