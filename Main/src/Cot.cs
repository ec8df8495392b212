using System;

namespace Main
{
    internal class Cot {
		/// <summary>
		/// Holds Kpgt's array as returned, shared by every reader of Vzyz.O.
		/// </summary>
		internal static Int32[] B7 {
			get;
			set;
		}
	}
}
