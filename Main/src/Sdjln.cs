using System;
using DxUtility;

namespace Main
{
    internal class Sdjln {
		internal static Int32[] Hk {
			get {
				Int32[] value = Gqwy.I;
				if (value == null) {
					// Tx(90, 92) runs only while Gqwy.I is null.
					value = new Ugtt ().P().Tx (90, 92);
					Gqwy.I = value;
				}
				return value;
			}
		}
	}
}
