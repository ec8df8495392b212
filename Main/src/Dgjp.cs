using System;
using DxUtility;

namespace Main
{
    internal class Dgjp {
		internal static Int32[] Ke {
			get {
				Int32[] value = Qkid.V;
				if (value == null) {
					// The Tx result is cached, so Tx(49, 96) runs only while the cache is null.
					value = new Ksvh ().Gp().Tx (49, 96);
					Qkid.V = value;
				}
				return value;
			}
		}
	}
}
