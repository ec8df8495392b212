using System;

namespace Main
{
    internal class Kio {
		/// <summary>
		/// Holds Xvhf's array, shared by all readers of Irsp.Di.
		/// </summary>
		internal static Int32[] Ra {
			get;
			set;
		}
	}
}
