using System;
using DxUtility;

namespace Main
{
    internal class Adh {
		internal static Int32[] Rb {
			get {
				Int32[] value = Syxq.Ci;
				if (value == null) {
					// Tx(96, 31) runs only while Syxq.Ci is null.
					value = new Zifp ().Et().Tx (96, 31);
					Syxq.Ci = value;
				}
				return value;
			}
		}
	}
}
