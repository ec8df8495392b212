using System;
using DxUtility;

namespace Main
{
    internal class Itch {
		internal static Int32[] Fy {
			get {
				Int32[] value = Sxoi.Bm;
				if (value == null) {
					// Tx(95, 19) runs only while Sxoi.Bm is still null.
					value = new Tsio ().J().Tx (95, 19);
					Sxoi.Bm = value;
				}
				return value;
			}
		}
	}
}
