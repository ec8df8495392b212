using System;

namespace Main
{
    internal class Xgepo {
		/// <summary>
		/// Holds Qcztd's array, shared by every reader of Qdjb.L.
		/// </summary>
		internal static Int32[] Ku {
			get;
			set;
		}
	}
}
