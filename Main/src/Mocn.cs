using System;

namespace Main
{
    internal class Mocn {
		/// <summary>
		/// Holds Czm's array; all readers of Iqpd.S share this instance.
		/// </summary>
		internal static Int32[] Q {
			get;
			set;
		}
	}
}
